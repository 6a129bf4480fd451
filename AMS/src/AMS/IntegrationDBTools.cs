/*
 * Removes columns and indexes from the AMS database by name pattern. ClearFields sends one T-SQL
 * batch through Execute, which runs any statement on its own connection. The batch drops every
 * index with at least six underscores in its name on an object whose name starts with an
 * underscore and has at least four underscores in all. It then drops every column containing "_$"
 * from base tables matching that same table pattern.
 */
using AMS.DAL;
using System.Data.SqlClient;

namespace AMS
{
    class IntegrationDBTools
    {
        /// <summary>
        /// Indexes are dropped first because SQL Server refuses to drop a column that an index
        /// still uses.
        /// </summary>
        private const string cmdRemoveFields = @"
DECLARE @Statement varchar(300), @TableName varchar(50), @FieldName varchar(50)

/* Drop system indexes */
DECLARE indexCursor CURSOR FOR
  SELECT o.name, i.name
    FROM sys.indexes i, sys.objects o
    WHERE i.Name like '%\_%\_%\_%\_%\_%\_%' ESCAPE '\'
      AND o.object_id = i.object_id
      AND o.Name like '\_%\_%\_%\_%' ESCAPE '\'

OPEN indexCursor
FETCH NEXT FROM indexCursor INTO @TableName, @FieldName

WHILE @@FETCH_STATUS = 0
  BEGIN
    SET @Statement = 'DROP INDEX [' + @FieldName + '] ON [' + @TableName + ']'

    PRINT @Statement
    EXECUTE(@Statement)

    FETCH NEXT FROM indexCursor INTO @TableName, @FieldName
  END

CLOSE indexCursor
DEALLOCATE indexCursor


/* Drop system fields */
DECLARE fieldCursor CURSOR FOR
  SELECT c.table_name, c.column_name 
    FROM information_schema.columns c INNER JOIN information_schema.tables t  ON 
           c.table_name = t.table_name AND c.table_schema = t.table_schema AND t.table_type = 'BASE TABLE'
    WHERE c.table_name like '\_%\_%\_%\_%' ESCAPE '\' AND c.column_name like '%\_\$%' ESCAPE '\'

OPEN fieldCursor
FETCH NEXT FROM fieldCursor INTO @TableName, @FieldName

WHILE @@FETCH_STATUS = 0
  BEGIN
    SET @Statement = 'ALTER TABLE [' + @TableName + '] DROP COLUMN [' + @fieldName + ']'

    PRINT @STATEMENT
    EXECUTE(@Statement)

    FETCH NEXT FROM fieldCursor INTO @TableName, @FieldName
  END

CLOSE fieldCursor
DEALLOCATE fieldCursor
";

        internal void Execute(string SQLStatement)
        {
            // Each call opens and disposes its own connection, so consecutive calls share no
            // session or transaction.
            using (var cn = new SqlConnection(DataConnector.SQLConnectionString_AMS))
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand(SQLStatement, cn);
                // The whole batch runs as one command, and any SQL error surfaces as a
                // SqlException.
                cmd.ExecuteNonQuery();
            }
        }

        internal void ClearFields()
        {
            this.Execute(cmdRemoveFields);
        }
    }

}
