namespace PMS
{
    /// <summary>
    /// The heading a result column gets and its kind: 0 text, 1 a number shown right-aligned
    /// as "#,##0.00".
    /// </summary>
    internal class GridColumnInfo
    {
        internal string Caption { get; }
        internal int FieldType { get; }

        internal GridColumnInfo(string Caption, int FieldType)
        {
            this.Caption = Caption;
            this.FieldType = FieldType;
        }
    }
}
