/*
 * Reports whether code is running inside a designer. It checks LicenseManager.UsageMode first and
 * then whether the current process name contains "devenv". The result is computed on the first
 * read and cached.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace AMS.DAL
{
    static class UsageMode
    {
        //IsDesignMode = license || devenv.exe
        //This is how VS detects design time:
        // Is devenv running? => The control is in design mode

        #region Class Variables
        private static bool _Initialised = false;
        private static bool _InDesignMode = false;

        #endregion // Class Variables

        #region Public Methods
        public static bool DesignTime
        {
            get
            {
                // Once computed, the cached value is returned without checking again.
                if (_Initialised) { return _InDesignMode; }
                _InDesignMode = (LicenseManager.UsageMode == LicenseUsageMode.Designtime);
                if(!_InDesignMode)
                {
                    using(Process curProcess = Process.GetCurrentProcess())
                    {
                        // Lowercasing makes the name match regardless of its case; the Process
                        // object is disposed after the name is read.
                        _InDesignMode = curProcess.ProcessName.ToLowerInvariant().Contains("devenv");
                    }
                }
                _Initialised = true;

                return _InDesignMode;
            }
        }
        public static bool Runtime
        {
            // Runtime is simply the opposite of DesignTime and shares its cached value.
            get { return !DesignTime; }
        }
        #endregion // Public Methods
    }
}
