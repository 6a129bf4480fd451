/*
 * Describes how one source column is split into name, code and description parts, each with its
 * own caption and target field. Every constructor funnels into SetColumn, which stores the parse
 * type, code type and mandatory flag and then fills only the captions and target fields that the
 * parse type uses. Fields a parse type does not use stay null, so callers must check which ones
 * are set. Nothing here checks the names passed in.
 */
namespace AMS.REST
{
    /// <summary>
    /// Maps one Cysalix column to up to three PMS fields. Each part's caption is the Cysalix column
    /// name plus a suffix.
    /// </summary>
    class CysalixCombinedColumn
    {
        internal ParseTypes ParseType { get; set; }
        internal string CysalixColumn { get; set; }
        internal string CodeCaption { get; set; }
        internal string PMSCode { get; set; }
        internal string NameCaption { get; set; }
        internal string PMSName { get; set; }
        internal string DescriptionCaption { get; set; }
        internal string PMSDescription { get; set; }        
        internal SystemCodeTypes CodeType { get; set; }
        internal bool IsMandatory { get; set; }

        /// <summary>
        /// Example: FromTo with column "Chain" gives CodeCaption "Chain_From" and
        /// DescriptionCaption "Chain_To". A parse type with no case falls to default and leaves
        /// every caption and PMS field null.
        /// </summary>
        internal void SetColumn(ParseTypes ParseType, string CysalixColumn, string PMSName, string PMSCode, string PMSDescription, SystemCodeTypes CodeType, bool IsMandatory)
        {
            this.ParseType = ParseType;
            this.CodeType = CodeType;
            this.CysalixColumn = CysalixColumn;
            this.IsMandatory = IsMandatory;
            switch (ParseType)
            {
                default:
                    break;
                // PMSDescription is dropped for this parse type even when a caller passes one.
                case ParseTypes.Description:
                    CodeCaption = CysalixColumn + "_Code";
                    this.PMSCode = PMSCode;
                    break;
                case ParseTypes.CodeDescription:
                    CodeCaption = CysalixColumn + "_Code";
                    this.PMSCode = PMSCode;
                    DescriptionCaption = CysalixColumn + "_Desc";
                    this.PMSDescription = PMSDescription;
                    break;
                // FromTo reuses the code and description slots for the two ends, so PMSCode
                // receives the start field and PMSDescription the end field.
                case ParseTypes.FromTo:
                    CodeCaption = CysalixColumn + "_From";
                    this.PMSCode = PMSCode;
                    DescriptionCaption = CysalixColumn + "_To";
                    this.PMSDescription = PMSDescription;
                    break;
                // Both street parse types are the only ones that fill the name slot, giving three
                // captions ending in _Name, _Code and _Desc.
                case ParseTypes.StreetNumberNameAndChainage:
                case ParseTypes.StreetNameAndType:
                    this.ParseType = ParseType;
                    this.CysalixColumn = CysalixColumn;
                    NameCaption = CysalixColumn + "_Name";
                    this.PMSName = PMSName;
                    CodeCaption = CysalixColumn + "_Code";
                    this.PMSCode = PMSCode;
                    DescriptionCaption = CysalixColumn + "_Desc";
                    this.PMSDescription = PMSDescription;
                    break;
            }
        }

        /// <summary>
        /// This is the only constructor that passes a real code type. Name and description are
        /// null, so for CodeDescription the _Desc caption is set while PMSDescription stays null.
        /// </summary>
        public CysalixCombinedColumn(ParseTypes ParseType, string CysalixColumn, string PMSCode, SystemCodeTypes CodeType, bool IsMandatory=true)
        {
            SetColumn(ParseType, CysalixColumn, null, PMSCode, null, CodeType, IsMandatory);
        }

        /// <summary>
        /// The code type becomes SystemCodeTypes.Undefined. A call with exactly three strings after
        /// the parse type resolves to this overload rather than the five-string one. IsMandatory
        /// defaults to true in every constructor.
        /// </summary>
        public CysalixCombinedColumn(ParseTypes ParseType, string CysalixColumn, string PMSCode, string PMSDescription, bool IsMandatory = true)
        {
            SetColumn(ParseType, CysalixColumn, null, PMSCode, PMSDescription, SystemCodeTypes.Undefined, IsMandatory);
        }

        /// <summary>
        /// This is the only overload that supplies PMSName, which SetColumn keeps for the two
        /// street parse types alone.
        /// </summary>
        public CysalixCombinedColumn(ParseTypes ParseType, string CysalixColumn, string PMSName, string PMSCode, string PMSDescription, bool IsMandatory = true)
        {
            SetColumn(ParseType, CysalixColumn, PMSName, PMSCode, PMSDescription, SystemCodeTypes.Undefined, IsMandatory);
        }
    }
}
