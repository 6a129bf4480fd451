/*
 * Stores a document attached to an Asset through XPO. Body holds the content as a byte array,
 * alongside its name, extension, source path, document date, and upload user and time. Asset_ID is
 * one end of Asset_AssetDocument_Association, so the asset's side of that association lists its
 * documents. ParentDocument_ID is a plain integer, so a link to another document is held by number
 * only and is not checked against existing rows.
 */
using DevExpress.Xpo;
using System;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetDocument : XPCustomObject
    {
        private Asset _Asset_ID;
        [Association("Asset_AssetDocument_Association")]
        public Asset Asset_ID
        {
            get { return _Asset_ID; }
            set { SetPropertyValue<Asset>("Asset_ID", ref _Asset_ID, value); }
        }

        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// This is not a reference: no object is loaded for it, and a number with no matching
        /// document is stored as given.
        /// </summary>
        private int _ParentDocument_ID;
        public int ParentDocument_ID
        {
            get { return _ParentDocument_ID; }
            set { SetPropertyValue("ParentDocument_ID", ref _ParentDocument_ID, value); }
        }

        private DocumentGroups _DocumentGroup;
        public DocumentGroups DocumentGroup
        {
            get { return _DocumentGroup; }
            set { SetPropertyValue<DocumentGroups>("DocumentGroup", ref _DocumentGroup, value); }
        }

        private string _Name;
        [Size(256)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        private string _Description;
        /// <summary>
        /// The description has unlimited length, while Name and SourceFilePath stop at 256
        /// characters and Extension at 16.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        private byte[] _Body;
        public byte[] Body
        {
            get { return _Body; }
            set { SetPropertyValue<byte[]>("Body", ref _Body, value); }
        }

        private MultimediaPlayer _Player;
        public MultimediaPlayer Player
        {
            get { return _Player; }
            set { SetPropertyValue<MultimediaPlayer>("Player", ref _Player, value); }
        }

        /// <summary>
        /// DateTime is non-nullable, so an unset date holds DateTime.MinValue. The same applies to
        /// UploadTime, which nothing here fills in.
        /// </summary>
        DateTime _DocumentDate;
        public DateTime DocumentDate
        {
            get { return _DocumentDate; }
            set { SetPropertyValue("DocumentDate", ref _DocumentDate, value); }
        }
        private string _SourceFilePath;
        [Size(256)]
        public string SourceFilePath
        {
            get { return _SourceFilePath; }
            set { SetPropertyValue("SourceFilePath", ref _SourceFilePath, value); }
        }
        private string _Extension;
        [Size(16)]
        public string Extension
        {
            get { return _Extension; }
            set { SetPropertyValue("Extension", ref _Extension, value); }
        }
        private string _UploadUserCode;
        [Size(32)]
        public string UploadUserCode
        {
            get { return _UploadUserCode; }
            set { SetPropertyValue("UploadUserCode", ref _UploadUserCode, value); }
        }
        private DateTime _UploadTime;
        public DateTime UploadTime
        {
            get { return _UploadTime; }
            set { SetPropertyValue("UploadTime", ref _UploadTime, value); }
        }
        public AssetDocument() { }
        public AssetDocument(Session session) : base(session) { }
        public AssetDocument(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
        /// <summary>
        /// New documents start at ID -1. The field is written directly rather than through the ID
        /// setter, so no property-change notification is raised for it.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
