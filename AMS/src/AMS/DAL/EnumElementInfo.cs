using System;
using DevExpress.Xpo;
using System.ComponentModel;

namespace AMS.DAL
{
    /// <summary>
    /// At most one instance is allowed per enum or enum field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field, AllowMultiple = false)]
    internal  class EnumElementInfo : Attribute
    {
        object _ID;     // Set to object to allow a 0 value
        string _Name;
        public string _Description;
        public bool Implemented;
        public bool FlagOff;            // Set if an element defines 'OFF' -- i.e. this is a flag enum and the 'off' flag is set
        public bool FlagOn;             // Set if an element defines 'ON' -- i.e. this is a flag enum and the 'on' flag is set
        public bool Flag1;              // Set if an element defines 'Flag1' -- i.e. this is a flag enum and one of the two defining flags is set
        public bool AlwaysOn;           // Special for enum 'FlagNames' -- indicates that the displayed flag name should always be on (item will be disabled)

        public object ID
            { get { return _ID; } set { _ID = value; } }       

        public string Name
            { get{ return _Name; } }

        public string Description
            { get { return _Description; } set { _Description = value; }    }  

        /// <summary>
        /// Returns the attribute's type name, not Name or Description.
        /// </summary>
        public override string ToString()
        {
            return base.ToString();
        }

        /// <summary>
        /// ID starts null, Implemented and FlagOn start true, and FlagOff, Flag1 and AlwaysOn start
        /// false. Name can only be set here.
        /// </summary>
        public EnumElementInfo(string Name)
        {
            _ID  = null;
            _Name = Name;
            _Description = null;
            Implemented = true;
            Flag1 = false;
            FlagOn = true;
            FlagOff = false;
        }
    }
}
