/*
 * Defines a risk-level scale as an XPO record. The scale has five bands from very high to very
 * low, and each band has a range string of the form "min,max", a display text and a colour stored
 * as an ARGB integer. The record also holds the highest risk factor and three further display
 * colours. Each range string is also exposed as a non-persistent TrackBarRange property, whose
 * getter parses the string through PersistenceTools.StringToTrackBarRange and whose setter writes
 * it back in the same "min,max" form. SetDefaults fills in a scale from 1 to 25, and
 * AfterConstruction applies it to every new instance.
 */
namespace AMS.DAL {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;
    using DevExpress.Data.Filtering;
    using System.Drawing;

    /// <summary>
    /// RiskRange Business Logic.
    /// </summary>
    [DeferredDeletion(false)]
    internal class RiskRange : XPCustomObject {

        private int _ID;
        private string _Name;
        private string _Description;
        /// <summary>
        /// Stored as a byte, so the highest factor can be at most 255.
        /// </summary>
        private byte _HighestRiskFactor;
        private string _VeryHighRange;
        private string _VeryHighText;
        private int _VeryHighColor;
        private string _HighRange;
        private string _HighText;
        private int _HighColor;
        private string _MediumRange;
        private string _MediumText;
        private int _MediumColor;
        private string _LowRange;
        private string _LowText;
        private int _LowColor;
        private string _VeryLowRange;
        private string _VeryLowText;
        private int _VeryLowColor;
        private int _ConsequenceColor;
        private int _LevelColor;
        private int _DescriptionColor;

