/*
 * Rebuilds the permission records from the main menu's ribbon, creating a main menu form only to
 * read its ribbon. If anything throws, it shows the error and returns false.
 */
using AMS.DAL;
using System;

namespace AMS
{
    static class ModuleHelper
    {
        public static bool PopulatePermissionRecords(bool ResetRequired)
        {
            bool bResult = false;

            try
            {
                PermissionMaintenance.Create_AllCode(new frmMainMenu(false).ribbonControl_MainMenu, ResetRequired);

                bResult = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }

            return bResult;
        }
    }
}
