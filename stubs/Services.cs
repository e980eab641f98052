// Stand-in for Microsoft Solver Foundation, which is not served here: the modelling classes that
// src/FormMain.cs calls, for linear models only. Solve hands the model to Solvers.SimplexSolver.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SolverFoundation.Solvers;

namespace Microsoft.SolverFoundation.Services
{
    public enum GoalKind { Minimize, Maximize }

    /// <summary>RealNonnegative is the only domain: every decision is a real number ≥ 0.</summary>
    public sealed class Domain
    {
        public static readonly Domain RealNonnegative = new Domain();

        private Domain() { }
    }

    /// <summary>
    /// A linear expression: a coefficient for each decision plus a constant. Left == right gives
    /// the term left - right, which a constraint holds at 0.
    /// </summary>
#pragma warning disable 660, 661 // == builds a constraint; equality of terms stays by reference
    public class Term
    {
        internal readonly Dictionary<Decision, double> Coefficients = new Dictionary<Decision, double>();
        internal double Constant;

        public static implicit operator Term(double value)
        {
            return new Term { Constant = value };
        }

        public static Term operator +(Term left, Term right)
        {
            return Combine(left, right, 1);
        }

        public static Term operator *(Term term, double factor)
        {
            return Combine(new Term(), term, factor);
        }

        public static Term operator ==(Term left, Term right)
        {
            return Combine(left, right, -1);
        }

        public static Term operator !=(Term left, Term right)
        {
            throw new NotSupportedException("Only equality constraints are supported.");
        }

        // left + factor * right
        private static Term Combine(Term left, Term right, double factor)
        {
            Term sum = new Term { Constant = left.Constant + factor * right.Constant };
            foreach (KeyValuePair<Decision, double> pair in left.Coefficients)
                sum.Coefficients[pair.Key] = pair.Value;
            foreach (KeyValuePair<Decision, double> pair in right.Coefficients)
            {
                double before;
                sum.Coefficients.TryGetValue(pair.Key, out before);
                sum.Coefficients[pair.Key] = before + factor * pair.Value;
            }
            return sum;
        }
    }
#pragma warning restore 660, 661

    public sealed class Decision : Term
    {
        private double value;

        // The name is not used: nothing reads decisions back by name.
        public Decision(Domain domain, string name)
        {
            Coefficients[this] = 1;
        }

        public double GetDouble()
        {
            return value;
        }

        internal void SetValue(double solved)
        {
            value = solved;
        }
    }

    public sealed class Model
    {
        internal readonly List<Decision> Decisions = new List<Decision>();
        internal readonly List<Term> Constraints = new List<Term>();
        // In the order added, each as a term to minimize: Maximize goals are negated.
        internal readonly List<Term> Goals = new List<Term>();

        internal Model() { }

        public void AddDecision(Decision decision)
        {
            Decisions.Add(decision);
        }

        public void AddGoal(string name, GoalKind kind, Term goal)
        {
            Goals.Add(goal * (kind == GoalKind.Minimize ? 1 : -1));
        }

        public void AddConstraint(string name, Term constraint)
        {
            Constraints.Add(constraint);
        }
    }

    public sealed class Solution
    {
        internal Solution() { }
    }

    public sealed class SolverContext
    {
        private static readonly SolverContext context = new SolverContext();
        private Model model;

        private SolverContext() { }

        public static SolverContext GetContext()
        {
            return context;
        }

        public void ClearModel()
        {
            model = null;
        }

        public Model CreateModel()
        {
            model = new Model();
            return model;
        }

        /// <summary>
        /// Solves the goals in the order added, subject to every constraint being 0 and every
        /// decision ≥ 0; each goal is then held at its optimum while the later ones are solved.
        /// </summary>
        public Solution Solve()
        {
            List<double[]> rows = model.Constraints.Select(Row).ToList();
            List<double> rhs = model.Constraints.Select(constraint => -constraint.Constant).ToList();
            double[] values = new double[model.Decisions.Count];
            foreach (double[] goal in model.Goals.Select(Row))
            {
                values = SimplexSolver.Minimize(goal, rows.ToArray(), rhs.ToArray());
                rows.Add(goal);
                rhs.Add(goal.Zip(values, (c, x) => c * x).Sum());
            }
            for (int i = 0; i < values.Length; i++)
                model.Decisions[i].SetValue(values[i]);
            return new Solution();
        }

        private double[] Row(Term term)
        {
            double[] row = new double[model.Decisions.Count];
            foreach (KeyValuePair<Decision, double> pair in term.Coefficients)
                row[model.Decisions.IndexOf(pair.Key)] = pair.Value;
            return row;
        }
    }
}
