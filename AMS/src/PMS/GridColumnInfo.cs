namespace PMS
{
	/// <summary>
	/// The heading of a result grid column: its caption and whether it holds an amount
	/// (FieldType 1, shown right-aligned as a number) or text (FieldType 0).
	/// </summary>
	class GridColumnInfo
	{
		public GridColumnInfo(string caption, int fieldType)
		{
			Caption = caption;
			FieldType = fieldType;
		}

		public string Caption { get; }

		public int FieldType { get; }
	}
}
