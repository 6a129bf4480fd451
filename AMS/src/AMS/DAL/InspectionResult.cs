/*
 * Holds one inspection result row as text. It has eight level columns from Level07 down to
 * Level00, a condition, three inspection columns, a status and notes. Every field is a string, so
 * any number must be formatted before it is assigned.
 */
namespace AMS.DAL
{
    class InspectionResult
    {
        public string Level07 { get; set; }
        public string Level06 { get; set; }
        public string Level05 { get; set; }
        public string Level04 { get; set; }
        public string Level03 { get; set; }
        public string Level02 { get; set; }
        public string Level01 { get; set; }
        public string Level00 { get; set; }
        public string Condition { get; set; }
        public string Inspection00 { get; set; }
        public string Inspection01 { get; set; }
        public string Inspection02 { get; set; }
        public string Status { get; set; }
        public string Notes { get; set; }
    }
}
