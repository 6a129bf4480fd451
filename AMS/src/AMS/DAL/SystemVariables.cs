/*
 * Gives lazy, cached access to the SystemDefault record with key 0, creating and committing a new
 * one when none is found. Assigning Defaults, whatever the value, only clears the cache, so the
 * next read reloads from the database.
 */
using DevExpress.Xpo;
using System;
using System.ComponentModel;

namespace AMS.DAL
{
    static class SystemVariables
    {

        private static SystemDefault CreateDefaultSystemSettings(UnitOfWork CurrentUnitOfWork)
        {
            // New defaults take the next ID for the Default table, the current calendar year as
            // the financial year, and month 7 as its start.
            SystemDefault Result = new SystemDefault(CurrentUnitOfWork);
            Result.ID = PersistenceTools.GetNextRecordID(KnownTables.Default);
            Result.CurrentFinancialYear = DateTime.Now.Year;
            Result.FinancialYearStartMonth = 7;
            Result.Save();

            // Commits the whole supplied unit of work, including any other changes pending in it.
            CurrentUnitOfWork.CommitChanges();
            return Result;
        }

        public static SystemDefault CreateDefaultSystemSettings()
        {
            // The unit of work is disposed once the record is committed.
            using (UnitOfWork CurrentUnitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                return CreateDefaultSystemSettings(CurrentUnitOfWork);
            }
        }

        private static SystemDefault _SystemSettings = null;
        [Browsable(false)]
        public static SystemDefault Defaults
        {
            get
            {
                // The system defaults are cached to improve performance.
                // Please updates system defaults with the 
                // SystemVariables.Defaults = null, to force the reload of the default system settings.
                // This will force the cache to update.
                if (_SystemSettings == null)
                {
                    using (UnitOfWork CurrentUnitOfWork = PersistenceTools.GetUnitOfWork(true))
                    {
                        _SystemSettings = CurrentUnitOfWork.GetObjectByKey<SystemDefault>(0);
                        if (_SystemSettings == null)
                        {
                            _SystemSettings = CreateDefaultSystemSettings(CurrentUnitOfWork);
                        }
                    }
                }
                return _SystemSettings;
            }
            set
            {
                // The assigned value is ignored; the field is always reset to null.
                _SystemSettings = null;
            }
        }

        public static string DefaultScheduleTrigger = "-------------000.000000.000000.000";
    }
}
