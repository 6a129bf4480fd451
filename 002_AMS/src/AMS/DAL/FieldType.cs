namespace AMS.DAL
{
    /// <summary>
    /// Short names for the VariableTypes stored in TableFieldDefinition.VariableType, as the
    /// table builds write them. Enum fields hold a code list of integers.
    /// </summary>
    static class FieldType
    {
        public const byte String = (byte)VariableTypes.String;
        public const byte Integer = (byte)VariableTypes.Integer;
        public const byte Float = (byte)VariableTypes.RealNumber;
        public const byte Boolean = (byte)VariableTypes.Bool;
        public const byte Enum = (byte)VariableTypes.CodeList_Integer;
    }
}
