/*
 * A diagnostic window that prints XPO metadata into a memo editor and builds a persistent class at
 * run time from a stored table definition. Every action goes through the one UnitOfWork created by
 * the designer, whose connection string is set in the constructor. That session also feeds the
 * table lookup list, resolves the chosen TableDefinition, owns the dictionary that receives the
 * generated class, and backs the collection shown in the vertical grid. Committing that same
 * session writes pending changes from those objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using System.Reflection;

namespace AMS
{
    internal partial class frmDictionaryDump : DevExpress.XtraEditors.XtraForm 
    {
        public frmDictionaryDump()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates unitOfWork1; the lookup list's
            // collection reads through this session and so through this connection.
            unitOfWork1.ConnectionString = DataConnector.PersistanceConnectionString;
        }

        private void btnDumpDictionary_Click(object sender, EventArgs e)
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendLine("Dictionary class count: " + unitOfWork1.Dictionary.Classes.Count);

            // Every class in the dictionary gets a "Class :" line, but members and tables are
            // listed only for classes whose full name does not start with "DevExpress".
            foreach (XPClassInfo classInfo in unitOfWork1.Dictionary.Classes)
            {
                builder.AppendLine("Class : " + classInfo.FullName);
                if (!classInfo.FullName.StartsWith("DevExpress"))
                {
                    // Table is checked for null before use, while TableName is printed either way.
                    if (classInfo.Table != null)
                        builder.AppendLine("\tTable.Name : " + classInfo.Table.Name);

                    builder.AppendLine("\tTableName : " + classInfo.TableName);

                    foreach (XPMemberInfo member in classInfo.OwnMembers)
                    {
                        builder.AppendLine(string.Format("\tMember.Name: {0} Type:{1}", member.Name, member.MemberType.Name));

                        if (!string.IsNullOrEmpty(member.DisplayName))
                            builder.AppendLine("\tMember.DisplayName : " + member.DisplayName);

                        if (member.Attributes != null)
                            foreach (Attribute attribute in member.Attributes)
                            {
                                builder.AppendLine(string.Format("\t\tMember.Attribute.Type : {0}", attribute.TypeId));
                                builder.AppendLine(string.Format("\t\tMember.Attribute.IsDefaultAttribute : {0}", attribute.IsDefaultAttribute()));

                                // For an attribute, TypeId is by default the attribute's own Type,
                                // so its string is the full type name; a match makes the cast on
                                // the next line valid.
                                if (attribute.TypeId.ToString() == "DevExpress.Xpo.AssociationAttribute")
                                {
                                    AssociationAttribute associationAttribute = (DevExpress.Xpo.AssociationAttribute)attribute;

                                    builder.AppendLine(string.Format("\t\t\tMember.Attribute.AssociationAttribute.Name : {0}", associationAttribute.Name));
                                    builder.AppendLine(string.Format("\t\t\tMember.Attribute.AssociationAttribute.ElementTypeName : {0}", associationAttribute.ElementTypeName));
                                    builder.AppendLine(string.Format("\t\t\tMember.Attribute.AssociationAttribute.UseAssociationNameAsIntermediateTableName : {0}", associationAttribute.UseAssociationNameAsIntermediateTableName));
                                }
                            }

                    }
                }
            }

            // Replaces the memo's previous text rather than appending to it.
            memoEdit1.Text = builder.ToString();
        }

        private void btnCollectClassInfo_Click(object sender, EventArgs e)
        {
            XPDictionary dictionary = unitOfWork1.Dictionary;

            StringBuilder builder = new StringBuilder();

            // Collects class infos only from the assembly running this code, so persistent classes
            // defined in other assemblies are left out.
            XPClassInfo[] classInfos = dictionary.CollectClassInfos(new Assembly[] { Assembly.GetExecutingAssembly() });

            builder.AppendLine("");
            // The embedded "\n\n" plus the newline added by AppendLine surrounds each section
            // heading with blank lines.
            builder.AppendLine("\n\n*** CLASSES ***\n\n");

            foreach (XPClassInfo classInfo in classInfos)
            {
                builder.AppendLine("");
                builder.AppendLine(string.Format("ClassInfo.FullName : {0}", classInfo.FullName));

                foreach (XPMemberInfo member in classInfo.OwnMembers)
                {
                    builder.AppendLine("\tMember.Name : " + member.Name);
                    if (!string.IsNullOrEmpty(member.DisplayName))
                        builder.AppendLine("\tMember.DisplayName : " + member.DisplayName);
                    builder.AppendLine("\tMember.MemberType : " + member.MemberType.Name);
                    if (member.Attributes != null)
                        foreach (Attribute attribute in member.Attributes)
                        {
                            builder.AppendLine(string.Format("\tMember.Attribute.Type : {0}", attribute.TypeId));
                            builder.AppendLine(string.Format("\tMember.Attribute.IsDefaultAttribute : {0}", attribute.IsDefaultAttribute()));

                            if (attribute.TypeId.ToString() == "DevExpress.Xpo.AssociationAttribute")
                            {
                                AssociationAttribute associationAttribute = (DevExpress.Xpo.AssociationAttribute)attribute;
                                
                                builder.AppendLine(string.Format("\t\tMember.Attribute.AssociationAttribute.Name : {0}", associationAttribute.Name));
                                builder.AppendLine(string.Format("\t\tMember.Attribute.AssociationAttribute.ElementTypeName : {0}", associationAttribute.ElementTypeName));
                                builder.AppendLine(string.Format("\t\tMember.Attribute.AssociationAttribute.UseAssociationNameAsIntermediateTableName : {0}", associationAttribute.UseAssociationNameAsIntermediateTableName));
                            }
                        }

                }


            }

            // Builds the database schema XPO would map for the same assembly's classes, so the
            // TABLES section lists each table with its columns' type, size and key flag.
            DBTable[] tables = dictionary.GetDataStoreSchema(new Assembly[] { Assembly.GetExecutingAssembly() });

            builder.AppendLine("");
            builder.AppendLine("\n\n*** TABLES ***\n\n");

            foreach (DBTable table in tables)
            {
                builder.AppendLine("");               
                builder.AppendLine(string.Format("Table.Name : {0}", table.Name));

                foreach (DBColumn column in table.Columns)
                {
                    builder.AppendLine(string.Format("\tTable.Column.Name : {0}", column.Name));
                    builder.AppendLine(string.Format("\t\tTable.Column.ColumnType : {0}", column.ColumnType));
                    builder.AppendLine(string.Format("\t\tTable.Column.Size : {0}", column.Size));
                    builder.AppendLine(string.Format("\t\tTable.Column.isKey : {0}", column.IsKey));
                }
            }


            memoEdit1.Text = builder.ToString();

        }

        private void simpleButton2_Click_1(object sender, EventArgs e)
        {
            TableDefinition tableDefinition = new TableDefinition(unitOfWork1);
        }


        private void simpleButton3_Click(object sender, EventArgs e)
        {
            var customTable = new XPQuery<TableDefinition>(unitOfWork1).Where(custTable => custTable.ID == 1).FirstOrDefault();
        }

        /// <summary>
        /// Create an XPO Persistent Class based on the Custom Table Definition
        /// </summary>
        private XPClassInfo CreatePersistentClassInfo(int CustomTableID)
        {
            XPDictionary dictionary = unitOfWork1.Dictionary;
            // The query looks up the table definition by ID through the same session whose
            // dictionary will receive the new class.
            var customTables = from table in new XPQuery<TableDefinition>(unitOfWork1)
                               where table.ID == CustomTableID
                               select table;

            // Both zero matches and more than one match give an error box and a null result, so
            // callers must handle null.
            if (customTables.Count() != 1)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("Unable to locate custom table #{0}.", CustomTableID), "Internal error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return null;
            }

            var customTable = customTables.First();

            // The new class derives from BasePersistentClass and takes the table definition's
            // ShortName as its class name.
            XPClassInfo dssRepresentorDescendantXPClassInfo = dictionary.CreateClass(dictionary.GetClassInfo(typeof(BasePersistentClass)), customTable.ShortName);

            // Adds an int key member named TableID, passing true to KeyAttribute so that XPO
            // generates the key value.
            dssRepresentorDescendantXPClassInfo.CreateMember("TableID", typeof(int), new KeyAttribute(true));

            foreach (var customField in customTable.TableFields)
            {
                List<Attribute> attributeList = new List<Attribute>();
                Type fieldType = typeof(System.Nullable);

                // Maps each stored field type to a CLR type; for example, a String field with
                // Length 50 becomes a string member carrying SizeAttribute(50).
                switch ((VariableTypes)customField.VariableType)
                {
                    case VariableTypes.String:
                        fieldType = typeof(string);
                        attributeList.Add(new DevExpress.Xpo.SizeAttribute(customField.Length));
                        break;

                    case VariableTypes.Memo:
                        fieldType = typeof(string);
                        // A size of -1 asks XPO for an unlimited-length column, which sets Memo
                        // apart from String.
                        attributeList.Add(new DevExpress.Xpo.SizeAttribute(-1));
                        break;

                    case VariableTypes.Character:
                        fieldType = typeof(char);
                        break;

                    case VariableTypes.DateTime:
                        fieldType = typeof(DateTime);
                        break;

                    case VariableTypes.Integer:
                        fieldType = typeof(int);
                        break;

                    case VariableTypes.SmallInteger:
                        fieldType = typeof(short);
                        break;

                    case VariableTypes.BigInteger:
                        fieldType = typeof(long);
                        break;

                    case VariableTypes.RealNumber:
                        fieldType = typeof(double);
                        break;

                    case VariableTypes.Money:
                        fieldType = typeof(decimal);
                        break;

                    case VariableTypes.Image:
                        fieldType = typeof(byte[]);
                        break;

                }

                // Each field becomes a member named after FieldName, carrying whatever attributes
                // the switch added; only String and Memo add one.
                dssRepresentorDescendantXPClassInfo.CreateMember(customField.FieldName, fieldType, attributeList.ToArray());
            }

            return dssRepresentorDescendantXPClassInfo;
        }


        private void btnCreateClass_Click(object sender, EventArgs e)
        {
            // Reads the focused row of the grid view inside the lookup editor, not the editor's
            // EditValue.
            var customTable = (TableDefinition)lstViewCustomTable.GetFocusedRow();

            if (customTable == null)
            {
                MessageBox.Show("Select table to continue");
                return;
            }

            XPClassInfo dssRepresentor = CreatePersistentClassInfo(customTable.ID);

            // The collection is created over the run-time class info in the same session, filtered
            // to rows whose TableID is 2, and bound to the vertical grid for display and editing.
            XPCollection coll = new XPCollection(unitOfWork1, dssRepresentor);
            coll.Criteria = new BinaryOperator("TableID", 2);
            vGridControl1.DataSource = coll;


        }

        private void btnLink_Click(object sender, EventArgs e)
        {
            // Commits every pending change in the shared session, including edits made to objects
            // shown in the vertical grid.
            unitOfWork1.CommitChanges();
        }


    }
}
