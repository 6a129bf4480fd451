/*
 * Keeps key/value settings in an XML file loaded into a DataSet, and reads, adds, removes and
 * replaces entries through one DataView over the first table. Each constructor sets the file path
 * and then loads; the parameterless one uses licence.plf in the application base directory. Every
 * lookup sets the shared view's RowFilter and leaves it set. AddValue writes the file at once, but
 * RemoveValue only deletes in memory, so a removal reaches disk only at the next save.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

namespace AMS.DAL
{
	class  LicenceManager
	{

		private string	pstrFilename	;

		private DataSet		dsDataSet		;
		private DataView	dvDataView		;

		public LicenceManager(string  Filename)
		{
			pstrFilename = Filename;
			this.initObjects();
		}

		public LicenceManager()
		{
			pstrFilename =  "licence.plf";
            AppDomain appDomain = AppDomain.CurrentDomain;
            pstrFilename = appDomain.BaseDirectory + pstrFilename;
            this.initObjects();
		}

		private void initObjects()
		{
			this.initDataSource();						
		}

		private void initDataSource()
		{
			dsDataSet	= new DataSet();

			try
			{

				dsDataSet.ReadXml(pstrFilename);

				dvDataView	= dsDataSet.Tables[0].DefaultView ;

				dvDataView.AllowEdit = true;
				dvDataView.AllowDelete = true;
				dvDataView.AllowNew = true;
   
			}
			catch (Exception)
			{
				// A missing or unreadable file, or one with no tables, lands here and is replaced
				// by an empty two-column table that is saved to the same path.
				dsDataSet.Tables.Add(this.createDataTable());
				dsDataSet.DataSetName = "PMSLicence";

				try
				{
					this.saveData();
					dvDataView		= dsDataSet.Tables[0].DefaultView;

					dvDataView.AllowEdit	= true;
					dvDataView.AllowDelete	= true;
					dvDataView.AllowNew		= true;
				}
				catch (Exception exp2)
				{	
                    // If that save fails, the view is left unset.
                    MessageBox.Show(exp2.Message);
				}
			}
		}

		private static string escapeKey(string KeyName)
		{
			// A null key is treated as empty, and quotes are doubled for the RowFilter literal, so
			// O'Brien becomes O''Brien.
			return (KeyName ?? "").Replace("'", "''");
		}

		public object GetValue(string KeyName, object Default)
		{
			object functionReturnValue = Default;

			dvDataView.RowFilter = "key='" + escapeKey(KeyName) + "'";

			// A missing key is added with Default and saved, and Default is returned.
			if (dvDataView.Count == 0 )
			{				
				this.AddValue(KeyName, Default);
			}
			else
			{
				functionReturnValue = dvDataView[0]["value"];
			}
			return functionReturnValue;
		}

		public ArrayList GetValues()
		{
			ArrayList functionReturnValue		= new ArrayList();

			try
			{
				dvDataView.RowFilter = "" ;

				// Clearing the filter first makes the loop see every row; any exception ends it
				// and returns the entries gathered so far.
				foreach (DataRowView drvRecord in dvDataView)
				{
					ConfigManagerKeyValue obj = new ConfigManagerKeyValue((string) drvRecord["key"] ,drvRecord["value"]);
					functionReturnValue.Add(obj);
				}
			}
			catch 
			{}

			return functionReturnValue;
		}

		public bool AddValue(string KeyName, object Value)
		{
			bool functionReturnValue = false;

			try
			{
				dvDataView.RowFilter = "key='" + escapeKey(KeyName) + "'";

				// An existing key is not overwritten, so the method returns false for it.
				if (dvDataView.Count == 0)
				{
					DataRowView drvNew	= dvDataView.AddNew();
					drvNew["key"]		= KeyName;
					drvNew["value"]		= Value;
					drvNew.EndEdit();

					this.saveData();

					functionReturnValue = true;
				}
			}
			catch (Exception exp)
			{
                MessageBox.Show(exp.Message);
				functionReturnValue = false;
			}

			return functionReturnValue;
		}
		
		public bool RemoveValue(string KeyName)
		{
			bool functionReturnValue = false;

			dvDataView.RowFilter = "key='" + escapeKey(KeyName) + "'";

			if (dvDataView.Count > 0)
			{
				dvDataView[0].Delete();
           
				functionReturnValue = true;
			}

			return functionReturnValue;
		}
		
		public bool UpdateValue(string KeyName, object Value)
		{
			// The removal is not saved itself; the save inside AddValue writes it together with
			// the new value.
			this.RemoveValue(KeyName);
			return this.AddValue(KeyName, Value);
		}

		private void saveData()
		{
			dsDataSet.WriteXml(pstrFilename);
		}
		
		private System.Data.DataTable createDataTable()
		{
			System.Data.DataTable datTable = new System.Data.DataTable();

			datTable.TableName = "Licence";
			datTable.Columns.Add("key"  , typeof(string));
			datTable.Columns.Add("value",typeof(string)); 

			return datTable;
		}

		public string Filename
		{
			get
			{
				return pstrFilename;
			}
		}
	}
}
