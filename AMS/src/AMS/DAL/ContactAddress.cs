/*
 * Persists one contact or address record through XPO. It holds an address-type reference, an
 * optional parent ContactAddress, role flags, name parts, postal fields, phone and email details,
 * notes and a photo. Every property setter goes through SetPropertyValue, so each change raises
 * the object's change notification and marks it modified in its Session before a commit writes it.
 * New objects get ID -1 in AfterConstruction and keep it until a caller assigns another key.
 */
using System;
using System.Drawing;
using DevExpress.Xpo;
namespace AMS.DAL
{
    /// <summary>
    /// With deferred deletion turned off, deleting an instance removes its row outright instead of
    /// marking it with a deletion flag, so a deleted contact cannot be brought back from the table.
    /// </summary>
    [DeferredDeletion(false)]
    internal class ContactAddress : XPCustomObject
    {
        int _ID;
        /// <summary>
        /// Points to another row of the same table. No Association attribute is declared, so there
        /// is no matching child collection and the link runs one way only.
        /// </summary>
        ContactAddress _Parent_ID;
        EntityType _AddressType_ID;
        /// <summary>
        /// Kept as a plain integer; nothing in this class limits which values are valid.
        /// </summary>
        int _Status;
        /// <summary>
        /// The four flags from here on are independent booleans. They are all false on a new
        /// object, since AfterConstruction leaves them alone, and none is checked against the
        /// others, so a row may be both an asset owner and a service provider.
        /// </summary>
        bool _CanOwnAsset;
        bool _CanOperateAsset;
        bool _ServiceProvider; //Outsource (Repair or Maintenace)
        bool _DefaultAddress; //Default Address
        string _Name;
        string _FirstName;
        string _LastName;
        string _Initials;
        string _Title;
        string _Address;
        string _City;
        string _State;
        string _ZipCode;
        string _Country;
        string _Email;
        string _Phone1;
        string _Phone2;
        string _Fax;
        string _MobilePhone;
        string _Assistant;
        string _Notes;
        Byte[] _Photo;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        public ContactAddress Parent_ID
        {
            get { return _Parent_ID; }
            set { SetPropertyValue("Parent_ID", ref _Parent_ID, value); }
        }
        public EntityType AddressType_ID
        {
            get { return _AddressType_ID; }
            set { SetPropertyValue("AddressType_ID", ref _AddressType_ID, value); }
        }

        public int Status
        {
            get { return _Status; }
            set { SetPropertyValue("Status", ref _Status, value); }
        }
        public bool CanOwnAsset
        {
            get { return _CanOwnAsset; }
            set { SetPropertyValue("CanOwnAsset", ref _CanOwnAsset, value); }
        }
        public bool CanOperateAsset
        {
            get { return _CanOperateAsset; }
            set { SetPropertyValue("CanOperateAsset", ref _CanOperateAsset, value); }
        }
        public bool ServiceProvider
        {
            get { return _ServiceProvider; }
            set { SetPropertyValue("ServiceProvider", ref _ServiceProvider, value); }
        }
        public bool DefaultAddress
        {
            get { return _DefaultAddress; }
            set { SetPropertyValue("DefaultAddress", ref _DefaultAddress, value); }
        }
        /// <summary>
        /// Name is limited to 256 characters. String properties without a Size attribute, such as
        /// FirstName or City, use the library's default column length.
        /// </summary>
        [Size(256)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        public string FirstName
        {
            get { return _FirstName; }
            set { SetPropertyValue("FirstName", ref _FirstName, value); }
        }

        public string LastName
        {
            get { return _LastName; }
            set { SetPropertyValue("LastName", ref _LastName, value); }
        }

        public string Initials
        {
            get { return _Initials; }
            set { SetPropertyValue("Initials", ref _Initials, value); }
        }
        [Size(128)]
        public string Title
        {
            get { return _Title; }
            set { SetPropertyValue("Title", ref _Title, value); }
        }
        /// <summary>
        /// Address and Notes allow 1024 characters each, the longest text columns in this class.
        /// </summary>
        [Size(1024)]
        public string Address
        {
            get { return _Address; }
            set { SetPropertyValue("Address", ref _Address, value); }
        }

        public string City
        {
            get { return _City; }
            set { SetPropertyValue("City", ref _City, value); }
        }

        public string State
        {
            get { return _State; }
            set { SetPropertyValue("State", ref _State, value); }
        }
        public string ZipCode
        {
            get { return _ZipCode; }
            set { SetPropertyValue("ZipCode", ref _ZipCode, value); }
        }

        public string Country
        {
            get { return _Country; }
            set { SetPropertyValue("Country", ref _Country, value); }
        }

        public string Email
        {
            get { return _Email; }
            set { SetPropertyValue("Email", ref _Email, value); }
        }

        public string Phone1
        {
            get { return _Phone1; }
            set { SetPropertyValue("Phone1", ref _Phone1, value); }
        }

        public string Phone2
        {
            get { return _Phone2; }
            set { SetPropertyValue("Phone2", ref _Phone2, value); }
        }

        public string Fax
        {
            get { return _Fax; }
            set { SetPropertyValue("Fax", ref _Fax, value); }
        }

        public string MobilePhone
        {
            get { return _MobilePhone; }
            set { SetPropertyValue("MobilePhone", ref _MobilePhone, value); }
        }

        public string Assistant
        {
            get { return _Assistant; }
            set { SetPropertyValue("Assistant", ref _Assistant, value); }
        }

        [Size(1024)]
        public string Notes
        {
            get { return _Notes; }
            set { SetPropertyValue("Notes", ref _Notes, value); }
        }

        /// <summary>
        /// Marked visible at design time so the photo shows up in designer member lists. It is
        /// stored as raw bytes with no size or format check here.
        /// </summary>
        [MemberDesignTimeVisibility(true)]
        public Byte[] Photo
        {
            get { return _Photo; }
            set { SetPropertyValue("Photo", ref _Photo, value); }
        }
        /// <summary>
        /// The parameterless constructor passes no Session; objects meant to be saved through a
        /// specific Session should be built with the overload below.
        /// </summary>
        public ContactAddress() { }
        public ContactAddress(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// Lets the object be built against given class metadata instead of the metadata XPO
        /// derives for this type.
        /// </summary>
        protected ContactAddress(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// AfterConstruction runs for newly created objects, not for ones loaded from the database,
        /// so only new contacts start at -1. Assigning through the ID property also raises a change
        /// notification for that value.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
