/*
 * Maps an older staged asset definition table through XPO, holding inventory codes, classes, life,
 * replacement cost and descriptions as tracked properties. Unlike the other staging classes, it
 * links each row to its parent through an XPO association, so ParentID and
 * Staging_PMS_AssetDefinition_OldCollection are the two ends of one relationship. A separate
 * indexed Parent_ID integer sits alongside that association.
 */
using System.Windows.Forms;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class Staging_PMS_AssetDefinition_Old : XPCustomObject
    {
        public Staging_PMS_AssetDefinition_Old() { }

        public Staging_PMS_AssetDefinition_Old(Session session) : base(session) { }

        protected Staging_PMS_AssetDefinition_Old(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Adds nothing beyond the base call, so new objects keep ID 0 instead of the -1 used by
        /// the other staging classes.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        private int fID;
        [Key(true)]
        public int ID
        {
            get { return fID; }
            set { SetPropertyValue<int>("ID", ref fID, value); }
        }

        private Staging_PMS_AssetDefinition_Old fParentID;
        /// <summary>
        /// The association name matches the collection below, so XPO treats ParentID as the single
        /// end of a parent/child link: setting it places this row in the parent's collection.
        /// </summary>
        [Association("Staging_PMS_AssetDefinition_OldReferencesStaging_PMS_AssetDefinition_Old")]
        public Staging_PMS_AssetDefinition_Old ParentID
        {
            get { return fParentID; }
            set { SetPropertyValue<Staging_PMS_AssetDefinition_Old>("ParentID", ref fParentID, value); }
        }

        private string fINV_ITEM_CODE;
        [Size(10)]
        public string INV_ITEM_CODE
        {
            get { return fINV_ITEM_CODE; }
            set { SetPropertyValue<string>("INV_ITEM_CODE", ref fINV_ITEM_CODE, value); }
        }

        private string fINV_TYPE_CODE;
        [Size(10)]
        public string INV_TYPE_CODE
        {
            get { return fINV_TYPE_CODE; }
            set { SetPropertyValue<string>("INV_TYPE_CODE", ref fINV_TYPE_CODE, value); }
        }

        private string fDescription;
        /// <summary>
        /// Description allows only 20 characters here, and INV_CODE and INV_CLASS below allow one
        /// each.
        /// </summary>
        [Size(20)]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }

        private string fINV_CODE;
        [Size(1)]
        public string INV_CODE
        {
            get { return fINV_CODE; }
            set { SetPropertyValue<string>("INV_CODE", ref fINV_CODE, value); }
        }

        private string fINV_CLASS;
        [Size(1)]
        public string INV_CLASS
        {
            get { return fINV_CLASS; }
            set { SetPropertyValue<string>("INV_CLASS", ref fINV_CLASS, value); }
        }

        private decimal fLIFE;
        public decimal LIFE
        {
            get { return fLIFE; }
            set { SetPropertyValue<decimal>("LIFE", ref fLIFE, value); }
        }

        private decimal fREPLACE_COST;
        public decimal REPLACE_COST
        {
            get { return fREPLACE_COST; }
            set { SetPropertyValue<decimal>("REPLACE_COST", ref fREPLACE_COST, value); }
        }

        private string fINT_DESC;
        [Size(40)]
        public string INT_DESC
        {
            get { return fINT_DESC; }
            set { SetPropertyValue<string>("INT_DESC", ref fINT_DESC, value); }
        }

        private string fREAL_DESC;
        [Size(40)]
        public string REAL_DESC
        {
            get { return fREAL_DESC; }
            set { SetPropertyValue<string>("REAL_DESC", ref fREAL_DESC, value); }
        }

        private int fParent_ID;
        /// <summary>
        /// Parent_ID is a plain integer column with its own index, named
        /// iParent_ID_Staging_PMS_AssetDefinition_Old. XPO does not keep it in step with the
        /// ParentID reference, so the two can name different parents.
        /// </summary>
        [Indexed(Name = "iParent_ID_" + nameof(Staging_PMS_AssetDefinition_Old))]
        public int Parent_ID
        {
            get { return fParent_ID; }
            set { SetPropertyValue<int>("Parent_ID", ref fParent_ID, value); }
        }

        private string fName;
        [Size(128)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }

        /// <summary>
        /// Holds the children whose ParentID is this object, loaded through the session when first
        /// read. Adding an item to it sets that item's ParentID to this object.
        /// </summary>
        [Association("Staging_PMS_AssetDefinition_OldReferencesStaging_PMS_AssetDefinition_Old", typeof(Staging_PMS_AssetDefinition_Old))]
        public XPCollection<Staging_PMS_AssetDefinition_Old> Staging_PMS_AssetDefinition_OldCollection
        {
            get { return GetCollection<Staging_PMS_AssetDefinition_Old>("Staging_PMS_AssetDefinition_OldCollection"); }
        }
    }
}
