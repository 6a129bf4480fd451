/*
 * An X/Y point, serialised as two ';'-separated numbers inside ValuePairList's tagged string.
 */
using System;

namespace AMS.DAL
{
    class ValuePair
    {
        double _XValue;
        double _YValue;

        public double XValue { get { return _XValue; } set { _XValue = value; } }
        public double YValue { get { return _YValue; } set { _YValue = value; } }

        public override string ToString()
        {
            return string.Format("{0};{1}", _XValue, _YValue);
        }

        public ValuePair(string SerialisedData)
        {
            // Any field count other than two gives (0, 0), and a field that fails to parse becomes
            // 0. Parsing and ToString both follow the current culture's number format.
            string[] parts = SerialisedData.Split(';');

            if (parts.Length != 2)
            {
                _XValue = 0;
                _YValue = 0;

                return;
            }

            double.TryParse(parts[0], out _XValue);
            double.TryParse(parts[1], out _YValue);
        }

        public ValuePair(double XValue, double YValue)
        {
            _XValue = XValue;
            _YValue = YValue;
        }

    }
}
