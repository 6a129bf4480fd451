using System;
using System.Collections.Generic;

namespace AMS.REST
{
    /// <summary>
    /// Used to define a record that describes a generic database field.
    /// </summary>
    public class FieldDefinition
    {
        /// <summary>
        /// The ordinal or column position. 
        /// Used by FormPopulate.FillFromDataTable for syncronising a List or Dictionary to a column position number
        /// When not provided the position number in the list is used
        /// For example, SELECT [ROUGHNESS], [rutting] FROM TABLE ... would require Ordinals 0 and 1 respectively.
        /// </summary>
        public int Ordinal { get; set; } = -1;

        /// <summary>
        /// FieldType and IsIndex have no initialiser, so they start as the enum's zero value and
        /// false.
        /// </summary>
        internal FieldTypes FieldType { get; set; }
        internal bool IsIndex { get; set; }

        /// <summary>
        /// the database field name
        /// </summary>
        internal string FieldName { get; set; }

        /// <summary>
        /// The method name used to return the data forming the field
        /// </summary>
        internal string MethodName { get; set; }

        /// <summary>
        /// The column header name to use when this table is rendered e.g. Surface
        /// </summary>
        internal string Header { get; set; }

        /// <summary>
        /// A code alias for the table in the database 
        /// SELECT tcs.roughness, ... FROM TABLE tcs; tcs = TableAlias 
        /// </summary>
        internal string TableAlias { get; set; }

        /// <summary>
        /// The field data type
        /// </summary>
        internal Type DataType { get; set; } = typeof(DBNull);

        #region overrides
        /// <summary>
        /// Null strings print as '-', and an unset Ordinal prints as -1. IsIndex and DataType are
        /// not shown, and DataType defaults to typeof(DBNull).
        /// </summary>
        public override string ToString()
        {
            return string.Format("Ordinal: [{0}] FieldName: [{1}] MethodName: [{2}] Header: [{3}] TableAlias: [{4}] Type: [{5}]", Ordinal, FieldName?? "-", MethodName?? "-", Header ?? "-", TableAlias ?? "-", FieldType);
        }
        #endregion overrides
    }
}