        [Key]
        public int ID {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        [Size(256)]
        public string Name {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        [Size(1024)]
        public string Description {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        public byte HighestRiskFactor {
            get { return _HighestRiskFactor; }
            set { SetPropertyValue("HighestRiskFactor", ref _HighestRiskFactor, value); }
        }

        /// <summary>
        /// Allows at most 10 characters. That fits any pair of byte-sized values: "255,255" is 7
        /// characters, and the default "19,25" is 5.
        /// </summary>
        [Size(10)]
        public string VeryHighRange {
            get { return _VeryHighRange; }
            set { SetPropertyValue("VeryHighRange", ref _VeryHighRange, value); }
        }

        /// <summary>
        /// NonPersistent means XPO does not store this property; it is only a view of
        /// VeryHighRange. This getter reads the property, while the other bands read the backing
        /// field; both give the same value.
        /// </summary>
        [NonPersistent]
        public DevExpress.XtraEditors.Repository.TrackBarRange VeryHighTrackBarRange {
            get {
                return PersistenceTools.StringToTrackBarRange(VeryHighRange);
            }
            // Formats the track bar's bounds back into the stored string. For example, Minimum 19
            // and Maximum 25 become "19,25". The change is reported under the name
            // "VeryHighRange", so listeners see the string property change, not this one.
            set { SetPropertyValue("VeryHighRange", ref _VeryHighRange, String.Format("{0},{1}",value.Minimum,value.Maximum)); }
        }

        [Size(256)]
        public string VeryHighText {
            get { return _VeryHighText; }
            set { SetPropertyValue("VeryHighText", ref _VeryHighText, value); }
        }

        /// <summary>
        /// Holds the result of Color.ToArgb, with the alpha channel included. Opaque colours
        /// therefore come out negative; for example, opaque red is 0xFFFF0000, which is -65536.
        /// </summary>
        public int VeryHighColor {
            get { return _VeryHighColor; }
            set { SetPropertyValue("VeryHighColor", ref _VeryHighColor, value); }
        }

        [Size(10)]
        public string HighRange {
            get { return _HighRange; }
            set { SetPropertyValue("HighRange", ref _HighRange, value); }
        }

        [NonPersistent]
        public DevExpress.XtraEditors.Repository.TrackBarRange HighTrackBarRange {
            get { return PersistenceTools.StringToTrackBarRange(_HighRange); }
            set { SetPropertyValue("HighRange", ref _HighRange, String.Format("{0},{1}", value.Minimum, value.Maximum)); }
        }

        [Size(256)]
        public string HighText {
            get { return _HighText; }
            set { SetPropertyValue("HighText", ref _HighText, value); }
        }

        public int HighColor {
            get { return _HighColor; }
            set { SetPropertyValue("HighColor", ref _HighColor, value); }
        }

        [Size(10)]
        public string MediumRange {
            get { return _MediumRange; }
            set { SetPropertyValue("MediumRange", ref _MediumRange, value); }
        }

        [NonPersistent]
        public DevExpress.XtraEditors.Repository.TrackBarRange MediumTrackBarRange {
            get { return PersistenceTools.StringToTrackBarRange(_MediumRange); }
            set { SetPropertyValue("MediumRange", ref _MediumRange, String.Format("{0},{1}",value.Minimum, value.Maximum)); }
        }

        [Size(256)]
        public string MediumText {
            get { return _MediumText; }
            set { SetPropertyValue("MediumText", ref _MediumText, value); }
        }

        public int MediumColor {
            get { return _MediumColor; }
            set { SetPropertyValue("MediumColor", ref _MediumColor, value); }
        }

        [Size(10)]
        public string LowRange {
            get { return _LowRange; }
            set { SetPropertyValue("LowRange", ref _LowRange, value); }
        }

        [NonPersistent]
        public DevExpress.XtraEditors.Repository.TrackBarRange LowTrackBarRange {
            get { return PersistenceTools.StringToTrackBarRange(_LowRange); }
            set { SetPropertyValue("LowRange", ref _LowRange, String.Format("{0},{1}",value.Minimum, value.Maximum)); }
        }

        [Size(256)]
        public string LowText {
            get { return _LowText; }
            set { SetPropertyValue("LowText", ref _LowText, value); }
        }

        public int LowColor {
            get { return _LowColor; }
            set { SetPropertyValue("LowColor", ref _LowColor, value); }
        }

        [Size(10)]
        public string VeryLowRange {
            get { return _VeryLowRange; }
            set { SetPropertyValue("VeryLowRange", ref _VeryLowRange, value); }
        }

        [NonPersistent]
        public DevExpress.XtraEditors.Repository.TrackBarRange VeryLowTrackBarRange {
            get { return PersistenceTools.StringToTrackBarRange(_VeryLowRange); }
            set { SetPropertyValue("VeryLowRange", ref _VeryLowRange, String.Format("{0},{1}",value.Minimum, value.Maximum)); }
        }

        [Size(256)]
        public string VeryLowText {
            get { return _VeryLowText; }
            set { SetPropertyValue("VeryLowText", ref _VeryLowText, value); }
        }

        public int VeryLowColor {
            get { return _VeryLowColor; }
            set { SetPropertyValue("VeryLowColor", ref _VeryLowColor, value); }
        }

        /// <summary>
        /// The three colours below are stored in the same ARGB integer form as the band colours.
        /// </summary>
        public int ConsequenceColor {
            get { return _ConsequenceColor; }
            set { SetPropertyValue("ConsequenceColor", ref _ConsequenceColor, value); }
        }

        public int LevelColor {
            get { return _LevelColor; }
            set { SetPropertyValue("LevelColor", ref _LevelColor, value); }
        }

        public int DescriptionColor {
            get { return _DescriptionColor; }
            set { SetPropertyValue("DescriptionColor", ref _DescriptionColor, value); }
        }

        /// <summary>
        /// Assigns through the public setters, so every value goes through SetPropertyValue. The
        /// five ranges 1-3, 4-6, 7-13, 14-18 and 19-25 meet without gaps or overlaps and cover 1 to
        /// HighestRiskFactor. Description and ID are not set here.
        /// </summary>
        public void SetDefaults() {

            Name = "Default Risk Levels";
            // 25 matches the upper bound of VeryHighRange below; if you change one, change the
            // other with it.
            HighestRiskFactor = 25;            

            VeryHighRange = "19,25";
            // FromArgb with three arguments makes alpha 255, so this stores -65536.
            VeryHighColor = Color.FromArgb(255, 0, 0).ToArgb();  // Red [White]
            VeryHighText = "Immediate action required by the Executive with detailed planning, allocation of resources and regular monitoring";

            HighRange = "14,18";
            // Alpha 255 with RGB (255, 153, 0) gives 0xFFFF9900.
            HighColor = Color.FromArgb(255, 153, 0).ToArgb();
            HighText = "High risk, senior management attention needed";

            MediumRange = "7,13";
            MediumColor = Color.FromArgb(255, 255, 0).ToArgb();
            MediumText = "Management responsibility must be specified";

            LowRange = "4,6";
            LowColor = Color.FromArgb(153, 204, 0).ToArgb();
            LowText = "Monitor and manage by routine procedures";

            // The lowest band starts at 1, so a factor of 0 falls in none of the default bands.
            VeryLowRange = "1,3";
            VeryLowColor = Color.FromArgb(204, 255, 204).ToArgb();
            VeryLowText = "Managed by routine procedures";

            ConsequenceColor = Color.FromArgb(153, 204, 255).ToArgb();
            LevelColor = Color.FromArgb(204, 255, 255).ToArgb();
            DescriptionColor = Color.FromArgb(255, 255, 204).ToArgb();
        }

        public RiskRange() { }
        public RiskRange(Session session) : base(session) { }
        public RiskRange(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
 
        /// <summary>
        /// Every new instance gets key 1, not -1, and SetDefaults runs after
        /// base.AfterConstruction. Because SetDefaults uses the setters, these assignments raise
        /// change notifications.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            _ID = 1;
            SetDefaults();
        }
    }
}
