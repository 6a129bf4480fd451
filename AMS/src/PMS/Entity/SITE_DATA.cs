/*
 * Maps one row of the dbo.SITE_DATA table to an object whose properties LINQ to SQL reads and
 * writes. The dcSiteData context hands these objects out through its SITE_DATAs table, filling
 * each property through the private field named in its Storage setting. Each setter compares the
 * new value with the stored one and does nothing if they are equal. When the value differs, the
 * setter raises PropertyChanging, assigns the field, then raises PropertyChanged with the
 * property's name. A subscribed change tracker or UI binding can therefore see the object both
 * before and after the edit.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PMS.Entity
{
    /// <summary>
    /// The Table attribute ties this class to dbo.SITE_DATA. Only properties carrying a
    /// ColumnAttribute take part in loading and saving, so a plain property added here would not be
    /// read from or written to the database.
    /// </summary>
    [Table(Name = "dbo.SITE_DATA")]
    public class SITE_DATA : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance serves every PropertyChanging call on every SITE_DATA object, so
        /// nothing is allocated per edit. Its property name is String.Empty, so listeners are not
        /// told which property is about to change; only PropertyChanged names it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field for the primary key column; being a non-nullable decimal, it holds 0 on a
        /// new object until a value is set or loaded.
        /// </summary>
        private decimal _SITE_KEY;
        private string _AUTHORITY;
        /// <summary>
        /// Nullable backing fields map columns that allow NULL; a database NULL loads as a Nullable
        /// without a value rather than as 0 or a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _START_1990;
        private System.Nullable<decimal> _RAINFALL;

        /// <summary>
        /// String backing fields stay null on a new object and after loading a NULL column.
        /// </summary>
        private string _ROUGH_UNIT;

        private System.Nullable<decimal> _NUM_PREDICT_YRS;

        private System.Nullable<decimal> _DISCOUNT;

        private string _CURRENCY;

        private System.Nullable<decimal> _WORKS_PROG_YR;

        private string _USE_AGGREGATE;

        private System.Nullable<decimal> _END_YEAR;

        private System.Nullable<decimal> _terminatingSHCI;

        private System.Nullable<decimal> _terminatingPHNI;

        private string _VERSION;

        private System.Nullable<decimal> _TerminatingPHRI;

        private System.Nullable<decimal> _TerminatingSHTI;

        private System.Nullable<decimal> _crack_init_threshold;

        private System.Nullable<decimal> _strip_init_threshold;

        private string _website;

        private string _default_website;

        private string _default_img_dir;

        private string _DEFAULT_VIDEO_DIR;

        private string _ACTIVESYNC_PATH;

        private System.Nullable<bool> _APILICENCED;

        private string _JOURNAL_FILE;

        private string _LOGDIR;

        private System.Nullable<decimal> _SUR_AGE_DEDUCTPERYR;

        private System.Nullable<decimal> _MAX_SUR_AGE_DEDUCT;

        private System.Nullable<decimal> _BASE_AGE_DEDUCTPERYR;

        private System.Nullable<decimal> _MAX_BASE_AGE_DEDUCT;

        private System.Nullable<decimal> _INV_PREDICT_YEARS;

        private string _FLV_PLAYER_LOC;

        private string _REPORT_LOGO;

        private string _REPORT_VERSION;

        private string _YEAR_TYPE;

        private System.Nullable<decimal> _LAST_MODELED_YEAR;

        private string _USER_REPORTS_FOLDER;

        /// <summary>
        /// Backing field for the SurfaceHealthIncludeAge property; its name differs from the
        /// property's, but the Storage setting on the property points here, so loading still fills
        /// it.
        /// </summary>
        private char _SurfaceHealthIncludedAge;

        /// <summary>
        /// These four backing fields are non-nullable decimals, so a new object holds 0 in each
        /// until a value is set or loaded.
        /// </summary>
        private decimal _MaxAgeSpraySeal;

        private decimal _MaxAgeAsphalt;

        private decimal _MaxAgeSlurrySeal;

        private decimal _MaxAgeOpenGrade;

        /// <summary>
        /// LINQ to SQL builds each object with this parameterless constructor and then fills the
        /// backing fields, so it must remain public and free of arguments. Every field begins at
        /// its type's default value.
        /// </summary>
        public SITE_DATA()
        {
        }

        /// <summary>
        /// SITE_KEY is the only primary key column, and the context uses it to pick out the row on
        /// update. Decimal(1,0) holds a single digit with no fraction, so values run from -9 to 9.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SITE_KEY", DbType = "Decimal(1,0) NOT NULL", IsPrimaryKey = true)]
        public decimal SITE_KEY
        {
            get
            {
                return this._SITE_KEY;
            }
            set
            {
                // Decimal equality compares numeric value, not scale. Assigning 2.50m over a
                // stored 2.5m counts as equal, so no event fires and the stored scale stays as it
                // was.
                if ((this._SITE_KEY != value))
                {
                    // PropertyChanging is raised before the field changes, so a listener still
                    // reads the old value. A change tracker that records original values on this
                    // event would record the new value instead if the assignment came first.
                    this.SendPropertyChanging();
                    this._SITE_KEY = value;
                    // The name passed here is what PropertyChanged listeners receive. It has to
                    // match the property name exactly, case included, or bindings keyed on the
                    // name will not refresh.
                    this.SendPropertyChanged("SITE_KEY");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AUTHORITY", DbType = "VarChar(40)")]
        public string AUTHORITY
        {
            get
            {
                return this._AUTHORITY;
            }
            set
            {
                // String != compares by content, so assigning an equal string instance raises no
                // events. null and an empty string count as different, so either one replacing the
                // other raises both events.
                if ((this._AUTHORITY != value))
                {
                    this.SendPropertyChanging();
                    this._AUTHORITY = value;
                    this.SendPropertyChanged("AUTHORITY");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_START_1990", DbType = "DateTime")]
        public System.Nullable<System.DateTime> START_1990
        {
            get
            {
                return this._START_1990;
            }
            set
            {
                // Comparison of nullable values is lifted. Two nulls count as equal, and null
                // against any date counts as different, so clearing a stored date raises both
                // events.
                if ((this._START_1990 != value))
                {
                    this.SendPropertyChanging();
                    this._START_1990 = value;
                    this.SendPropertyChanged("START_1990");
                }
            }
        }

        /// <summary>
        /// Decimal(5,0) holds whole numbers up to five digits, from -99999 to 99999.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RAINFALL", DbType = "Decimal(5,0)")]
        public System.Nullable<decimal> RAINFALL
        {
            get
            {
                return this._RAINFALL;
            }
            set
            {
                if ((this._RAINFALL != value))
                {
                    this.SendPropertyChanging();
                    this._RAINFALL = value;
                    this.SendPropertyChanged("RAINFALL");
                }
            }
        }

        /// <summary>
        /// The setter does not check length; the two-character limit is recorded only in the
        /// mapping's DbType.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROUGH_UNIT", DbType = "VarChar(2)")]
        public string ROUGH_UNIT
        {
            get
            {
                return this._ROUGH_UNIT;
            }
            set
            {
                if ((this._ROUGH_UNIT != value))
                {
                    this.SendPropertyChanging();
                    this._ROUGH_UNIT = value;
                    this.SendPropertyChanged("ROUGH_UNIT");
                }
            }
        }

        /// <summary>
        /// Decimal(2,0) holds whole numbers up to 99. A nullable decimal distinguishes a NULL
        /// column from a stored 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NUM_PREDICT_YRS", DbType = "Decimal(2,0)")]
        public System.Nullable<decimal> NUM_PREDICT_YRS
        {
            get
            {
                return this._NUM_PREDICT_YRS;
            }
            set
            {
                if ((this._NUM_PREDICT_YRS != value))
                {
                    this.SendPropertyChanging();
                    this._NUM_PREDICT_YRS = value;
                    this.SendPropertyChanged("NUM_PREDICT_YRS");
                }
            }
        }

        /// <summary>
        /// Decimal(3,1) keeps one decimal place and at most two digits before it, so the largest
        /// value is 99.9.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DISCOUNT", DbType = "Decimal(3,1)")]
        public System.Nullable<decimal> DISCOUNT
        {
            get
            {
                return this._DISCOUNT;
            }
            set
            {
                if ((this._DISCOUNT != value))
                {
                    this.SendPropertyChanging();
                    this._DISCOUNT = value;
                    this.SendPropertyChanged("DISCOUNT");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CURRENCY", DbType = "VarChar(6)")]
        public string CURRENCY
        {
            get
            {
                return this._CURRENCY;
            }
            set
            {
                if ((this._CURRENCY != value))
                {
                    this.SendPropertyChanging();
                    this._CURRENCY = value;
                    this.SendPropertyChanged("CURRENCY");
                }
            }
        }

        /// <summary>
        /// Decimal(4,0) holds whole numbers up to 9999.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WORKS_PROG_YR", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> WORKS_PROG_YR
        {
            get
            {
                return this._WORKS_PROG_YR;
            }
            set
            {
                if ((this._WORKS_PROG_YR != value))
                {
                    this.SendPropertyChanging();
                    this._WORKS_PROG_YR = value;
                    this.SendPropertyChanged("WORKS_PROG_YR");
                }
            }
        }

        /// <summary>
        /// The one-character column is mapped to a string, not a char, so a NULL column loads as
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_USE_AGGREGATE", DbType = "VarChar(1)")]
        public string USE_AGGREGATE
        {
            get
            {
                return this._USE_AGGREGATE;
            }
            set
            {
                if ((this._USE_AGGREGATE != value))
                {
                    this.SendPropertyChanging();
                    this._USE_AGGREGATE = value;
                    this.SendPropertyChanged("USE_AGGREGATE");
                }
            }
        }

        /// <summary>
        /// Decimal(4,0) holds whole numbers up to 9999; null stays distinct from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_END_YEAR", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> END_YEAR
        {
            get
            {
                return this._END_YEAR;
            }
            set
            {
                if ((this._END_YEAR != value))
                {
                    this.SendPropertyChanging();
                    this._END_YEAR = value;
                    this.SendPropertyChanged("END_YEAR");
                }
            }
        }

        /// <summary>
        /// The lower-case property name is passed unchanged to PropertyChanged, so listeners must
        /// use this exact spelling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_terminatingSHCI", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> terminatingSHCI
        {
            get
            {
                return this._terminatingSHCI;
            }
            set
            {
                if ((this._terminatingSHCI != value))
                {
                    this.SendPropertyChanging();
                    this._terminatingSHCI = value;
                    this.SendPropertyChanged("terminatingSHCI");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_terminatingPHNI", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> terminatingPHNI
        {
            get
            {
                return this._terminatingPHNI;
            }
            set
            {
                if ((this._terminatingPHNI != value))
                {
                    this.SendPropertyChanging();
                    this._terminatingPHNI = value;
                    this.SendPropertyChanged("terminatingPHNI");
                }
            }
        }

        /// <summary>
        /// VarChar(15) is a limit recorded in the mapping only; the setter accepts a string of any
        /// length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VERSION", DbType = "VarChar(15)")]
        public string VERSION
        {
            get
            {
                return this._VERSION;
            }
            set
            {
                if ((this._VERSION != value))
                {
                    this.SendPropertyChanging();
                    this._VERSION = value;
                    this.SendPropertyChanged("VERSION");
                }
            }
        }

        /// <summary>
        /// Same Decimal(4,0) range as the other terminating properties, up to 9999, though this
        /// one's name starts with a capital letter; the event name follows that spelling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TerminatingPHRI", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> TerminatingPHRI
        {
            get
            {
                return this._TerminatingPHRI;
            }
            set
            {
                if ((this._TerminatingPHRI != value))
                {
                    this.SendPropertyChanging();
                    this._TerminatingPHRI = value;
                    this.SendPropertyChanged("TerminatingPHRI");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TerminatingSHTI", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> TerminatingSHTI
        {
            get
            {
                return this._TerminatingSHTI;
            }
            set
            {
                if ((this._TerminatingSHTI != value))
                {
                    this.SendPropertyChanging();
                    this._TerminatingSHTI = value;
                    this.SendPropertyChanged("TerminatingSHTI");
                }
            }
        }

        /// <summary>
        /// Decimal(5,2) keeps two decimal places and three digits before them, so the largest value
        /// is 999.99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_crack_init_threshold", DbType = "Decimal(5,2)")]
        public System.Nullable<decimal> crack_init_threshold
        {
            get
            {
                return this._crack_init_threshold;
            }
            set
            {
                if ((this._crack_init_threshold != value))
                {
                    this.SendPropertyChanging();
                    this._crack_init_threshold = value;
                    this.SendPropertyChanged("crack_init_threshold");
                }
            }
        }

        /// <summary>
        /// Same Decimal(5,2) range as crack_init_threshold, up to 999.99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_strip_init_threshold", DbType = "Decimal(5,2)")]
        public System.Nullable<decimal> strip_init_threshold
        {
            get
            {
                return this._strip_init_threshold;
            }
            set
            {
                if ((this._strip_init_threshold != value))
                {
                    this.SendPropertyChanging();
                    this._strip_init_threshold = value;
                    this.SendPropertyChanged("strip_init_threshold");
                }
            }
        }

        /// <summary>
        /// VarChar(500) is the widest text column mapped here. The setter does not check length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_website", DbType = "VarChar(500)")]
        public string website
        {
            get
            {
                return this._website;
            }
            set
            {
                if ((this._website != value))
                {
                    this.SendPropertyChanging();
                    this._website = value;
                    this.SendPropertyChanged("website");
                }
            }
        }

        /// <summary>
        /// The string columns in this group map VarChar columns of various widths, and none of the
        /// setters trims or checks length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_default_website", DbType = "VarChar(100)")]
        public string default_website
        {
            get
            {
                return this._default_website;
            }
            set
            {
                if ((this._default_website != value))
                {
                    this.SendPropertyChanging();
                    this._default_website = value;
                    this.SendPropertyChanged("default_website");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_default_img_dir", DbType = "VarChar(100)")]
        public string default_img_dir
        {
            get
            {
                return this._default_img_dir;
            }
            set
            {
                if ((this._default_img_dir != value))
                {
                    this.SendPropertyChanging();
                    this._default_img_dir = value;
                    this.SendPropertyChanged("default_img_dir");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DEFAULT_VIDEO_DIR", DbType = "VarChar(100)")]
        public string DEFAULT_VIDEO_DIR
        {
            get
            {
                return this._DEFAULT_VIDEO_DIR;
            }
            set
            {
                if ((this._DEFAULT_VIDEO_DIR != value))
                {
                    this.SendPropertyChanging();
                    this._DEFAULT_VIDEO_DIR = value;
                    this.SendPropertyChanged("DEFAULT_VIDEO_DIR");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ACTIVESYNC_PATH", DbType = "VarChar(150)")]
        public string ACTIVESYNC_PATH
        {
            get
            {
                return this._ACTIVESYNC_PATH;
            }
            set
            {
                if ((this._ACTIVESYNC_PATH != value))
                {
                    this.SendPropertyChanging();
                    this._ACTIVESYNC_PATH = value;
                    this.SendPropertyChanged("ACTIVESYNC_PATH");
                }
            }
        }

        /// <summary>
        /// Bit maps to a nullable bool, so the property has three states: true, false and null for
        /// a NULL column. Lifted != makes null against false count as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_APILICENCED", DbType = "Bit")]
        public System.Nullable<bool> APILICENCED
        {
            get
            {
                return this._APILICENCED;
            }
            set
            {
                if ((this._APILICENCED != value))
                {
                    this.SendPropertyChanging();
                    this._APILICENCED = value;
                    this.SendPropertyChanged("APILICENCED");
                }
            }
        }

        /// <summary>
        /// VarChar(200) text column; null loads for a NULL column and is compared by value like the
        /// other strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JOURNAL_FILE", DbType = "VarChar(200)")]
        public string JOURNAL_FILE
        {
            get
            {
                return this._JOURNAL_FILE;
            }
            set
            {
                if ((this._JOURNAL_FILE != value))
                {
                    this.SendPropertyChanging();
                    this._JOURNAL_FILE = value;
                    this.SendPropertyChanged("JOURNAL_FILE");
                }
            }
        }

        /// <summary>
        /// VarChar(150) text column, same width as ACTIVESYNC_PATH.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LOGDIR", DbType = "VarChar(150)")]
        public string LOGDIR
        {
            get
            {
                return this._LOGDIR;
            }
            set
            {
                if ((this._LOGDIR != value))
                {
                    this.SendPropertyChanging();
                    this._LOGDIR = value;
                    this.SendPropertyChanged("LOGDIR");
                }
            }
        }

        /// <summary>
        /// Decimal(4,3) keeps three decimal places and one digit before them, so the largest value
        /// is 9.999.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SUR_AGE_DEDUCTPERYR", DbType = "Decimal(4,3)")]
        public System.Nullable<decimal> SUR_AGE_DEDUCTPERYR
        {
            get
            {
                return this._SUR_AGE_DEDUCTPERYR;
            }
            set
            {
                if ((this._SUR_AGE_DEDUCTPERYR != value))
                {
                    this.SendPropertyChanging();
                    this._SUR_AGE_DEDUCTPERYR = value;
                    this.SendPropertyChanged("SUR_AGE_DEDUCTPERYR");
                }
            }
        }

        /// <summary>
        /// Same Decimal(4,3) range as SUR_AGE_DEDUCTPERYR, at most 9.999.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAX_SUR_AGE_DEDUCT", DbType = "Decimal(4,3)")]
        public System.Nullable<decimal> MAX_SUR_AGE_DEDUCT
        {
            get
            {
                return this._MAX_SUR_AGE_DEDUCT;
            }
            set
            {
                if ((this._MAX_SUR_AGE_DEDUCT != value))
                {
                    this.SendPropertyChanging();
                    this._MAX_SUR_AGE_DEDUCT = value;
                    this.SendPropertyChanged("MAX_SUR_AGE_DEDUCT");
                }
            }
        }

        /// <summary>
        /// Same Decimal(4,3) range, up to 9.999.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BASE_AGE_DEDUCTPERYR", DbType = "Decimal(4,3)")]
        public System.Nullable<decimal> BASE_AGE_DEDUCTPERYR
        {
            get
            {
                return this._BASE_AGE_DEDUCTPERYR;
            }
            set
            {
                if ((this._BASE_AGE_DEDUCTPERYR != value))
                {
                    this.SendPropertyChanging();
                    this._BASE_AGE_DEDUCTPERYR = value;
                    this.SendPropertyChanged("BASE_AGE_DEDUCTPERYR");
                }
            }
        }

        /// <summary>
        /// Unlike its three neighbours, this column is Decimal(3,1). It holds up to 99.9 with one
        /// decimal place, rather than up to 9.999 with three.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAX_BASE_AGE_DEDUCT", DbType = "Decimal(3,1)")]
        public System.Nullable<decimal> MAX_BASE_AGE_DEDUCT
        {
            get
            {
                return this._MAX_BASE_AGE_DEDUCT;
            }
            set
            {
                if ((this._MAX_BASE_AGE_DEDUCT != value))
                {
                    this.SendPropertyChanging();
                    this._MAX_BASE_AGE_DEDUCT = value;
                    this.SendPropertyChanged("MAX_BASE_AGE_DEDUCT");
                }
            }
        }

        /// <summary>
        /// Decimal(2,0) holds whole numbers up to 99, the same range as NUM_PREDICT_YRS.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INV_PREDICT_YEARS", DbType = "Decimal(2,0)")]
        public System.Nullable<decimal> INV_PREDICT_YEARS
        {
            get
            {
                return this._INV_PREDICT_YEARS;
            }
            set
            {
                if ((this._INV_PREDICT_YEARS != value))
                {
                    this.SendPropertyChanging();
                    this._INV_PREDICT_YEARS = value;
                    this.SendPropertyChanged("INV_PREDICT_YEARS");
                }
            }
        }

        /// <summary>
        /// VarChar(100) text column; length is not checked in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FLV_PLAYER_LOC", DbType = "VarChar(100)")]
        public string FLV_PLAYER_LOC
        {
            get
            {
                return this._FLV_PLAYER_LOC;
            }
            set
            {
                if ((this._FLV_PLAYER_LOC != value))
                {
                    this.SendPropertyChanging();
                    this._FLV_PLAYER_LOC = value;
                    this.SendPropertyChanged("FLV_PLAYER_LOC");
                }
            }
        }

        /// <summary>
        /// VarChar(200) text column, same width as JOURNAL_FILE and USER_REPORTS_FOLDER.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_REPORT_LOGO", DbType = "VarChar(200)")]
        public string REPORT_LOGO
        {
            get
            {
                return this._REPORT_LOGO;
            }
            set
            {
                if ((this._REPORT_LOGO != value))
                {
                    this.SendPropertyChanging();
                    this._REPORT_LOGO = value;
                    this.SendPropertyChanged("REPORT_LOGO");
                }
            }
        }

        /// <summary>
        /// VarChar(20) text column; null loads for a NULL column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_REPORT_VERSION", DbType = "VarChar(20)")]
        public string REPORT_VERSION
        {
            get
            {
                return this._REPORT_VERSION;
            }
            set
            {
                if ((this._REPORT_VERSION != value))
                {
                    this.SendPropertyChanging();
                    this._REPORT_VERSION = value;
                    this.SendPropertyChanged("REPORT_VERSION");
                }
            }
        }

        /// <summary>
        /// The one-character column is mapped to a string, as with USE_AGGREGATE, so the property
        /// can hold null or a longer string than the column allows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_YEAR_TYPE", DbType = "VarChar(1)")]
        public string YEAR_TYPE
        {
            get
            {
                return this._YEAR_TYPE;
            }
            set
            {
                if ((this._YEAR_TYPE != value))
                {
                    this.SendPropertyChanging();
                    this._YEAR_TYPE = value;
                    this.SendPropertyChanged("YEAR_TYPE");
                }
            }
        }

        /// <summary>
        /// Decimal(4,0) holds whole numbers up to 9999; null stays distinct from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LAST_MODELED_YEAR", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> LAST_MODELED_YEAR
        {
            get
            {
                return this._LAST_MODELED_YEAR;
            }
            set
            {
                if ((this._LAST_MODELED_YEAR != value))
                {
                    this.SendPropertyChanging();
                    this._LAST_MODELED_YEAR = value;
                    this.SendPropertyChanged("LAST_MODELED_YEAR");
                }
            }
        }

        /// <summary>
        /// VarChar(200) text column; the setter does not check length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_USER_REPORTS_FOLDER", DbType = "VarChar(200)")]
        public string USER_REPORTS_FOLDER
        {
            get
            {
                return this._USER_REPORTS_FOLDER;
            }
            set
            {
                if ((this._USER_REPORTS_FOLDER != value))
                {
                    this.SendPropertyChanging();
                    this._USER_REPORTS_FOLDER = value;
                    this.SendPropertyChanged("USER_REPORTS_FOLDER");
                }
            }
        }

        /// <summary>
        /// The property name and its backing field's name differ. LINQ to SQL reads and writes the
        /// field named in Storage, while PropertyChanged carries the property's own name,
        /// SurfaceHealthIncludeAge. The char(1) column maps to a non-nullable char, so a new object
        /// holds the '\0' character until set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SurfaceHealthIncludedAge", DbType = "char(1)")]
        public char SurfaceHealthIncludeAge
        {
            get
            {
                return this._SurfaceHealthIncludedAge;
            }
            set
            {
                // Char comparison is by code point, so 'y' and 'Y' count as different and either
                // one replacing the other raises both events.
                if ((this._SurfaceHealthIncludedAge != value))
                {
                    this.SendPropertyChanging();
                    this._SurfaceHealthIncludedAge = value;
                    this.SendPropertyChanged("SurfaceHealthIncludeAge");
                }
            }
        }

        /// <summary>
        /// decimal(18,0) holds whole numbers of up to 18 digits. The property is a non-nullable
        /// decimal, so it reads 0 on a new object until assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaxAgeSpraySeal", DbType = "decimal(18,0)")]
        public decimal MaxAgeSpraySeal
        {
            get
            {
                return this._MaxAgeSpraySeal;
            }
            set
            {
                if ((this._MaxAgeSpraySeal != value))
                {
                    this.SendPropertyChanging();
                    this._MaxAgeSpraySeal = value;
                    this.SendPropertyChanged("MaxAgeSpraySeal");
                }
            }
        }

        /// <summary>
        /// Same decimal(18,0) mapping and non-nullable type as MaxAgeSpraySeal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaxAgeAsphalt", DbType = "decimal(18,0)")]
        public decimal MaxAgeAsphalt
        {
            get
            {
                return this._MaxAgeAsphalt;
            }
            set
            {
                if ((this._MaxAgeAsphalt != value))
                {
                    this.SendPropertyChanging();
                    this._MaxAgeAsphalt = value;
                    this.SendPropertyChanged("MaxAgeAsphalt");
                }
            }
        }

        /// <summary>
        /// Same decimal(18,0) mapping as the other MaxAge properties.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaxAgeSlurrySeal", DbType = "decimal(18,0)")]
        public decimal MaxAgeSlurrySeal
        {
            get
            {
                return this._MaxAgeSlurrySeal;
            }
            set
            {
                if ((this._MaxAgeSlurrySeal != value))
                {
                    this.SendPropertyChanging();
                    this._MaxAgeSlurrySeal = value;
                    this.SendPropertyChanged("MaxAgeSlurrySeal");
                }
            }
        }

        /// <summary>
        /// Last of the four decimal(18,0) properties, with the same non-nullable decimal type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaxAgeOpenGrade", DbType = "decimal(18,0)")]
        public decimal MaxAgeOpenGrade
        {
            get
            {
                return this._MaxAgeOpenGrade;
            }
            set
            {
                if ((this._MaxAgeOpenGrade != value))
                {
                    this.SendPropertyChanging();
                    this._MaxAgeOpenGrade = value;
                    this.SendPropertyChanged("MaxAgeOpenGrade");
                }
            }
        }

        /// <summary>
        /// Raised by every setter before its field changes, always with the shared empty-named
        /// arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised by every setter after its field changes, with that property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this only after finding that the value differs, and before writing
        /// the field. It is virtual, so a subclass can add work around the raise.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber, as when the object was built directly rather than loaded through
            // a context, nothing is raised and the setter just assigns the field.
            if ((this.PropertyChanging != null))
            {
                // Passes the single static argument object, so no allocation happens per edit.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike SendPropertyChanging, this builds new arguments on each call so that they carry
        /// the name of the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            // When nobody is subscribed, the change is still stored in the field; only the
            // notification is skipped.
            if ((this.PropertyChanged != null))
            {
                // Listeners run synchronously on the thread that called the setter, and they see
                // the new value already in the field.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
