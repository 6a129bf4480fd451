/*
 * Provides helpers for process states. They compare state records with the ProcessStates enum by
 * ID, turn a selection ID into an XPO filter, list the enum values offered to users, load a view
 * of states that can be chosen, and log state changes. The two user lists are built on the first
 * call and cached in static fields. Every caller then gets the same List instance, so a change
 * made by one caller is seen by all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace AMS.DAL
{
    static class ProcessTools
    {
        #region Class Variables
        private static List<ProcessStateGroups> _ValidProcessStateGroupsForUser;
        private static List<ProcessTypes> _ValidProcessTypesForUser;

        #endregion // Class Variables
        #region Public Methods
        public static bool isInState(ProcessState CurrentStateRecord, ProcessStates RequiredState)
        {
            // A null record counts as not being in any state, and NotDefined is not matched for it
            // either.
            if (CurrentStateRecord == null) { return false; }
            // The required state is cast to byte before it is compared with the record ID.
            if (CurrentStateRecord.ID == (byte) RequiredState)
            {
                return true;
            }
            return false;
        }
        public static ProcessStates GetState(ProcessState CurrentStateRecord)
        {
            // A null record maps to NotDefined; otherwise the ID is cast directly, so an ID with
            // no named member gives an unnamed enum value.
            if (CurrentStateRecord == null) { return ProcessStates.NotDefined; }
            return (ProcessStates) CurrentStateRecord.ID;
        }
        /// <summary>
        /// Creates a filter expression for the passed on value. The values corresponding to the process state group 
        /// are hard coded here.
        /// </summary>
        /// <param name="SelectedFilter">This is the ID of the process state(or the process state group)</param>
        public static CriteriaOperator CreateFilterCriteria(int SelectedFilter)
        {
            CriteriaOperator Result = null;
            // IDs 242 to 245 filter on the state's group through the
            // ProcessState_ID.ProcessStateGroup path. 241 returns null, meaning no filter. Any
            // other value is taken as a state ID, so 17 gives [ProcessState_ID] = 17.
            switch (SelectedFilter)
            {
                case 242:
                    Result = new BinaryOperator(nameof(Interest.ProcessState_ID) + "." + nameof(ProcessState.ProcessStateGroup),
                        ProcessStateGroups.Created);
                    break;
                case 243:
                    Result = new BinaryOperator(nameof(Interest.ProcessState_ID) + "." + nameof(ProcessState.ProcessStateGroup), 
                        ProcessStateGroups.Approved);
                    break;
                case 244:
                    Result = new BinaryOperator(nameof(Interest.ProcessState_ID) + "." + nameof(ProcessState.ProcessStateGroup), 
                        ProcessStateGroups.Active);
                    break;
                case 245:
                    Result = new BinaryOperator(nameof(Interest.ProcessState_ID) + "." + nameof(ProcessState.ProcessStateGroup), 
                        ProcessStateGroups.Closed);
                    break;
                case 241:
                    // do nothing
                    break;
                default:
                    Result = new BinaryOperator(nameof(Interest.ProcessState_ID),
                        SelectedFilter);
                    break;
            }
            return Result;
        }
        public static List<ProcessStateGroups> ValidProcessStateGroupsForUser()
        {
            // The list is built only once; later calls return the cached instance unchanged.
            if (_ValidProcessStateGroupsForUser == null)
            {
                _ValidProcessStateGroupsForUser = new List<ProcessStateGroups>();
                // Every ProcessStateGroups value except Internal is offered.
                ProcessStateGroups[] AvoidList = new ProcessStateGroups[] { ProcessStateGroups.Internal };
                foreach (ProcessStateGroups aState in Enum.GetValues(typeof(ProcessStateGroups)))
                {
                    if (!AvoidList.Contains(aState))
                    {
                        _ValidProcessStateGroupsForUser.Add(aState);
                    }
                }
            }
            return _ValidProcessStateGroupsForUser;
        }
        public static List<ProcessTypes> ValidProcessTypesForUser()
        {
            if (_ValidProcessTypesForUser == null)
            {
                _ValidProcessTypesForUser = new List<ProcessTypes>();
                // NotDefined and FinancialInitiation are left out; every other ProcessTypes value
                // is kept, in Enum.GetValues order.
                ProcessTypes[] AvoidList = new ProcessTypes[] { ProcessTypes.NotDefined, ProcessTypes.FinancialInitiation };
                foreach (ProcessTypes aState in Enum.GetValues(typeof(ProcessTypes)))
                {
                    if (!AvoidList.Contains(aState))
                    {
                        _ValidProcessTypesForUser.Add(aState);
                    }
                }
            }
            return _ValidProcessTypesForUser;
        }
        /// <param name="CurrentStateGroup">This is the process state group for the current record type</param>
        public static XPView GetValidProcessStateList(ProcessStateGroups CurrentStateGroup, UnitOfWork CurrentUnitOfWork)
        {
            // The view exposes six ProcessState columns sorted by Name ascending.
            XPView ViewResult = new XPView(CurrentUnitOfWork, typeof(ProcessState));
            ViewResult.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
                new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
                new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
                new DevExpress.Xpo.ViewProperty(nameof(ProcessState.ProcessStateGroup), DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
                new DevExpress.Xpo.ViewProperty(nameof(ProcessState.Code), DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
                new DevExpress.Xpo.ViewProperty(nameof(ProcessState.Name), DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
                new DevExpress.Xpo.ViewProperty(nameof(ProcessState.Description), SortDirection.None, "[Description]", false, true)});
            ViewResult.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] { new DevExpress.Xpo.SortProperty("[" + nameof(ProcessState.Name) + "]", DevExpress.Xpo.DB.SortingDirection.Ascending) });
            CriteriaOperator TheCriteria = new BinaryOperator(nameof(ProcessState.ProcessStateGroup), CurrentStateGroup);
            // ORing in the AllStates ID puts that entry in the list for every group.
            TheCriteria = CriteriaOperator.Or(TheCriteria, new BinaryOperator("ID", ProcessStates.AllStates));
            ViewResult.Criteria = TheCriteria;
            // Reload fetches the rows now, so the returned view is already filled.
            ViewResult.Reload();
            return ViewResult;
        }
        public static void ReportProcessStateChange(KnownTables RecordType, int RecordID, ProcessStates PreviousState, string PreviousStateRemarks,
            ProcessStates CurrentState, string CurrentStateRemarks)
        {
            string MsgText = "";
            DataOperationTypes MsgType = DataOperationTypes.StateChange;

            // Empty remarks become "-", so two empty remarks compare equal below and give "Prev to
            // Cur [-]".
            if (string.IsNullOrEmpty(PreviousStateRemarks))
            {
                PreviousStateRemarks = "-";
            }
            if (string.IsNullOrEmpty(CurrentStateRemarks))
            {
                CurrentStateRemarks = "-";
            }
            // A change from NotDefined is logged as a Create with only the new state and its
            // remarks.
            if (PreviousState == ProcessStates.NotDefined)
            {
                MsgText = string.Format("{0} [{1}]", CurrentState, CurrentStateRemarks);
                MsgType = DataOperationTypes.Create;
            }
            else if(PreviousStateRemarks == CurrentStateRemarks)
            {
                MsgText = string.Format("{0} to {1} [{2}]", PreviousState, CurrentState, CurrentStateRemarks);
            } else
            {
                MsgText = string.Format("{0} [{1}] to {2} [{3}]",
                PreviousState, PreviousStateRemarks, CurrentState, CurrentStateRemarks);
            }
            DataChangeLogger.WriteLine(RecordType, MsgType, -1, RecordID, MsgText);
        }
        #endregion // Public Methods
    }
}
