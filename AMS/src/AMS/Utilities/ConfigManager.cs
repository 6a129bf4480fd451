/*
 * Keeps key and value settings in an XML file through a DataSet whose first table has string key
 * and value columns. Construction loads the file, and if loading fails it builds a fresh
 * Configuration table and writes it out. Every public method reuses one DataView and sets its
 * RowFilter first, so the filter from the previous call stays in place until the next one.
 * AddValue writes the whole file after each insert, while RemoveValue only changes memory;
 * UpdateValue relies on AddValue's save to write the removal too.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using IO = System.IO;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.Utilities
{
    internal class ConfigManager
    {
        /// <summary>
        /// Full path of the XML file; it is both read at start-up and overwritten on every save.
        /// </summary>
        private string pstrFilename;
        private DataSet dsDataSet;
        /// <summary>
        /// Shared view over table 0; each method replaces its RowFilter before reading, so no
        /// method can rely on a filter left by another.
        /// </summary>
        private DataView dvDataView;

        public ConfigManager(string Filename)
        {
            pstrFilename = Filename;
            this.initObjects();
        }

        public ConfigManager()
        {
            pstrFilename = "application.config";
            AppDomain current = AppDomain.CurrentDomain;
            // The default file is application.config in the application's base directory, joined
            // by plain string concatenation.
            this.pstrFilename = current.BaseDirectory + this.pstrFilename;
            this.initObjects();
        }

        private void initObjects()
        {
            this.initDataSource();
        }

        private void initDataSource()
        {
            this.dsDataSet = new DataSet();
            try
            {
                // Any failure here, such as a missing file, malformed XML or a file that yields no
                // table so Tables[0] throws, drops into the fallback below.
                this.dsDataSet.ReadXml(this.pstrFilename);
                this.dvDataView = this.dsDataSet.Tables[0].DefaultView;
                this.dvDataView.AllowEdit = true;
                this.dvDataView.AllowDelete = true;
                this.dvDataView.AllowNew = true;
            }
            catch (Exception)
            {
                // The fallback creates the empty Configuration table inside a DataSet named
                // Application and writes it at once, so the next start finds a readable file.
                this.dsDataSet.Tables.Add(this.createDataTable());
                this.dsDataSet.DataSetName = "Application";
                try
                {
                    this.saveData();
                    this.dvDataView = this.dsDataSet.Tables[0].DefaultView;
                    this.dvDataView.AllowEdit = true;
                    this.dvDataView.AllowDelete = true;
                    this.dvDataView.AllowNew = true;
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
        }

        private string keyFilter(string KeyName)
        {
            // Single quotes are doubled for DataView filter syntax, for example key it's becomes
            // key='it''s'.
            return "key='" + (KeyName == null ? null : KeyName.Replace("'", "''")) + "'";
        }

        /// <summary>
        /// Returns the value of the first row whose key matches. If no row matches, it stores
        /// Default under that key, writes the file and returns Default. Example: on a fresh file,
        /// GetValue("Theme", "Blue") returns "Blue" and adds a Theme row.
        /// </summary>
        public object GetValue(string KeyName, object Default)
        {
            Object result = Default;
            this.dvDataView.RowFilter = this.keyFilter(KeyName);
            if (this.dvDataView.Count != 0)
            {
                result = this.dvDataView[0]["value"];
            }
            else
            {
                this.AddValue(KeyName, Default);
            }

            return result;
        }
        /// <summary>
        /// Clears the filter to list every row. Any exception, such as a key that is not a string,
        /// stops the loop silently and returns the pairs collected so far.
        /// </summary>
        public ArrayList GetValues()
        {
            ArrayList values = new ArrayList();
            try
            {
                this.dvDataView.RowFilter = "";
                foreach (DataRowView row in this.dvDataView)
                {
                    values.Add(new ConfigManagerKeyValue((string)row["key"], row["value"]));
                    
                }
            }
            catch 
            {
            
            }
            return values;
        }
        /// <summary>
        /// Inserts only when the key is absent and returns false if it already exists, so this
        /// method never overwrites a value. A successful insert rewrites the whole file.
        /// </summary>
        public bool AddValue(string KeyName, object Value)
        {
            try
            {
                this.dvDataView.RowFilter = this.keyFilter(KeyName);
                if (this.dvDataView.Count == 0)
                {
                    DataRowView row = this.dvDataView.AddNew();
                    row["key"] = KeyName;
                    row["value"] = Value;
                    row.EndEdit();
                    this.saveData();
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes only the first matching row and does not save. Deleted rows leave the view, so a
        /// following AddValue sees no match.
        /// </summary>
        public bool RemoveValue(string KeyName)
        {
            this.dvDataView.RowFilter = this.keyFilter(KeyName);
            if (this.dvDataView.Count != 0)
            {
                this.dvDataView[0].Delete();
                return true;
            }
            return false;
        }

        /// <summary>
        /// If the key did not exist, this simply adds it. In both cases the save inside AddValue
        /// writes the removal and the new row together.
        /// </summary>
        public bool UpdateValue(string KeyName, object Value)
        {
            this.RemoveValue(KeyName);
            return this.AddValue(KeyName, Value);
        }

        private void saveData()
        {
            // Writes the whole DataSet, replacing the file's previous contents.
            this.dsDataSet.WriteXml(this.pstrFilename);
        }

        /// <summary>
        /// Both columns are typed as string, so every value in the fallback table is stored as a
        /// string column value.
        /// </summary>
        private DataTable createDataTable()
        {
            DataTable Configuration = new DataTable
            {
                TableName = "Configuration",
                Columns = 
                { 
                    {"key",typeof(string)},
                    {"value",typeof(string)}
                }
            };

            return Configuration;
        }

        public string Filename
        {
            get
            {
                return this.pstrFilename;
            }
        }
    }
}
