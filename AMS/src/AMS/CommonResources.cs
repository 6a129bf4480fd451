using System.Drawing;

namespace AMS
{
    /// <summary>
    /// Resources shared by the program's forms and the installer: the application icon (a blank
    /// placeholder) and the end-user licence agreement shown by the terms form, in which
    /// "Registered Licensee" is replaced by the licensed customer's name.
    /// </summary>
    internal static class CommonResources
    {
        static Icon _Application_Icon;

        internal static Icon Application_Icon
        {
            get
            {
                if (_Application_Icon == null)
                {
                    using (Bitmap blank = new Bitmap(32, 32))
                        _Application_Icon = Icon.FromHandle(blank.GetHicon());
                }
                return _Application_Icon;
            }
        }

        internal const string Application_EULA =
            @"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs20 End-user licence agreement\par\par " +
            @"This software is licensed to Registered Licensee under the terms agreed with the supplier.\par}";
    }
}
