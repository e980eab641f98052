namespace BetAdvisor
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.but_calcular = new System.Windows.Forms.Button();
            this.txt_odd1 = new System.Windows.Forms.TextBox();
            this.l_odd1 = new System.Windows.Forms.Label();
            this.l_odd2 = new System.Windows.Forms.Label();
            this.txt_odd2 = new System.Windows.Forms.TextBox();
            this.l_odd3 = new System.Windows.Forms.Label();
            this.txt_odd3 = new System.Windows.Forms.TextBox();
            this.l_odd4 = new System.Windows.Forms.Label();
            this.txt_odd4 = new System.Windows.Forms.TextBox();
            this.l_odd5 = new System.Windows.Forms.Label();
            this.txt_odd5 = new System.Windows.Forms.TextBox();
            this.l_odd6 = new System.Windows.Forms.Label();
            this.txt_odd6 = new System.Windows.Forms.TextBox();
            this.txt_bet1 = new System.Windows.Forms.TextBox();
            this.txt_bet2 = new System.Windows.Forms.TextBox();
            this.txt_bet3 = new System.Windows.Forms.TextBox();
            this.txt_bet4 = new System.Windows.Forms.TextBox();
            this.txt_bet5 = new System.Windows.Forms.TextBox();
            this.txt_bet6 = new System.Windows.Forms.TextBox();
            this.l_investimento = new System.Windows.Forms.Label();
            this.txt_investimento = new System.Windows.Forms.TextBox();
            this.l_retornoSeAlgumGanhar = new System.Windows.Forms.Label();
            this.txt_retornoSeAlgumGanhar = new System.Windows.Forms.TextBox();
            this.txt_lucro = new System.Windows.Forms.TextBox();
            this.l_lucro = new System.Windows.Forms.Label();
            this.txt_bet12 = new System.Windows.Forms.TextBox();
            this.txt_bet11 = new System.Windows.Forms.TextBox();
            this.txt_bet10 = new System.Windows.Forms.TextBox();
            this.txt_bet9 = new System.Windows.Forms.TextBox();
            this.txt_bet8 = new System.Windows.Forms.TextBox();
            this.txt_bet7 = new System.Windows.Forms.TextBox();
            this.l_odd12 = new System.Windows.Forms.Label();
            this.txt_odd12 = new System.Windows.Forms.TextBox();
            this.l_odd11 = new System.Windows.Forms.Label();
            this.txt_odd11 = new System.Windows.Forms.TextBox();
            this.l_odd10 = new System.Windows.Forms.Label();
            this.txt_odd10 = new System.Windows.Forms.TextBox();
            this.l_odd9 = new System.Windows.Forms.Label();
            this.txt_odd9 = new System.Windows.Forms.TextBox();
            this.l_odd8 = new System.Windows.Forms.Label();
            this.txt_odd8 = new System.Windows.Forms.TextBox();
            this.l_odd7 = new System.Windows.Forms.Label();
            this.txt_odd7 = new System.Windows.Forms.TextBox();
            this.l_valorAapostar1 = new System.Windows.Forms.Label();
            this.l_valorAapostar2 = new System.Windows.Forms.Label();
            this.gb_odds = new System.Windows.Forms.GroupBox();
            this.gb_odds.SuspendLayout();
            this.SuspendLayout();
            // 
            // but_calcular
            // 
            this.but_calcular.Location = new System.Drawing.Point(99, 320);
            this.but_calcular.Name = "but_calcular";
            this.but_calcular.Size = new System.Drawing.Size(437, 49);
            this.but_calcular.TabIndex = 7;
            this.but_calcular.Text = "CALCULAR";
            this.but_calcular.UseVisualStyleBackColor = true;
            this.but_calcular.Click += new System.EventHandler(this.but_calcular_Click);
            // 
            // txt_odd1
            // 
            this.txt_odd1.Location = new System.Drawing.Point(55, 42);
            this.txt_odd1.Name = "txt_odd1";
            this.txt_odd1.Size = new System.Drawing.Size(117, 20);
            this.txt_odd1.TabIndex = 3;
            this.txt_odd1.Text = "17";
            // 
            // l_odd1
            // 
            this.l_odd1.AutoSize = true;
            this.l_odd1.Location = new System.Drawing.Point(6, 45);
            this.l_odd1.Name = "l_odd1";
            this.l_odd1.Size = new System.Drawing.Size(43, 13);
            this.l_odd1.TabIndex = 2;
            this.l_odd1.Text = "ODD 1:";
            // 
            // l_odd2
            // 
            this.l_odd2.AutoSize = true;
            this.l_odd2.Location = new System.Drawing.Point(6, 71);
            this.l_odd2.Name = "l_odd2";
            this.l_odd2.Size = new System.Drawing.Size(43, 13);
            this.l_odd2.TabIndex = 5;
            this.l_odd2.Text = "ODD 2:";
            // 
            // txt_odd2
            // 
            this.txt_odd2.Location = new System.Drawing.Point(55, 68);
            this.txt_odd2.Name = "txt_odd2";
            this.txt_odd2.Size = new System.Drawing.Size(117, 20);
            this.txt_odd2.TabIndex = 6;
            this.txt_odd2.Text = "11";
            // 
            // l_odd3
            // 
            this.l_odd3.AutoSize = true;
            this.l_odd3.Location = new System.Drawing.Point(6, 97);
            this.l_odd3.Name = "l_odd3";
            this.l_odd3.Size = new System.Drawing.Size(43, 13);
            this.l_odd3.TabIndex = 8;
            this.l_odd3.Text = "ODD 3:";
            // 
            // txt_odd3
            // 
            this.txt_odd3.Location = new System.Drawing.Point(55, 94);
            this.txt_odd3.Name = "txt_odd3";
            this.txt_odd3.Size = new System.Drawing.Size(117, 20);
            this.txt_odd3.TabIndex = 9;
            this.txt_odd3.Text = "6,5";
            // 
            // l_odd4
            // 
            this.l_odd4.AutoSize = true;
            this.l_odd4.Location = new System.Drawing.Point(6, 123);
            this.l_odd4.Name = "l_odd4";
            this.l_odd4.Size = new System.Drawing.Size(43, 13);
            this.l_odd4.TabIndex = 11;
            this.l_odd4.Text = "ODD 4:";
            // 
            // txt_odd4
            // 
            this.txt_odd4.Location = new System.Drawing.Point(55, 120);
            this.txt_odd4.Name = "txt_odd4";
            this.txt_odd4.Size = new System.Drawing.Size(117, 20);
            this.txt_odd4.TabIndex = 12;
            // 
            // l_odd5
            // 
            this.l_odd5.AutoSize = true;
            this.l_odd5.Location = new System.Drawing.Point(6, 149);
            this.l_odd5.Name = "l_odd5";
            this.l_odd5.Size = new System.Drawing.Size(43, 13);
            this.l_odd5.TabIndex = 14;
            this.l_odd5.Text = "ODD 5:";
            // 
            // txt_odd5
            // 
            this.txt_odd5.Location = new System.Drawing.Point(55, 146);
            this.txt_odd5.Name = "txt_odd5";
            this.txt_odd5.Size = new System.Drawing.Size(117, 20);
            this.txt_odd5.TabIndex = 15;
            // 
            // l_odd6
            // 
            this.l_odd6.AutoSize = true;
            this.l_odd6.Location = new System.Drawing.Point(6, 175);
            this.l_odd6.Name = "l_odd6";
            this.l_odd6.Size = new System.Drawing.Size(43, 13);
            this.l_odd6.TabIndex = 17;
            this.l_odd6.Text = "ODD 6:";
            // 
            // txt_odd6
            // 
            this.txt_odd6.Location = new System.Drawing.Point(55, 172);
            this.txt_odd6.Name = "txt_odd6";
            this.txt_odd6.Size = new System.Drawing.Size(117, 20);
            this.txt_odd6.TabIndex = 18;
            // 
            // txt_bet1
            // 
            this.txt_bet1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet1.Location = new System.Drawing.Point(178, 42);
            this.txt_bet1.Name = "txt_bet1";
            this.txt_bet1.ReadOnly = true;
            this.txt_bet1.Size = new System.Drawing.Size(117, 20);
            this.txt_bet1.TabIndex = 4;
            this.txt_bet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet2
            // 
            this.txt_bet2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet2.Location = new System.Drawing.Point(178, 68);
            this.txt_bet2.Name = "txt_bet2";
            this.txt_bet2.ReadOnly = true;
            this.txt_bet2.Size = new System.Drawing.Size(117, 20);
            this.txt_bet2.TabIndex = 7;
            this.txt_bet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet3
            // 
            this.txt_bet3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet3.Location = new System.Drawing.Point(178, 94);
            this.txt_bet3.Name = "txt_bet3";
            this.txt_bet3.ReadOnly = true;
            this.txt_bet3.Size = new System.Drawing.Size(117, 20);
            this.txt_bet3.TabIndex = 10;
            this.txt_bet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet4
            // 
            this.txt_bet4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet4.Location = new System.Drawing.Point(178, 120);
            this.txt_bet4.Name = "txt_bet4";
            this.txt_bet4.ReadOnly = true;
            this.txt_bet4.Size = new System.Drawing.Size(117, 20);
            this.txt_bet4.TabIndex = 13;
            this.txt_bet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet5
            // 
            this.txt_bet5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet5.Location = new System.Drawing.Point(178, 146);
            this.txt_bet5.Name = "txt_bet5";
            this.txt_bet5.ReadOnly = true;
            this.txt_bet5.Size = new System.Drawing.Size(117, 20);
            this.txt_bet5.TabIndex = 16;
            this.txt_bet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet6
            // 
            this.txt_bet6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet6.Location = new System.Drawing.Point(178, 172);
            this.txt_bet6.Name = "txt_bet6";
            this.txt_bet6.ReadOnly = true;
            this.txt_bet6.Size = new System.Drawing.Size(117, 20);
            this.txt_bet6.TabIndex = 19;
            this.txt_bet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l_investimento
            // 
            this.l_investimento.AutoSize = true;
            this.l_investimento.Location = new System.Drawing.Point(176, 18);
            this.l_investimento.Name = "l_investimento";
            this.l_investimento.Size = new System.Drawing.Size(91, 13);
            this.l_investimento.TabIndex = 0;
            this.l_investimento.Text = "INVESTIMENTO:";
            // 
            // txt_investimento
            // 
            this.txt_investimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_investimento.Location = new System.Drawing.Point(273, 12);
            this.txt_investimento.Name = "txt_investimento";
            this.txt_investimento.Size = new System.Drawing.Size(185, 26);
            this.txt_investimento.TabIndex = 1;
            this.txt_investimento.Text = "100";
            // 
            // l_retornoSeAlgumGanhar
            // 
            this.l_retornoSeAlgumGanhar.AutoSize = true;
            this.l_retornoSeAlgumGanhar.Location = new System.Drawing.Point(77, 262);
            this.l_retornoSeAlgumGanhar.Name = "l_retornoSeAlgumGanhar";
            this.l_retornoSeAlgumGanhar.Size = new System.Drawing.Size(267, 13);
            this.l_retornoSeAlgumGanhar.TabIndex = 3;
            this.l_retornoSeAlgumGanhar.Text = "RETORNO SE ALGUM (ODD 1, ODD 2, ...) GANHAR:";
            // 
            // txt_retornoSeAlgumGanhar
            // 
            this.txt_retornoSeAlgumGanhar.Location = new System.Drawing.Point(350, 259);
            this.txt_retornoSeAlgumGanhar.Name = "txt_retornoSeAlgumGanhar";
            this.txt_retornoSeAlgumGanhar.ReadOnly = true;
            this.txt_retornoSeAlgumGanhar.Size = new System.Drawing.Size(112, 20);
            this.txt_retornoSeAlgumGanhar.TabIndex = 4;
            this.txt_retornoSeAlgumGanhar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_lucro
            // 
            this.txt_lucro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_lucro.Location = new System.Drawing.Point(350, 285);
            this.txt_lucro.Name = "txt_lucro";
            this.txt_lucro.ReadOnly = true;
            this.txt_lucro.Size = new System.Drawing.Size(112, 29);
            this.txt_lucro.TabIndex = 6;
            this.txt_lucro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l_lucro
            // 
            this.l_lucro.AutoSize = true;
            this.l_lucro.Location = new System.Drawing.Point(297, 293);
            this.l_lucro.Name = "l_lucro";
            this.l_lucro.Size = new System.Drawing.Size(47, 13);
            this.l_lucro.TabIndex = 5;
            this.l_lucro.Text = "LUCRO:";
            // 
            // txt_bet12
            // 
            this.txt_bet12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet12.Location = new System.Drawing.Point(480, 172);
            this.txt_bet12.Name = "txt_bet12";
            this.txt_bet12.ReadOnly = true;
            this.txt_bet12.Size = new System.Drawing.Size(117, 20);
            this.txt_bet12.TabIndex = 37;
            this.txt_bet12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet11
            // 
            this.txt_bet11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet11.Location = new System.Drawing.Point(480, 146);
            this.txt_bet11.Name = "txt_bet11";
            this.txt_bet11.ReadOnly = true;
            this.txt_bet11.Size = new System.Drawing.Size(117, 20);
            this.txt_bet11.TabIndex = 34;
            this.txt_bet11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet10
            // 
            this.txt_bet10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet10.Location = new System.Drawing.Point(480, 120);
            this.txt_bet10.Name = "txt_bet10";
            this.txt_bet10.ReadOnly = true;
            this.txt_bet10.Size = new System.Drawing.Size(117, 20);
            this.txt_bet10.TabIndex = 31;
            this.txt_bet10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet9
            // 
            this.txt_bet9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet9.Location = new System.Drawing.Point(480, 94);
            this.txt_bet9.Name = "txt_bet9";
            this.txt_bet9.ReadOnly = true;
            this.txt_bet9.Size = new System.Drawing.Size(117, 20);
            this.txt_bet9.TabIndex = 28;
            this.txt_bet9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet8
            // 
            this.txt_bet8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet8.Location = new System.Drawing.Point(480, 68);
            this.txt_bet8.Name = "txt_bet8";
            this.txt_bet8.ReadOnly = true;
            this.txt_bet8.Size = new System.Drawing.Size(117, 20);
            this.txt_bet8.TabIndex = 25;
            this.txt_bet8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_bet7
            // 
            this.txt_bet7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_bet7.Location = new System.Drawing.Point(480, 42);
            this.txt_bet7.Name = "txt_bet7";
            this.txt_bet7.ReadOnly = true;
            this.txt_bet7.Size = new System.Drawing.Size(117, 20);
            this.txt_bet7.TabIndex = 22;
            this.txt_bet7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l_odd12
            // 
            this.l_odd12.AutoSize = true;
            this.l_odd12.Location = new System.Drawing.Point(308, 175);
            this.l_odd12.Name = "l_odd12";
            this.l_odd12.Size = new System.Drawing.Size(49, 13);
            this.l_odd12.TabIndex = 35;
            this.l_odd12.Text = "ODD 12:";
            // 
            // txt_odd12
            // 
            this.txt_odd12.Location = new System.Drawing.Point(357, 172);
            this.txt_odd12.Name = "txt_odd12";
            this.txt_odd12.Size = new System.Drawing.Size(117, 20);
            this.txt_odd12.TabIndex = 36;
            // 
            // l_odd11
            // 
            this.l_odd11.AutoSize = true;
            this.l_odd11.Location = new System.Drawing.Point(308, 149);
            this.l_odd11.Name = "l_odd11";
            this.l_odd11.Size = new System.Drawing.Size(49, 13);
            this.l_odd11.TabIndex = 32;
            this.l_odd11.Text = "ODD 11:";
            // 
            // txt_odd11
            // 
            this.txt_odd11.Location = new System.Drawing.Point(357, 146);
            this.txt_odd11.Name = "txt_odd11";
            this.txt_odd11.Size = new System.Drawing.Size(117, 20);
            this.txt_odd11.TabIndex = 33;
            // 
            // l_odd10
            // 
            this.l_odd10.AutoSize = true;
            this.l_odd10.Location = new System.Drawing.Point(308, 123);
            this.l_odd10.Name = "l_odd10";
            this.l_odd10.Size = new System.Drawing.Size(49, 13);
            this.l_odd10.TabIndex = 29;
            this.l_odd10.Text = "ODD 10:";
            // 
            // txt_odd10
            // 
            this.txt_odd10.Location = new System.Drawing.Point(357, 120);
            this.txt_odd10.Name = "txt_odd10";
            this.txt_odd10.Size = new System.Drawing.Size(117, 20);
            this.txt_odd10.TabIndex = 30;
            // 
            // l_odd9
            // 
            this.l_odd9.AutoSize = true;
            this.l_odd9.Location = new System.Drawing.Point(308, 97);
            this.l_odd9.Name = "l_odd9";
            this.l_odd9.Size = new System.Drawing.Size(43, 13);
            this.l_odd9.TabIndex = 26;
            this.l_odd9.Text = "ODD 9:";
            // 
            // txt_odd9
            // 
            this.txt_odd9.Location = new System.Drawing.Point(357, 94);
            this.txt_odd9.Name = "txt_odd9";
            this.txt_odd9.Size = new System.Drawing.Size(117, 20);
            this.txt_odd9.TabIndex = 27;
            // 
            // l_odd8
            // 
            this.l_odd8.AutoSize = true;
            this.l_odd8.Location = new System.Drawing.Point(308, 71);
            this.l_odd8.Name = "l_odd8";
            this.l_odd8.Size = new System.Drawing.Size(43, 13);
            this.l_odd8.TabIndex = 23;
            this.l_odd8.Text = "ODD 8:";
            // 
            // txt_odd8
            // 
            this.txt_odd8.Location = new System.Drawing.Point(357, 68);
            this.txt_odd8.Name = "txt_odd8";
            this.txt_odd8.Size = new System.Drawing.Size(117, 20);
            this.txt_odd8.TabIndex = 24;
            // 
            // l_odd7
            // 
            this.l_odd7.AutoSize = true;
            this.l_odd7.Location = new System.Drawing.Point(308, 45);
            this.l_odd7.Name = "l_odd7";
            this.l_odd7.Size = new System.Drawing.Size(43, 13);
            this.l_odd7.TabIndex = 20;
            this.l_odd7.Text = "ODD 7:";
            // 
            // txt_odd7
            // 
            this.txt_odd7.Location = new System.Drawing.Point(357, 42);
            this.txt_odd7.Name = "txt_odd7";
            this.txt_odd7.Size = new System.Drawing.Size(117, 20);
            this.txt_odd7.TabIndex = 21;
            // 
            // l_valorAapostar1
            // 
            this.l_valorAapostar1.Location = new System.Drawing.Point(178, 16);
            this.l_valorAapostar1.Name = "l_valorAapostar1";
            this.l_valorAapostar1.Size = new System.Drawing.Size(117, 23);
            this.l_valorAapostar1.TabIndex = 0;
            this.l_valorAapostar1.Text = "VALOR A APOSTAR";
            this.l_valorAapostar1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_valorAapostar2
            // 
            this.l_valorAapostar2.Location = new System.Drawing.Point(480, 16);
            this.l_valorAapostar2.Name = "l_valorAapostar2";
            this.l_valorAapostar2.Size = new System.Drawing.Size(117, 23);
            this.l_valorAapostar2.TabIndex = 1;
            this.l_valorAapostar2.Text = "VALOR A APOSTAR";
            this.l_valorAapostar2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_odds
            // 
            this.gb_odds.Controls.Add(this.l_odd1);
            this.gb_odds.Controls.Add(this.l_valorAapostar2);
            this.gb_odds.Controls.Add(this.txt_odd1);
            this.gb_odds.Controls.Add(this.l_valorAapostar1);
            this.gb_odds.Controls.Add(this.txt_odd2);
            this.gb_odds.Controls.Add(this.txt_bet12);
            this.gb_odds.Controls.Add(this.l_odd2);
            this.gb_odds.Controls.Add(this.txt_bet11);
            this.gb_odds.Controls.Add(this.txt_odd3);
            this.gb_odds.Controls.Add(this.txt_bet10);
            this.gb_odds.Controls.Add(this.l_odd3);
            this.gb_odds.Controls.Add(this.txt_bet9);
            this.gb_odds.Controls.Add(this.txt_odd4);
            this.gb_odds.Controls.Add(this.txt_bet8);
            this.gb_odds.Controls.Add(this.l_odd4);
            this.gb_odds.Controls.Add(this.txt_bet7);
            this.gb_odds.Controls.Add(this.txt_odd5);
            this.gb_odds.Controls.Add(this.l_odd12);
            this.gb_odds.Controls.Add(this.l_odd5);
            this.gb_odds.Controls.Add(this.txt_odd12);
            this.gb_odds.Controls.Add(this.txt_odd6);
            this.gb_odds.Controls.Add(this.l_odd11);
            this.gb_odds.Controls.Add(this.l_odd6);
            this.gb_odds.Controls.Add(this.txt_odd11);
            this.gb_odds.Controls.Add(this.txt_bet1);
            this.gb_odds.Controls.Add(this.l_odd10);
            this.gb_odds.Controls.Add(this.txt_bet2);
            this.gb_odds.Controls.Add(this.txt_odd10);
            this.gb_odds.Controls.Add(this.txt_bet3);
            this.gb_odds.Controls.Add(this.l_odd9);
            this.gb_odds.Controls.Add(this.txt_bet4);
            this.gb_odds.Controls.Add(this.txt_odd9);
            this.gb_odds.Controls.Add(this.txt_bet5);
            this.gb_odds.Controls.Add(this.l_odd8);
            this.gb_odds.Controls.Add(this.txt_bet6);
            this.gb_odds.Controls.Add(this.txt_odd8);
            this.gb_odds.Controls.Add(this.txt_odd7);
            this.gb_odds.Controls.Add(this.l_odd7);
            this.gb_odds.Location = new System.Drawing.Point(13, 45);
            this.gb_odds.Name = "gb_odds";
            this.gb_odds.Size = new System.Drawing.Size(608, 208);
            this.gb_odds.TabIndex = 2;
            this.gb_odds.TabStop = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 383);
            this.Controls.Add(this.gb_odds);
            this.Controls.Add(this.txt_lucro);
            this.Controls.Add(this.l_lucro);
            this.Controls.Add(this.txt_retornoSeAlgumGanhar);
            this.Controls.Add(this.l_retornoSeAlgumGanhar);
            this.Controls.Add(this.txt_investimento);
            this.Controls.Add(this.l_investimento);
            this.Controls.Add(this.but_calcular);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BetAdvisor";
            this.gb_odds.ResumeLayout(false);
            this.gb_odds.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button but_calcular;
        private System.Windows.Forms.TextBox txt_odd1;
        private System.Windows.Forms.Label l_odd1;
        private System.Windows.Forms.Label l_odd2;
        private System.Windows.Forms.TextBox txt_odd2;
        private System.Windows.Forms.Label l_odd3;
        private System.Windows.Forms.TextBox txt_odd3;
        private System.Windows.Forms.Label l_odd4;
        private System.Windows.Forms.TextBox txt_odd4;
        private System.Windows.Forms.Label l_odd5;
        private System.Windows.Forms.TextBox txt_odd5;
        private System.Windows.Forms.Label l_odd6;
        private System.Windows.Forms.TextBox txt_odd6;
        private System.Windows.Forms.TextBox txt_bet1;
        private System.Windows.Forms.TextBox txt_bet2;
        private System.Windows.Forms.TextBox txt_bet3;
        private System.Windows.Forms.TextBox txt_bet4;
        private System.Windows.Forms.TextBox txt_bet5;
        private System.Windows.Forms.TextBox txt_bet6;
        private System.Windows.Forms.Label l_investimento;
        private System.Windows.Forms.TextBox txt_investimento;
        private System.Windows.Forms.Label l_retornoSeAlgumGanhar;
        private System.Windows.Forms.TextBox txt_retornoSeAlgumGanhar;
        private System.Windows.Forms.TextBox txt_lucro;
        private System.Windows.Forms.Label l_lucro;
        private System.Windows.Forms.TextBox txt_bet12;
        private System.Windows.Forms.TextBox txt_bet11;
        private System.Windows.Forms.TextBox txt_bet10;
        private System.Windows.Forms.TextBox txt_bet9;
        private System.Windows.Forms.TextBox txt_bet8;
        private System.Windows.Forms.TextBox txt_bet7;
        private System.Windows.Forms.Label l_odd12;
        private System.Windows.Forms.TextBox txt_odd12;
        private System.Windows.Forms.Label l_odd11;
        private System.Windows.Forms.TextBox txt_odd11;
        private System.Windows.Forms.Label l_odd10;
        private System.Windows.Forms.TextBox txt_odd10;
        private System.Windows.Forms.Label l_odd9;
        private System.Windows.Forms.TextBox txt_odd9;
        private System.Windows.Forms.Label l_odd8;
        private System.Windows.Forms.TextBox txt_odd8;
        private System.Windows.Forms.Label l_odd7;
        private System.Windows.Forms.TextBox txt_odd7;
        private System.Windows.Forms.Label l_valorAapostar1;
        private System.Windows.Forms.Label l_valorAapostar2;
        private System.Windows.Forms.GroupBox gb_odds;
    }
}
