/*
 * Builds curves sampled at 101 positions by default. StraightLine and DecliningBalance give
 * percentages falling from 100, Bezier gives cubic Bézier Y values from 1 to 0, and Function gives
 * a parsed polynomial clamped to the range 0 to 100. Bezier and VerifyBezierParameters share
 * FindBezierPoint, which builds each point from nested LERP calls. Function first runs
 * ParseFormula, which rebuilds the static _Formula list that Calculate sums. Calculate therefore
 * depends on an earlier Function call, and each Function call replaces the shared formula.
 */
using System;
using System.Drawing;
using System.Collections.Generic;

namespace AMS.Utilities
{
    static class PointGenerator
    {
        /// <summary>
        /// One polynomial term, worth Coef multiplied by the argument raised to Power.
        /// </summary>
        public class FormulaTerm
        {
            public double Coef { get; set; }
            public double Power { get; set; }
        }

        /// <summary>
        /// Shared between ParseFormula, which replaces it, and Calculate, which reads it; it stays
        /// null until the first Function call.
        /// </summary>
        private static List<FormulaTerm> _Formula;

        /// <summary>
        /// values[i] is 100 - i, for example [0] = 100, [25] = 75 and [100] = 0.
        /// </summary>
        public static double[] StraightLine()
        {
            double remainingPercentage;
            double[] values;

            values = new double[101];

            for (int point=0; point<=100; point++)
            {
                remainingPercentage = 100 - point;
                values[point] = remainingPercentage;
            }

            return values;
        }

        /// <summary>
        /// Each step removes Slope percent of what remains before storing, so even index 0 is
        /// already reduced. Example: Slope 10 gives [0] = 90, [1] = 81 and [2] = 72.9. Slope 0
        /// leaves every value at 100.
        /// </summary>
        public static double[] DecliningBalance(double Slope)
        {
            double remainingPercentage;
            double[] values;
            
            remainingPercentage = 100;
            values = new double[101];

            for (int point = 0; point <= 100; point++)
            {
                remainingPercentage -= Slope * remainingPercentage / 100;
                values[point] = remainingPercentage;
            }

            return values;
        }

        /// <summary>
        /// Linear interpolation: t = 0 returns a, t = 1 returns b, and t = 0.5 returns the
        /// midpoint.
        /// </summary>
        private static PointF LERP(PointF a, PointF b, float t)
        {
            PointF p = new PointF();
            p.X = a.X + (b.X - a.X) * t;
            p.Y = a.Y + (b.Y - a.Y) * t;
            return p;
        }

        /// <summary>
        /// De Casteljau construction: three interpolations along the control polygon, then two,
        /// then one give the cubic Bézier point at t.
        /// </summary>
        private static PointF FindBezierPoint(PointF StartPoint, PointF StartControl, PointF EndControl, PointF EndPoint, float t)
        {
            PointF a = LERP(StartPoint, StartControl, t);
            PointF b = LERP(StartControl, EndControl, t);
            PointF c = LERP(EndControl, EndPoint, t);
            PointF d = LERP(a, b, t);
            PointF e = LERP(b, c, t);
            return LERP(d, e, t);
        }


        /// <summary>
        /// The curve runs from (0, 1) to (1, 0) with the two given control points. Samples are
        /// evenly spaced in t rather than in X, and only Y is kept. Example: controls (1/3, 2/3)
        /// and (2/3, 1/3) make Y = 1 - t, so with 101 samples Points[i] = 1 - i/100.
        /// </summary>
        public static double[] Bezier(float X1, float Y1, float X2, float Y2, int MaxPointPosition=101)
        {
            double[] Points;
            PointF StartPoint;
            PointF EndPoint;
            PointF StartControlPoint;
            PointF EndControlPoint;

            StartPoint = new PointF(0, 1);
            EndPoint = new PointF(1, 0);
            StartControlPoint = new PointF(X1, Y1);
            EndControlPoint = new PointF(X2, Y2);
            Points = new double[MaxPointPosition];

            for (int point = 0; point < MaxPointPosition; point++)
            {
                // Dividing by MaxPointPosition - 1 makes the first sample t = 0 and the last t = 1
                // exactly, so the results start at 1 and end at 0.
                float t = (float)point / (MaxPointPosition-1);
                PointF p = FindBezierPoint(StartPoint, StartControlPoint, EndControlPoint, EndPoint, t);
                Points[point] = p.Y;
            }

            return Points;
        }


