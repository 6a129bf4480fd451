/*
 * Base for the Cysalix data services: a subclass supplies the field list and the request paths,
 * and this class fills one shared DataTable, either from paged REST replies through RESTtools or
 * from XML files. Clear drops the table, so Initiliase, LoadData or ReadXML must run before Get
 * writes to it again.
 */
using AMS.Integration;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace AMS.REST
{
    abstract class CysalixService
    {
        DataTable _DataStore;
        internal List<ODataField> ODataFields { get; set; }
        internal bool _HasData;
        internal string _FieldNames;

        internal abstract string RequestPath(int RecordCount, DateTime? FromDate);
        internal abstract string RequestPath(string ProfileID, int PageNumber, int Pagesize);
        internal abstract void InitiliaseFieldNames();

        internal string FieldNames { get { return _FieldNames; } }
        internal DataTable DataStore { get{ return _DataStore;} }
        internal bool HasData { get{return _HasData; } }

        internal bool Get(string ServiceURL, string UserCode, string UserToken, string ProfileID, int PageSize, int NumberOfPages, DateTime? FromDate = null)
        {
            HttpClientExt httpClientExtension = new HttpClientExt(ServiceURL, UserCode, UserToken);

            // Pages are 1-based, and a page shorter than PageSize ends the loop. For example,
            // PageSize 1000, NumberOfPages 5 and replies of 1000, 1000 and 300 rows make three
            // requests. Without a ProfileID the OData path has no page number, so every pass sends
            // the same request.
            for (int i = 1; i <= NumberOfPages; i++)
            {
                string path = string.IsNullOrEmpty(ProfileID) ? RequestPath(PageSize, FromDate) : RequestPath(ProfileID, i, PageSize);
                int RecordsRetrieved = RESTtools.ParseJSON(httpClientExtension.Get(path), this._DataStore, ODataFields);
                if (RecordsRetrieved != PageSize) break; // end of data
            }

            // Set even when no rows came back or NumberOfPages is 0.
            this._HasData = true;
            return true;
        }

        internal bool Get(string ServiceURL, string UserCode, string UserToken, int PageSize, int NumberOfPages, DateTime? FromDate = null) => this.Get(ServiceURL, UserCode, UserToken, null, PageSize, NumberOfPages, FromDate);

        internal bool LoadData(string RootDirectory, string DataStoreToken)
        {
            // The new table has no columns; it gets its schema only from the XML file, and it
            // stays empty if the file is absent.
            _DataStore = new DataTable("Results");
            string TargetFile = RootDirectory + "\\SimulationData\\cysalixData_" + DataStoreToken + ".xml";
            if (File.Exists(TargetFile)) _DataStore.ReadXml(TargetFile);
            return true;
        }

        internal bool AnalyseData(string ServiceURL, string UserCode, string UserToken, string ProfileID, int PageSize, int NumberOfPages, DateTime? FromDate = null)
        {
            HttpClientExt httpClientExtension = new HttpClientExt(ServiceURL, UserCode, UserToken);
            string path = string.IsNullOrEmpty(ProfileID) ? RequestPath(PageSize, FromDate) : RequestPath(ProfileID, 1, PageSize);
            RESTtools.AnalyseJSON(httpClientExtension.Get(path));

            return true;
        }

        internal bool ReadXML(string FileName)
        {
            if (!File.Exists(FileName)) throw new Exception("Unable to locate data file " + FileName);
            _DataStore = new DataTable("Results");
            _DataStore.ReadXml(FileName);
            _HasData = true;
            return true;
        }

        internal bool WriteXML(string FileName)
        {
            // Writing the schema lets ReadXML restore the column types on a fresh table.
            _DataStore.WriteXml(FileName, XmlWriteMode.WriteSchema, false);
            return true;
        }


        internal void Clear()
        {
            _DataStore = null;
            _HasData = false;
        }

        internal void Initiliase()
        {
            InitiliaseFieldNames();

            _DataStore = new DataTable("Results");
            _FieldNames = RESTtools.CreateDataTable(this._DataStore, this.ODataFields);
        }

        /// <summary>
        /// Initiliase calls the abstract InitiliaseFieldNames from this base constructor, before
        /// any subclass constructor body runs, so overrides must not rely on subclass state.
        /// </summary>
        public CysalixService()
        {
            Initiliase();
        }
    }
}
