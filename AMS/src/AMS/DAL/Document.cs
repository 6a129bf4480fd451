/*
 * Persists one stored document through DevExpress XPO. The document is attached to a parent record
 * identified by a record-type enum plus an integer ID rather than by an object reference. Besides
 * a name, group and description, it holds the file content itself as a byte array and a reference
 * to a MultimediaPlayer object. It also keeps the document date, the source path and extension,
 * and the uploader's code and upload time. New objects get a key of -1.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    class Document : XPCustomObject
    {
        int _ID;
        [Key]
        public int ID 
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        
        /// <summary>
        /// ParentRecordType and ParentRecord_ID identify the parent only together; as plain values
        /// rather than an XPO reference, they carry no foreign-key constraint from this class.
        /// </summary>
        DocumentParentRecordTypes _ParentRecordType;
        public DocumentParentRecordTypes ParentRecordType
        {
            get { return _ParentRecordType; }
            set { SetPropertyValue("ParentRecordType", ref _ParentRecordType, value); }
        }

        int _ParentRecord_ID;
        public int ParentRecord_ID
        {
            get { return _ParentRecord_ID; }
            set { SetPropertyValue("ParentRecord_ID", ref _ParentRecord_ID, value); }
        }

        DocumentGroups _DocumentGroup;
        public DocumentGroups DocumentGroup
        {
            get { return _DocumentGroup; }
            set { SetPropertyValue("DocumentGroup", ref _DocumentGroup, value); }
        }

        string _Name;
        [Size(256)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        string _Description;
        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// The whole file content is held in memory in this array and persisted with the row.
        /// </summary>
        byte[] _Body;
        public byte[] Body
        {
            get { return _Body; }
            set { SetPropertyValue("Body", ref _Body, value); }
        }

        MultimediaPlayer _Player;
        public MultimediaPlayer Player
        {
            get { return _Player; }
            set { SetPropertyValue("Player", ref _Player, value); }
        }

        /// <summary>
        /// DocumentDate and UploadTime are not defaulted, so on a new object they hold
        /// DateTime.MinValue until set.
        /// </summary>
        DateTime _DocumentDate;
        public DateTime DocumentDate 
        { 
            get { return _DocumentDate; }
            set { SetPropertyValue("DocumentDate", ref _DocumentDate, value); }
        }

        string _SourceFilePath;
        [Size(256)]
        public string SourceFilePath
        {
            get { return _SourceFilePath; }
            set { SetPropertyValue("SourceFilePath", ref _SourceFilePath, value); }
        }

        string _Extension;
        [Size(16)]
        public string Extension
        {
            get { return _Extension; }
            set { SetPropertyValue("Extension", ref _Extension, value); }
        }

        string _UploadUserCode;
        [Size(32)]
        public string UploadUserCode
        {
            get { return _UploadUserCode; }
            set { SetPropertyValue("UploadUserCode", ref _UploadUserCode, value); }
        }

        DateTime _UploadTime;
        public DateTime UploadTime
        {
            get { return _UploadTime; }
            set { SetPropertyValue("UploadTime", ref _UploadTime, value); }
        }

        public Document()
            : base()
        {
        }
        public Document(Session session)
            : base(session)
        {
        }
        public Document(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        /// <summary>
        /// Writes the backing field directly, so the -1 key is set without a change notification;
        /// it runs for newly created objects, not loaded ones.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