        /// <summary>
        /// Returns true only if every sampled point lies inside the unit square and X never
        /// decreases, which makes the curve readable as Y over X. Equal X values are allowed, and
        /// checking stops at the first failure. Example: X1 = 1.5 and X2 = 1 give X = 1.0625 at t =
        /// 0.5, so the result is false.
        /// </summary>
        public static bool VerifyBezierParameters(float X1, float Y1, float X2, float Y2, float StartPointY = 1, int MaxPointPosition = 101)
        {
            bool verifyResult;
            PointF startPoint;
            PointF endPoint;
            PointF startControlPoint;
            PointF endControlPoint;
            float lastX;

            verifyResult = true;
            startPoint = new PointF(0, StartPointY);
            endPoint = new PointF(1, 0);
            startControlPoint = new PointF(X1, Y1);
            endControlPoint = new PointF(X2, Y2);
            lastX = 0;

            for (int point = 0; point < MaxPointPosition; point++)
            {
                float t = (float)point / (MaxPointPosition - 1);
                PointF p = FindBezierPoint(startPoint, startControlPoint, endControlPoint, endPoint, t);
                if (p.X < 0 || p.Y < 0 || p.X > 1 || p.Y > 1)
                {
                    verifyResult = false;
                    break;
                }
                if (p.X < lastX)
                {
                    verifyResult = false;
                    break;
                }
                else
                {
                    lastX = p.X;
                }
            }

            return verifyResult;
        }

        private static void ParseFormula(string Function)
        {
            string[] terms;
            
            // Strips spaces, carets and asterisks and lowercases the text. It protects exponent
            // "e-" by swapping it for "~", marks every + and - with '|' to split into signed
            // terms, then restores "e-". Example: "-0.5*x^2 + 100" becomes "|-0.5x2|+100", giving
            // terms "", "-0.5x2" and "+100".
            terms = Function.Replace(" ", "").Replace("^", "").Replace("*", "").ToLower().Replace("e-","~").Replace("-", "|-").Replace("+", "|+").Replace("~","e-").Split('|');
            _Formula = new List<FormulaTerm>();

            foreach (string term in terms)
            {
                if (!string.IsNullOrEmpty(term))
                {
                    double Coeff;
                    double Power;
                    // Each term splits on 'x' into a coefficient and a power: "-0.5x2" gives
                    // (-0.5, 2), "3x" gives power 1 and "+100" gives power 0. A coefficient is
                    // required, because Double.Parse of the empty text before a bare "x2" throws.
                    var Co = term.Split('x');
                    if (Co.Length > 1)
                    {
                        Coeff = Double.Parse(Co[0]);
                        if (Co[1] == "")
                        {
                            Power = 1;
                        }
                        else
                        {
                            Power = Double.Parse(Co[1]);
                        }
                    }
                    else
                    {
                        Coeff = Double.Parse(Co[0]);
                        Power = 0;
                    }
                    _Formula.Add(new FormulaTerm() { Coef = Coeff, Power = Power });
                }
            }
        }

        /// <summary>
        /// Sums every term of the last parsed formula at Param. Example: with (-0.5, 2) and (100,
        /// 0), Calculate(2) gives -2 + 100 = 98.
        /// </summary>
        public static double Calculate(double Param)
        {
            double result;

            result = 0;

            foreach (var term in _Formula)
            {
                result += term.Coef * Math.Pow(Param, term.Power);
            }

            return result;
        }

        /// <summary>
        /// Points[0] is always 100. Point i is evaluated at x = 1 + 0.04 × (i - 1), so x runs from
        /// 1 to 4.96. Each value is rounded to two decimals, clamped to the range 0 to 100 and
        /// never allowed above the previous one, so the series never rises. Example: "100-5x" gives
        /// 95 at point 1, 94.8 at point 2 and 75.2 at point 100.
        /// </summary>
        public static double[] Function(string FunctionString)
        {
            double yMin;
            double delta;
            double[] Points;

            ParseFormula(FunctionString);

            yMin = 0.04;
            delta = 1;

            double startY = 1;
            yMin = (5 - startY) / 100;
            delta = (1);

            Points = new double[101];
            Points[0] = 100;
            double lastPointY = 100;
            for (int point = 1; point <= 100; point++)
            {
                double pointY = Math.Round(PointGenerator.Calculate(delta),2);
                if (pointY > 100)
                {
                    pointY = 100;
                }
                if (pointY < 0)
                {
                    pointY = 0;
                }
                // This cap keeps the curve non-increasing even when the formula rises over part of
                // the range.
                if(pointY > lastPointY)
                {
                    pointY = lastPointY;
                }
                Points[point] = pointY;
                delta += yMin;
                lastPointY = pointY;
            }

            return Points;
        }
    }
}
