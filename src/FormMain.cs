/*
 * Splits an investment across up to twelve outcomes so that each outcome with odds above zero pays
 * back the same amount, using the Solver Foundation linear model. The constructor attaches two
 * handlers to the investment box and the twelve odds boxes. KeyUp recalculates when Enter is
 * pressed, and KeyPress filters the characters typed. It then gets the solver context and runs
 * Calcular once, so the designer defaults show results at start-up. Each Calcular call discards
 * the previous model, rebuilds decisions, goals and constraints from the current text, solves, and
 * writes rounded stakes, return and profit back to read-only boxes. The solver and model fields
 * are the only state shared between calls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SolverFoundation.Services;
using Microsoft.SolverFoundation.Solvers;
using System.Globalization;


namespace BetAdvisor
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Obtained once in the constructor and reused by every Calcular call, which clears its
        /// model before building a new one.
        /// </summary>
        SolverContext solver;
        /// <summary>
        /// Replaced on each Calcular call; it only ever holds the model of the latest calculation.
        /// </summary>
        Model model;

        public FormMain()
        {
            // Must run before the handlers below are attached, because it is what creates the text
            // boxes they are attached to.
            InitializeComponent();
            
            // Enter in any of these thirteen boxes recalculates, the same as clicking the button.
            txt_investimento.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd1.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd2.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd3.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd4.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd5.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd6.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd7.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd8.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd9.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd10.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd11.KeyUp += new KeyEventHandler(this.textBox_KeyUp);
            txt_odd12.KeyUp += new KeyEventHandler(this.textBox_KeyUp);

            // The same thirteen boxes get the character filter.
            txt_investimento.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd1.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd2.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd3.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd4.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd5.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd6.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd7.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd8.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd9.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd10.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd11.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            txt_odd12.KeyPress += new KeyPressEventHandler(textBox_KeyPress);

            // Must be set before Calcular runs, since Calcular calls ClearModel and CreateModel on
            // it.
            solver = SolverContext.GetContext();

            // Runs with the designer defaults (investment 100, odds 17, 11 and 6,5), so the form
            // opens already filled in.
            Calcular();
        }

        /// <summary>
        /// Setting e.Handled to true discards the typed character before it reaches the box.
        /// </summary>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Rejects a '.' typed when the text already holds a '.' but no ',', and likewise for
            // ','. For example, with "6.5" in the box a further '.' is dropped here.
            if ((ch == '.' && ((TextBox)sender).Text.IndexOf('.') != -1 
                && ((TextBox)sender).Text.IndexOf(',') == -1
                && ((TextBox)sender).Text.Contains('.'))
                ||
                (ch == ',' && ((TextBox)sender).Text.IndexOf(',') != -1 
                && ((TextBox)sender).Text.IndexOf('.') == -1
                && ((TextBox)sender).Text.Contains(',')))
            {
                // The character is already discarded, so the broader check below is skipped.
                e.Handled = true;
                return;
                
            }
                

            // Only digits, backspace, '.' and ',' get through. Once either separator is
            // present, only digits and backspace are allowed, so at most one separator can be
            // typed. Pasted text does not raise KeyPress, so Calcular still has to cope with any
            // text.
            if (!Char.IsDigit(ch) && ch != (char)Keys.Back && ch != '.' && ch != ','
                || ((((TextBox)sender).Text.Contains('.')) && ch != (char)Keys.Back && !Char.IsDigit(ch))
                || ((((TextBox)sender).Text.Contains(',')) && ch != (char)Keys.Back && !Char.IsDigit(ch)))
            {
                // Reached, for example, when the text is "6," and the key is a letter or a '.'.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs the same calculation as Enter in a text box.
        /// </summary>
        private void but_calcular_Click(object sender, EventArgs e)
        {
            Calcular();
        }

        /// <summary>
        /// Every key other than Enter is ignored here; the character filter is done separately in
        /// KeyPress.
        /// </summary>
        private void textBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Calcular();
        }

        /// <summary>
        /// Builds a linear model with twelve nonnegative stakes and one common return. The stakes
        /// must add up to the investment, and each stake times its odds must equal the return. It
        /// solves this model and fills in the result boxes.
        /// </summary>
        private void Calcular()
        {
            // Any exception is shown in a message box instead of escaping the handler. This
            // includes a FormatException from text such as "." or an empty investment, and a
            // solver failure.
            try
            {
                // Drops the model left by the previous run so that a fresh one can be built from
                // the current inputs.
                solver.ClearModel();
                model = solver.CreateModel();

                // Outputs are blanked first, so boxes for blank outcomes stay empty and no stale
                // figures remain if parsing throws below.
                txt_bet1.Text = ""; 
                txt_bet2.Text = "";
                txt_bet3.Text = "";
                txt_bet4.Text = "";
                txt_bet5.Text = "";
                txt_bet6.Text = "";
                txt_bet7.Text = ""; 
                txt_bet8.Text = "";
                txt_bet9.Text = "";
                txt_bet10.Text = "";
                txt_bet11.Text = "";
                txt_bet12.Text = "";
                txt_retornoSeAlgumGanhar.Text = "";
                txt_lucro.Text = "";

                // Index i holds the odds of box i+1; a value of zero marks an outcome left blank.
                float[] odds = new float[12];

                // Commas become dots and the text is parsed with the invariant culture, so "6,5"
                // and "6.5" both give 6.5 whatever the system locale is. An empty box becomes 0.
                if (txt_odd1.Text != "")
                    odds[0] = float.Parse(txt_odd1.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[0] = 0;

                if (txt_odd2.Text != "")
                    odds[1] = float.Parse(txt_odd2.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[1] = 0;

                if (txt_odd3.Text != "")
                    odds[2] = float.Parse(txt_odd3.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[2] = 0;

                if (txt_odd4.Text != "")
                    odds[3] = float.Parse(txt_odd4.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[3] = 0;

                if (txt_odd5.Text != "")
                    odds[4] = float.Parse(txt_odd5.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[4] = 0;

                if (txt_odd6.Text != "")
                    odds[5] = float.Parse(txt_odd6.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[5] = 0;

                if (txt_odd7.Text != "")
                    odds[6] = float.Parse(txt_odd7.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[6] = 0;

                if (txt_odd8.Text != "")
                    odds[7] = float.Parse(txt_odd8.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[7] = 0;

                if (txt_odd9.Text != "")
                    odds[8] = float.Parse(txt_odd9.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[8] = 0;

                if (txt_odd10.Text != "")
                    odds[9] = float.Parse(txt_odd10.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[9] = 0;

                if (txt_odd11.Text != "")
                    odds[10] = float.Parse(txt_odd11.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[10] = 0;

                if (txt_odd12.Text != "")
                    odds[11] = float.Parse(txt_odd12.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    odds[11] = 0;

                // Decision names are zero-based while the text boxes are numbered from 1, so ODD_0
                // is the stake for box 1.
                Decision palpite0 = new Decision(Domain.RealNonnegative, "ODD_0");
                Decision palpite1 = new Decision(Domain.RealNonnegative, "ODD_1");
                Decision palpite2 = new Decision(Domain.RealNonnegative, "ODD_2");
                Decision palpite3 = new Decision(Domain.RealNonnegative, "ODD_3");
                Decision palpite4 = new Decision(Domain.RealNonnegative, "ODD_4");
                Decision palpite5 = new Decision(Domain.RealNonnegative, "ODD_5");
                Decision palpite6 = new Decision(Domain.RealNonnegative, "ODD_6");
                Decision palpite7 = new Decision(Domain.RealNonnegative, "ODD_7");
                Decision palpite8 = new Decision(Domain.RealNonnegative, "ODD_8");
                Decision palpite9 = new Decision(Domain.RealNonnegative, "ODD_9");
                Decision palpite10 = new Decision(Domain.RealNonnegative, "ODD_10");
                Decision palpite11 = new Decision(Domain.RealNonnegative, "ODD_11");
                // The single amount paid back if any outcome with odds above zero wins.
                Decision retorno = new Decision(Domain.RealNonnegative, "RETURN_IF_ANY_WINS");
                
                model.AddDecision(palpite0);
                model.AddDecision(palpite1);
                model.AddDecision(palpite2);
                model.AddDecision(palpite3);
                model.AddDecision(palpite4);
                model.AddDecision(palpite5);
                model.AddDecision(palpite6);
                model.AddDecision(palpite7);
                model.AddDecision(palpite8);
                model.AddDecision(palpite9);
                model.AddDecision(palpite10);
                model.AddDecision(palpite11);
                model.AddDecision(retorno);

                // When at least one odds is above zero, the constraints below already fix a single
                // solution, so these goals do not change the result.
                model.AddGoal("Goal_ODD_0", GoalKind.Minimize, palpite0);
                model.AddGoal("Goal_ODD_1", GoalKind.Minimize, palpite1);
                model.AddGoal("Goal_ODD_2", GoalKind.Minimize, palpite2);
                model.AddGoal("Goal_ODD_3", GoalKind.Minimize, palpite3);
                model.AddGoal("Goal_ODD_4", GoalKind.Minimize, palpite4);
                model.AddGoal("Goal_ODD_5", GoalKind.Minimize, palpite5);
                model.AddGoal("Goal_ODD_6", GoalKind.Minimize, palpite6);
                model.AddGoal("Goal_ODD_7", GoalKind.Minimize, palpite7);
                model.AddGoal("Goal_ODD_8", GoalKind.Minimize, palpite8);
                model.AddGoal("Goal_ODD_9", GoalKind.Minimize, palpite9);
                model.AddGoal("Goal_ODD_10", GoalKind.Minimize, palpite10);
                model.AddGoal("Goal_ODD_11", GoalKind.Minimize, palpite11);

                // The return is pinned by the constraints in the same way, so this goal does not
                // move it either.
                model.AddGoal("Goal_PROFIT", GoalKind.Maximize, retorno);


                // Parsed the same way as the odds, but there is no blank check; an empty
                // investment box throws and the error is shown.
                float investimento = float.Parse(txt_investimento.Text.Replace(',', '.'), CultureInfo.InvariantCulture);


                // Outcomes with odds of zero contribute nothing to this sum, because their own
                // constraint forces their stake to 0.
                model.AddConstraint("Constraint_PROFIT",
                    (palpite0 + palpite1 + palpite2 + palpite3 + palpite4 + palpite5
                    + palpite6 + palpite7 + palpite8 + palpite9 + palpite10 + palpite11) == investimento);

                // Each outcome with odds above zero must pay the same return: stake × odds =
                // retorno, and a blank outcome gets no stake. Worked example with the defaults
                // (100; odds 17, 11, 6.5): retorno = 100 / (1/17 + 1/11 + 1/6.5) ≈ 329.40. The
                // stakes are then 19.38, 29.95 and 50.68, and the profit is 229.40.
                if (odds[0] > 0)
                    model.AddConstraint("Constraint_0", palpite0 * odds[0] == retorno);
                else
                    model.AddConstraint("Constraint_0", palpite0 == 0);

                // Same pattern for each remaining outcome; any odds not above zero, including a
                // typed 0, counts as blank and gets no stake.
                if (odds[1] > 0)
                    model.AddConstraint("Constraint_1", palpite1 * odds[1] == retorno);
                else
                    model.AddConstraint("Constraint_1", palpite1 == 0);

                if (odds[2] > 0)
                    model.AddConstraint("Constraint_2", palpite2 * odds[2] == retorno);
                else
                    model.AddConstraint("Constraint_2", palpite2 == 0);

                if (odds[3] > 0)
                    model.AddConstraint("Constraint_3", palpite3 * odds[3] == retorno);
                else
                    model.AddConstraint("Constraint_3", palpite3 == 0);

                if (odds[4] > 0)
                    model.AddConstraint("Constraint_4", palpite4 * odds[4] == retorno);
                else
                    model.AddConstraint("Constraint_4", palpite4 == 0);

                if (odds[5] > 0)
                    model.AddConstraint("Constraint_5", palpite5 * odds[5] == retorno);
                else
                    model.AddConstraint("Constraint_5", palpite5 == 0);

                if (odds[6] > 0)
                    model.AddConstraint("Constraint_6", palpite6 * odds[6] == retorno);
                else
                    model.AddConstraint("Constraint_6", palpite6 == 0);
                
                if (odds[7] > 0)
                    model.AddConstraint("Constraint_7", palpite7 * odds[7] == retorno);
                else
                    model.AddConstraint("Constraint_7", palpite7 == 0);

                if (odds[8] > 0)
                    model.AddConstraint("Constraint_8", palpite8 * odds[8] == retorno);
                else
                    model.AddConstraint("Constraint_8", palpite8 == 0);

                if (odds[9] > 0)
                    model.AddConstraint("Constraint_9", palpite9 * odds[9] == retorno);
                else
                    model.AddConstraint("Constraint_9", palpite9 == 0);

                if (odds[10] > 0)
                    model.AddConstraint("Constraint_10", palpite10 * odds[10] == retorno);
                else
                    model.AddConstraint("Constraint_10", palpite10 == 0);

                if (odds[11] > 0)
                    model.AddConstraint("Constraint_11", palpite11 * odds[11] == retorno);
                else
                    model.AddConstraint("Constraint_11", palpite11 == 0);

                // Solves the model currently held by the context, so it has to come after every
                // decision and constraint has been added.
                solver.Solve();

                // A zero stake, as on a blank outcome, leaves its box empty. Values are rounded to
                // two decimals and formatted with the current culture, so a comma may appear.
                if (palpite0.GetDouble() > 0)
                    txt_bet1.Text = Math.Round(palpite0.GetDouble(), 2).ToString();
                if (palpite1.GetDouble() > 0)
                    txt_bet2.Text = Math.Round(palpite1.GetDouble(), 2).ToString();
                if (palpite2.GetDouble() > 0)
                    txt_bet3.Text = Math.Round(palpite2.GetDouble(), 2).ToString();
                if (palpite3.GetDouble() > 0)
                    txt_bet4.Text = Math.Round(palpite3.GetDouble(), 2).ToString();
                if (palpite4.GetDouble() > 0)
                    txt_bet5.Text = Math.Round(palpite4.GetDouble(), 2).ToString();
                if (palpite5.GetDouble() > 0)
                    txt_bet6.Text = Math.Round(palpite5.GetDouble(), 2).ToString();
                if (palpite6.GetDouble() > 0)
                    txt_bet7.Text = Math.Round(palpite6.GetDouble(), 2).ToString();
                if (palpite7.GetDouble() > 0)
                    txt_bet8.Text = Math.Round(palpite7.GetDouble(), 2).ToString();
                if (palpite8.GetDouble() > 0)
                    txt_bet9.Text = Math.Round(palpite8.GetDouble(), 2).ToString();
                if (palpite9.GetDouble() > 0)
                    txt_bet10.Text = Math.Round(palpite9.GetDouble(), 2).ToString();
                if (palpite10.GetDouble() > 0)
                    txt_bet11.Text = Math.Round(palpite10.GetDouble(), 2).ToString();
                if (palpite11.GetDouble() > 0)
                    txt_bet12.Text = Math.Round(palpite11.GetDouble(), 2).ToString();

                // Worked example: with an investment of 100 and odds 1.5 and 2.5, the return is
                // 100 / (1/1.5 + 1/2.5) = 93.75. The stakes are 62.50 and 37.50, and the profit is
                // -6.25.
                float profit = (float)Math.Round(retorno.GetDouble() - investimento,2);
                // A profit of zero or more is shown in green, and a negative profit in red.
                if (profit >= 0)
                {
                    txt_lucro.BackColor = Color.Green;
                    txt_retornoSeAlgumGanhar.Text = Math.Round(retorno.GetDouble(), 2).ToString();
                }
                else
                {
                    txt_lucro.BackColor = Color.Red;
                    // Here investimento + profit equals the rounded return, so both branches
                    // display the same figure; in the example above, 100 + (-6.25) = 93.75.
                    txt_retornoSeAlgumGanhar.Text = Math.Round(investimento+profit, 2).ToString();
                }
                
                // Formatted with the current culture, the same as the stake boxes.
                txt_lucro.Text = profit.ToString();
            }
            catch (Exception ex)
            {
                // Exception handling.
                MessageBox.Show(ex.Message, "Calculadora", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }
    }
}
