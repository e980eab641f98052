// Stand-in for Microsoft Solver Foundation, which is not served here: a dense two-phase simplex
// with Bland's rule, for the linear programs that Services.SolverContext.Solve builds.
using System;

namespace Microsoft.SolverFoundation.Solvers
{
    internal static class SimplexSolver
    {
        private const double Tolerance = 1e-9;

        /// <summary>
        /// Minimizes cost·x subject to rows·x = rhs and x ≥ 0, and returns x. Throws when the
        /// program is infeasible or unbounded.
        /// </summary>
        internal static double[] Minimize(double[] cost, double[][] rows, double[] rhs)
        {
            int m = rows.Length, n = cost.Length, last = n + m;
            // Rows 0..m-1 are the constraints, with one artificial variable each (columns n..n+m-1)
            // and the right-hand side in the last column; row m holds the reduced costs, and minus
            // the objective's value in the last column.
            double[][] table = new double[m + 1][];
            int[] basis = new int[m];
            table[m] = new double[last + 1];
            for (int i = 0; i < m; i++)
            {
                double sign = rhs[i] < 0 ? -1 : 1;
                table[i] = new double[last + 1];
                for (int j = 0; j < n; j++)
                    table[i][j] = sign * rows[i][j];
                table[i][n + i] = 1;
                table[i][last] = sign * rhs[i];
                basis[i] = n + i;
            }

            // Phase 1: minimize the sum of the artificial variables.
            for (int i = 0; i < m; i++)
                SetCost(table, basis, n + i, 1);
            Run(table, basis, last);
            if (-table[m][last] > Tolerance)
                throw new InvalidOperationException("The model is infeasible.");
            // Artificial variables still in the basis sit at 0: swap them for real ones where the
            // row allows. A row with no real coefficient left is redundant and stays as it is.
            for (int i = 0; i < m; i++)
                if (basis[i] >= n)
                    for (int j = 0; j < n; j++)
                        if (Math.Abs(table[i][j]) > Tolerance)
                        {
                            Pivot(table, basis, i, j);
                            break;
                        }

            // Phase 2: the real costs, with the artificial variables kept out.
            Array.Clear(table[m], 0, last + 1);
            for (int j = 0; j < n; j++)
                SetCost(table, basis, j, cost[j]);
            Run(table, basis, n);

            double[] x = new double[n];
            for (int i = 0; i < m; i++)
                if (basis[i] < n && Math.Abs(table[i][last]) > Tolerance)
                    x[basis[i]] = table[i][last];
            return x;
        }

        // Adds cost to column j's reduced cost, priced out against the basis.
        private static void SetCost(double[][] table, int[] basis, int j, double cost)
        {
            int m = basis.Length;
            int row = Array.IndexOf(basis, j);
            if (row < 0)
                table[m][j] += cost;
            else
                for (int k = 0; k < table[m].Length; k++)
                    if (k != j)
                        table[m][k] -= cost * table[row][k];
        }

        // Pivots until no column below limit has a negative reduced cost, taking the lowest
        // entering and leaving index among the candidates (Bland's rule), so it never cycles.
        private static void Run(double[][] table, int[] basis, int limit)
        {
            int m = basis.Length, last = table[m].Length - 1;
            while (true)
            {
                int enter = -1;
                for (int j = 0; j < limit && enter < 0; j++)
                    if (table[m][j] < -Tolerance)
                        enter = j;
                if (enter < 0)
                    return;

                int leave = -1;
                double best = 0;
                for (int i = 0; i < m; i++)
                {
                    if (table[i][enter] <= Tolerance)
                        continue;
                    double ratio = table[i][last] / table[i][enter];
                    if (leave < 0 || ratio < best - Tolerance
                        || (ratio <= best + Tolerance && basis[i] < basis[leave]))
                    {
                        leave = i;
                        best = ratio;
                    }
                }
                if (leave < 0)
                    throw new InvalidOperationException("The model is unbounded.");
                Pivot(table, basis, leave, enter);
            }
        }

        private static void Pivot(double[][] table, int[] basis, int row, int column)
        {
            double[] pivot = table[row];
            double scale = pivot[column];
            for (int k = 0; k < pivot.Length; k++)
                pivot[k] /= scale;
            for (int i = 0; i < table.Length; i++)
            {
                double factor = table[i][column];
                if (i == row || factor == 0)
                    continue;
                for (int k = 0; k < pivot.Length; k++)
                    table[i][k] -= factor * pivot[k];
            }
            basis[row] = column;
        }
    }
}
