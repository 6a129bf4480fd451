/*
 * Keeps per-user application settings in the current user's registry and mirrors some of them in
 * static fields. The static constructor resets the fields, reads the Global node under
 * RegistrySettingsRoot, and creates the default keys when that node is missing. Any exception is
 * kept in HasErrors and ErrorMessage instead of escaping. Property setters write straight back to
 * the registry, form sizes live under a per-form node below the layouts path, and SystemMode is
 * read from the root settings node.
 */
using AMS.Installer;
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace AMS.DAL
{
    static class SystemSettings
    {
        internal const string TrainingServerName = @"(localdb)\MSSQLLocalDB";
        internal const string TrainingUser = "training";
        internal const string TrainingUserPassword = "<training-password>";
        internal const string DemoServerIP = "203.0.113.10";
        internal const string DemoUser = "demo";
        internal const string DemoUserPassword = "<demo-password>";
        /// <summary>
        /// CsvTools builds full type names from this value followed by ".DAL.".
        /// </summary>
        internal const string NameSpace = "AMS";

        public static string APPLICATION_DEFAULT_ROOT = RegistrySettings.APPLICATION_REGISTRY_ROOT + "\\Defaults";

        /// <summary>
        /// All static field initializers, including RegistrySettingsRoot declared further down, run
        /// before this body, so the registry paths are ready when ReadSettings is called.
        /// </summary>
        static SystemSettings()
        {
            _HasErrors = false;
            SetSystemDefaults();

            try
            {
                // We want to create any default registry values if we can.
                if (!ReadSettings())
                {
                    // Runs only when ReadSettings finds no Global node.
                    CreateDefaultSettings();
                }
            }
            catch (Exception Ex)
            {
                // Catching here keeps the type usable, because an exception leaving a static
                // constructor would make every later access to SystemSettings throw
                // TypeInitializationException.
                _ErrorMessage = Ex.Message;
                _HasErrors = true;
            }
        }
        static bool _HasErrors;
        public static bool HasErrors { get { return _HasErrors; } }
        static string _ErrorMessage;
        public static string ErrorMessage { get { return _ErrorMessage; } }

        private static bool _SaveLayout;
        public static bool SaveLayouts { get { return _SaveLayout; } 
            // Writes "Yes" or "No"; ReadSettings treats any value other than "yes", in any letter
            // case, as false.
            set { _SaveLayout = value; SaveGlobalSetting(Key_SaveLayout, _SaveLayout ? "Yes" : "No"); } 
        }

        public const int WebServiceTimeout_Map = 60;

        // Skin Settings

        public static string SkinName
        {
            get 
            { 
                // Reads the registry on every get instead of caching. A missing Global node gives
                // the default skin name.
                RegistryKey SettingsRootNode = Registry.CurrentUser.OpenSubKey(RegistrySettingsRoot + "\\" + GlobalSettingsNode, true);
                if (SettingsRootNode == null)
                {
                    return defaultSkinName;
                }
                return SettingsRootNode.GetValue(Key_SkinName, defaultSkinName).ToString(); 
            }
            // SaveGlobalSetting needs the Global node to exist already.
            set { SaveGlobalSetting(Key_SkinName, value); }
        }

        private static bool _UseSkin;
        public static bool UseSkins {
            get { return _UseSkin; } 
            // Stored as "Yes"/"No" text, the same way as SaveLayouts.
            set { _UseSkin = value; SaveGlobalSetting(Key_UseSkin, _UseSkin ? "Yes" : "No"); } 
        }

        public static bool hasRegistryEntry()
        {
            return true;
        }

        /// <summary>
        /// Base folder under AppData\Local in the user profile.
        /// </summary>
        public static string UserFolderPath { get; set; } = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\AppData\Local\JalteRo";
        /// <summary>
        /// These paths are built from UserFolderPath once, at type initialisation, so assigning
        /// UserFolderPath later leaves them unchanged.
        /// </summary>
        public static string LocalExecutablePath { get; set; } = $@"{UserFolderPath}\bin\";
        public static string LocalWorkspacePath { get; set; } = $@"{UserFolderPath}\workspace\";
        public static string LocalDatabasePath { get; set; } = $@"{UserFolderPath}\database";
        public static string LocalDatastorePath { get; set; } = $@"{UserFolderPath}\datastore";
        public static string ApplicationExecutableName = "JalteRo.exe";

        public static string RegistrySettingsRoot = RegistrySettings.APPLICATION_REGISTRY_ROOT + "\\24.11";
        private const string GUI_LayoutNode = @"Layouts\";

        const string Key_Width = "Width";
        const string Key_Height = "Height";

        public static string LayoutsRegistryPath()
        {
            return RegistrySettingsRoot + GUI_LayoutNode;
        }

        public static string LayoutsRegistryPath(string FormName)
        {
            // For form "Main" this gives RegistrySettingsRoot + "Layouts\Main\".
            return RegistrySettingsRoot + GUI_LayoutNode + FormName + "\\";
        }

        /// <summary>
        /// Stays Legacy unless ReadSettings finds a SystemMode value.
        /// </summary>
        internal static SystemModes SystemMode { get; set; } = SystemModes.Legacy;

        const string GlobalSettingsNode = @"Global\";

        const string Key_UseSkin = "UseSkin";
        const string Key_SaveLayout = "SaveLayout";
        const string Key_SkinName = "SkinName";
        const string defaultSkinName = "DevExpress Style";

        internal static void SetSystemDefaults()
        {
            _SaveLayout = false;
            _UseSkin = false;
        }

        public static void SaveGlobalSetting(string KeyName, object Value) 
        {
            RegistryKey RootNode = Registry.CurrentUser;
            string SettingsLocation = string.Format(@"{0}\{1}", RegistrySettingsRoot, GlobalSettingsNode);

            // OpenSubKey returns null for a missing node, so this must run after the Global node
            // exists, as CreateDefaultSettings makes it.
            RegistryKey SettingsRootNode = RootNode.OpenSubKey(SettingsLocation, true);
            // The registry type is inferred from the value, so the "Yes"/"No" strings are stored
            // as text.
            SettingsRootNode.SetValue(KeyName, Value);
            SettingsRootNode.Close();
        }

        const string Key_SystemMode = "SystemMode";

        public static void GetFormSize(string FormName, out int Width, out int Height) { 
           RegistryKey Form = Registry.CurrentUser.OpenSubKey(SystemSettings.LayoutsRegistryPath(FormName), false);
           
           // -1 means no saved size, both when the form's node is missing and when a value is
           // absent.
           int tmpWidth = -1;
           int tmpHeight = -1;
        
           if (Form != null)
           {
               // The cast expects a DWORD value such as SaveFormSize writes; a value of another
               // registry type would throw.
               tmpWidth = (int)Form.GetValue(Key_Width, tmpWidth);
               tmpHeight = (int)Form.GetValue(Key_Height, tmpHeight);        
               Form.Close();
           }
        
           Width = tmpWidth;
           Height = tmpHeight;
        }

        public static void SaveFormSize(string FormName, int Width, int Height) {
            try
            {
                RegistryKey RootNode = Registry.CurrentUser;

                RegistryKey Form = RootNode.OpenSubKey(SystemSettings.LayoutsRegistryPath(FormName), true);

                // The first save for a form creates its node.
                if (Form == null) {
                    Form = RootNode.CreateSubKey(SystemSettings.LayoutsRegistryPath(FormName));
                }

                Form.SetValue(Key_Width, Width);
                Form.SetValue(Key_Height, Height);
                Form.Close();
            }
            catch (Exception Ex) {
                // Failures are shown to the user instead of being rethrown.
                MessageBox.Show(Ex.ToString());
            }

        }

        public static void CreateDefaultSettings()
        {
            RegistryKey RootNode = Registry.CurrentUser;

            // CreateSubKey also opens existing keys, so calling this again overwrites the global
            // values with the current fields and the default skin name.
            RegistryKey SettingsNode = RootNode.CreateSubKey(SystemSettings.RegistrySettingsRoot);

            RegistryKey GUI = SettingsNode.CreateSubKey(GUI_LayoutNode);

            RegistryKey GlobalSettings = SettingsNode.CreateSubKey(GlobalSettingsNode);
            // Writes the in-memory flags, which are false straight after SetSystemDefaults.
            GlobalSettings.SetValue(Key_UseSkin, _UseSkin ? "Yes" : "No");
            GlobalSettings.SetValue(Key_SaveLayout, _SaveLayout ? "Yes" : "No");
            GlobalSettings.SetValue(Key_SkinName, defaultSkinName);

            SettingsNode.Close();
        }

        public static bool ReadSettings()
        {
            RegistryKey RootNode = Registry.CurrentUser;

            if (RootNode == null)
            {
                return false;
            }
            string SettingsLocation = string.Format(@"{0}\{1}", RegistrySettingsRoot, GlobalSettingsNode);

            // Opened read-only; a missing node returns false so the caller can create the
            // defaults.
            RegistryKey SettingsRootNode = RootNode.OpenSubKey(SettingsLocation, false);
            if (SettingsRootNode == null)
                return false;

            // The comparison ignores letter case, and a missing value counts as "no".
            _UseSkin = SettingsRootNode.GetValue(Key_UseSkin, "no").ToString().ToLower() == "yes" ? true : false;
            _SaveLayout = SettingsRootNode.GetValue(Key_SaveLayout, "no").ToString().ToLower() == "yes" ? true : false;

            // Read from the root settings node, not from Global. The stored value must unbox to
            // the enum, so it has to be a DWORD; Legacy is used when the value is absent.
            SystemMode = (SystemModes)RootNode.OpenSubKey(SystemSettings.RegistrySettingsRoot, false).GetValue(Key_SystemMode, SystemModes.Legacy);

            SettingsRootNode.Close();

            return true;
        }
    }
}
