namespace AMS.DAL
{
    /// <summary>
    /// Short names for the VariableTypes stored in TableFieldDefinition.VariableType, as the
    /// table builds write them. Enum and CodeRef fields hold a code list of integers; Criteria
    /// fields hold filter text.
    /// </summary>
    static class FieldType
    {
        public const byte String = (byte)VariableTypes.String;
        public const byte Integer = (byte)VariableTypes.Integer;
        public const byte Float = (byte)VariableTypes.RealNumber;
        public const byte Money = (byte)VariableTypes.Money;
        public const byte Date = (byte)VariableTypes.DateTime;
        public const byte Memo = (byte)VariableTypes.Memo;
        public const byte Image = (byte)VariableTypes.Image;
        public const byte Boolean = (byte)VariableTypes.Bool;
        public const byte Enum = (byte)VariableTypes.CodeList_Integer;
        public const byte CodeRef = (byte)VariableTypes.CodeList_Integer;
        public const byte Criteria = (byte)VariableTypes.Memo;
    }
}
