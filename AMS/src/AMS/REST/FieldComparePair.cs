/*
 * Pairs a source field name with a target field name; the constructor sets both, and code in the
 * assembly can change them later.
 */
namespace AMS.REST
{
    class FieldComparePair
    {
        internal string SourceField { get; set; }
        internal string TargetField { get; set; }

        internal FieldComparePair(string Source, string Target)
        {
            this.SourceField = Source;
            this.TargetField = Target;
        }

    }
}
