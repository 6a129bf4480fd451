/*
 * Parses and evaluates the formula in one pass by recursive descent, with one method per
 * precedence level: ParseSum for + and -, ParseProduct for * / %, ParseUnary for signs, ParsePower
 * for ^ and ParseAtom for numbers, brackets, names and calls. All of them share the formula text
 * and a read position held in the instance, which Execute resets, so each call starts fresh.
 * ParseAtom turns the status values of GetSymbol and CallFunction into exceptions.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace AMS.Utilities
{
    /// <summary>
    /// Evaluates the arithmetic formula of a calculated form field once its variables have been
    /// replaced by their values: numbers, + - * / % ^, unary signs, brackets, the constants pi
    /// and e and the functions abs, sqrt, round, int, min, max, pow, exp, log, log10, sin, cos
    /// and tan. Any error throws an exception whose message says what is wrong.
    /// </summary>
    internal class Eval
    {
        private string _Text;
        private int _Position;

        internal double Execute(string Expression)
        {
            // Null is treated as empty, and an empty formula throws "Unexpected end of formula."
            // from ParseAtom.
            _Text = Expression ?? "";
            _Position = 0;
            double value = ParseSum();
            SkipSpaces();
            // Text left after a complete expression is rejected: for "1 2" the sum stops after 1,
            // and the error reports '2' at the one-based position 3.
            if (_Position < _Text.Length)
                throw new FormatException(string.Format("Unexpected '{0}' at position {1}.", _Text[_Position], _Position + 1));
            return value;
        }

        private void SkipSpaces()
        {
            while (_Position < _Text.Length && char.IsWhiteSpace(_Text[_Position])) _Position++;
        }

        /// <summary>
        /// Skips spaces first, so operators may be surrounded by whitespace; when nothing matches,
        /// the skipped spaces stay consumed and the character is left for the caller's next test.
        /// </summary>
        private bool Take(char c)
        {
            SkipSpaces();
            if (_Position < _Text.Length && _Text[_Position] == c) { _Position++; return true; }
            return false;
        }

        /// <summary>
        /// Loops instead of recursing on the right, so subtraction is left-associative: 8-3-2 is
        /// (8-3)-2 = 3.
        /// </summary>
        private double ParseSum()
        {
            double value = ParseProduct();
            while (true)
            {
                if (Take('+')) value += ParseProduct();
                else if (Take('-')) value -= ParseProduct();
                else return value;
            }
        }

        private double ParseProduct()
        {
            double value = ParseUnary();
            while (true)
            {
                // Loops the same way as ParseSum; % is the C# remainder, whose sign follows the
                // dividend, so -7 % 3 is -1.
                if (Take('*')) value *= ParseUnary();
                else if (Take('/'))
                {
                    double divisor = ParseUnary();
                    if (divisor == 0) throw new DivideByZeroException("Division by zero.");
                    value /= divisor;
                }
                else if (Take('%')) value %= ParseUnary();
                else return value;
            }
        }

        /// <summary>
        /// A sign binds more loosely than ^ because it recurses before reaching ParsePower, so -2^2
        /// is -(2^2) = -4, and --3 is 3.
        /// </summary>
        private double ParseUnary()
        {
            if (Take('-')) return -ParseUnary();
            if (Take('+')) return ParseUnary();
            return ParsePower();
        }

        private double ParsePower()
        {
            // The exponent is read with ParseUnary, so it may carry a sign: 2^-1 is 0.5.
            double value = ParseAtom();
            // Right-associative: 2^3^2 is 2^9.
            if (Take('^')) return Math.Pow(value, ParseUnary());
            return value;
        }

        private double ParseAtom()
        {
            SkipSpaces();
            if (Take('('))
            {
                double value = ParseSum();
                if (!Take(')')) throw new FormatException("Missing closing bracket.");
                return value;
            }
            int start = _Position;
            // Digits and dots are gathered loosely and then checked by culture-invariant
            // double.TryParse, so "1.2.3" is scanned as one token and rejected as an invalid
            // number.
            if (_Position < _Text.Length && (char.IsDigit(_Text[_Position]) || _Text[_Position] == '.'))
            {
                while (_Position < _Text.Length && (char.IsDigit(_Text[_Position]) || _Text[_Position] == '.')) _Position++;
                // An exponent is consumed only when digits follow the optional sign: "1.5E-2"
                // reads as 0.015, while in "2e+" the position returns to the e, which then remains
                // as unexpected text.
                if (_Position < _Text.Length && (_Text[_Position] == 'e' || _Text[_Position] == 'E'))
                {
                    int mark = _Position++;
                    if (_Position < _Text.Length && (_Text[_Position] == '+' || _Text[_Position] == '-')) _Position++;
                    if (_Position < _Text.Length && char.IsDigit(_Text[_Position]))
                        while (_Position < _Text.Length && char.IsDigit(_Text[_Position])) _Position++;
                    else _Position = mark;
                }
                double number;
                if (!double.TryParse(_Text.Substring(start, _Position - start), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    throw new FormatException(string.Format("Invalid number '{0}'.", _Text.Substring(start, _Position - start)));
                return number;
            }
            if (_Position < _Text.Length && (char.IsLetter(_Text[_Position]) || _Text[_Position] == '_'))
            {
                while (_Position < _Text.Length && (char.IsLetterOrDigit(_Text[_Position]) || _Text[_Position] == '_')) _Position++;
                // Names are lower-cased, so PI and pi are the same constant and SQRT calls sqrt.
                string name = _Text.Substring(start, _Position - start).ToLowerInvariant();
                if (Take('('))
                {
                    List<double> arguments = new List<double>();
                    // An empty argument list reaches CallFunction with no arguments and is
                    // reported as the wrong count, since no function accepts zero.
                    if (!Take(')'))
                    {
                        do arguments.Add(ParseSum()); while (Take(','));
                        if (!Take(')')) throw new FormatException("Missing closing bracket after the arguments of " + name + ".");
                    }
                    double result;
                    FunctionStatus status = CallFunction(name, arguments, out result);
                    if (status == FunctionStatus.UndefinedFunction) throw new FormatException("Undefined function '" + name + "'.");
                    if (status == FunctionStatus.WrongParameterCount) throw new FormatException("Wrong number of arguments for '" + name + "'.");
                    return result;
                }
                double symbol;
                if (GetSymbol(name, out symbol) == SymbolStatus.UndefinedSymbol)
                    throw new FormatException("Undefined symbol '" + name + "'.");
                return symbol;
            }
            throw new FormatException(_Position < _Text.Length
                ? string.Format("Unexpected '{0}' at position {1}.", _Text[_Position], _Position + 1)
                : "Unexpected end of formula.");
        }

        /// <summary>
        /// Only pi and e are known; any other name gives UndefinedSymbol and a zero value.
        /// </summary>
        private static SymbolStatus GetSymbol(string Name, out double Value)
        {
            switch (Name)
            {
                case "pi": Value = Math.PI; return SymbolStatus.OK;
                case "e": Value = Math.E; return SymbolStatus.OK;
            }
            Value = 0;
            return SymbolStatus.UndefinedSymbol;
        }

        /// <summary>
        /// Works in two passes: the first switch fixes the required argument count or rejects an
        /// unknown name, and the second computes only once the count matches. Domain errors do not
        /// throw here: sqrt(-1) gives NaN and log(0) gives negative infinity, and these come back
        /// as values.
        /// </summary>
        private static FunctionStatus CallFunction(string Name, List<double> Args, out double Result)
        {
            Result = 0;
            int count;
            switch (Name)
            {
                case "abs": case "sqrt": case "int": case "exp": case "log": case "log10":
                case "sin": case "cos": case "tan": count = 1; break;
                case "pow": count = 2; break;
                // With any count other than two, round expects one, so round(1,2,3) is reported as
                // the wrong count.
                case "round": count = Args.Count == 2 ? 2 : 1; break;
                case "min": case "max":
                    if (Args.Count == 0) return FunctionStatus.WrongParameterCount;
                    count = Args.Count; break;
                default: return FunctionStatus.UndefinedFunction;
            }
            if (Args.Count != count) return FunctionStatus.WrongParameterCount;
            switch (Name)
            {
                case "abs": Result = Math.Abs(Args[0]); break;
                case "sqrt": Result = Math.Sqrt(Args[0]); break;
                case "int": Result = Math.Truncate(Args[0]); break;
                case "exp": Result = Math.Exp(Args[0]); break;
                case "log": Result = Math.Log(Args[0]); break;
                case "log10": Result = Math.Log10(Args[0]); break;
                case "sin": Result = Math.Sin(Args[0]); break;
                case "cos": Result = Math.Cos(Args[0]); break;
                case "tan": Result = Math.Tan(Args[0]); break;
                case "pow": Result = Math.Pow(Args[0], Args[1]); break;
                // Halves round away from zero, so round(2.5) is 3 and round(-2.5) is -3. The digit
                // count is truncated to an integer, and Math.Round throws
                // ArgumentOutOfRangeException when it lies outside 0 to 15.
                case "round": Result = Math.Round(Args[0], count == 2 ? (int)Args[1] : 0, MidpointRounding.AwayFromZero); break;
                case "min": Result = Args[0]; foreach (double a in Args) Result = Math.Min(Result, a); break;
                case "max": Result = Args[0]; foreach (double a in Args) Result = Math.Max(Result, a); break;
            }
            return FunctionStatus.OK;
        }
    }
}
