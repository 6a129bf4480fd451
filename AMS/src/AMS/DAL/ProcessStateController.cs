using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo;
using System.Windows.Forms;

namespace AMS.DAL
{
    // Store the stage in the process by stage. There can be more than one properties entered in the stage.
    // It checks the stage and then process the result.

    // This class is responsible for formulating the correct list of allowable processing states for a given table.
    // The process state records are loaded once when this class is created. Each instance is specific to a given
    // table. To make use of this class, instatiate it then call 'SetInitialisationProcessStateList' or
    // 'SetValidProcessStateList' and assign 'CurrentProcessStateList' to a BindingList. This will populate the list
    // with a pre-determined (and code driven) subset of the user-defined ProcessState records. To do this correctly,
    // call 'SetValidProcessStateList' passing the current state as an argument. The resulting list will then specify:
    // (1) In normal operation the set of process state records that define the states that can be processed
    //     from the current state.
    // (2) When the argument is 'null', all process state records.
    
    internal class ProcessStateController : IComponent
    {
        private ISite _ComponentName;
        private UnitOfWork _UnitOfWork;
        private bool _DisposeUnitOfWork;
        private List<ProcessStateTransition> _ProcessStateTransitionList;
        private List<ProcessState> _ProcessStateList;
        private Dictionary<ProcessStateGroups, List<ProcessState>> _ProcessGroupProcessList;
        private string _SecurityDescriptor;
        private PermissionLevel _ProcessPermissions;
        private ProcessState _CurrentProcessState;
        /// <summary>
        /// Keyed by DisplayOrder, so the list comes out in display order and only one state per
        /// DisplayOrder can appear.
        /// </summary>
        private SortedList<int, ProcessState> _CurrentProcessStateList;

        public List<ProcessState> CurrentProcessStateList
        {
            get
            {
                // Returns a new List on each read, so changes to it do not reach the controller.
                return _CurrentProcessStateList.Values.ToList();
            }
        }

        public bool IsRecordDeletable
        {
            get
            {
                if (_CurrentProcessState == null)
                {
                    return false;
                }
                // Deletable only while in the Created group, and only for users allowed to close
                // the process.
                return _CurrentProcessState.ProcessStateGroup == ProcessStateGroups.Created &&
                        _ProcessPermissions.CanCloseProcess;        // Close = final permitted state
            }
        }

        public bool IsRecordEditable
        {
            get
            {
                // Closed records are never editable; otherwise the user needs the permission the
                // current state requires.
                if (_CurrentProcessState == null ||
                    _CurrentProcessState.ProcessStateGroup == ProcessStateGroups.Closed)
                {
                    return false;
                }
                return IsStatePermissible(_CurrentProcessState);
            }
        }

        public PermissionLevel Permission
        {
            get
            {
                return _ProcessPermissions;
            }
        }

        internal bool IsStatePermissible(ProcessState ProcessStateRecord)
        {
            bool Permissible;

            // A RequiredPermission with no case here is never permissible.
            switch (ProcessStateRecord.RequiredPermission)
            {
                case ProcessPermissions.Initiate:
                    Permissible = _ProcessPermissions.CanInitiateProcess;
                    break;
                case ProcessPermissions.Approve:
                    Permissible = _ProcessPermissions.CanApproveProcess;
                    break;
                case ProcessPermissions.Change:
                    Permissible = _ProcessPermissions.CanChangeProcess;
                    break;
                case ProcessPermissions.Close:
                    Permissible = _ProcessPermissions.CanCloseProcess;
                    break;
                default:
                    Permissible = false;
                    break;
            }

            return Permissible;
        }

        internal void Initialise()
        {
            // Loads every state, including disabled ones. The group lookup built below holds only
            // enabled states.
            var TempTable = from table in new XPQuery<ProcessState>(_UnitOfWork)
                            select table;

            _ProcessStateList = TempTable.ToList();
            _ProcessGroupProcessList = new Dictionary<ProcessStateGroups, List<ProcessState>>();

            foreach (ProcessState ProcessStateRecord in _ProcessStateList)
            {
                if (!ProcessStateRecord.isDisabled)
                {
                    // A group whose states are all disabled gets no key, so indexing that group
                    // later throws KeyNotFoundException.
                    if (!_ProcessGroupProcessList.ContainsKey(ProcessStateRecord.ProcessStateGroup))
                    {
                        _ProcessGroupProcessList.Add(ProcessStateRecord.ProcessStateGroup, new List<ProcessState>());
                    }
                    _ProcessGroupProcessList[ProcessStateRecord.ProcessStateGroup].Add(ProcessStateRecord);
                }
            }

            var TempTable2 = from table in new XPQuery<ProcessStateTransition>(_UnitOfWork)
                             select table;

            _ProcessStateTransitionList = TempTable2.ToList();
            _CurrentProcessStateList = new SortedList<int, ProcessState>();
            // Permissions are read once here, so later permission changes are not seen by this
            // instance.
            _ProcessPermissions = SystemConfiguration.CurrentUser.Permission[_SecurityDescriptor];
        }

        internal void AddItem(SortedList<int, ProcessState> ListName, ProcessState StateRecord)
        {
            // This check runs before the permission check, so the first state added for a
            // DisplayOrder keeps its slot.
            if (ListName.ContainsKey(StateRecord.DisplayOrder))                                 // Remove and duplicates 
            {
                return;
            }

            if (IsStatePermissible(StateRecord))                                                // Check that user has the require permission to action the operation represented by this process state
            {
                ListName.Add(StateRecord.DisplayOrder, StateRecord);
            }
        }

        public void SetInitialisationProcessStateList(ProcessState CurrentProcessState)
        {
            // Every constructor calls Initialise, so this runs only if the load has not happened.
            if (_ProcessStateList == null)
            {
                Initialise();
            }
            _CurrentProcessStateList.Clear();
            // The current state is stored for IsRecordDeletable and IsRecordEditable but not
            // listed. The Initialising group must hold at least one enabled state.
            _CurrentProcessState = CurrentProcessState;

            // For an initialisation call, only the 'Initialising' states (choose groupid == 10) are allowed
            foreach (ProcessState PotentialState in _ProcessGroupProcessList[ProcessStateGroups.Initialising])
            {
               AddItem(_CurrentProcessStateList, PotentialState);
            }
        }

        public void SetValidProcessStateList(ProcessState CurrentProcessState)
        {
            if (_ProcessStateList == null)
            {
                Initialise();
            }
            _CurrentProcessStateList.Clear();
            _CurrentProcessState = CurrentProcessState;

            // With null, every state, disabled ones included, is listed without a permission
            // check.
            if (CurrentProcessState == null)
            {
                try
                {
                    foreach (ProcessState PotentialState in _ProcessStateList)
                    {
                        // A repeated DisplayOrder makes SortedList.Add throw ArgumentException;
                        // the states added before it remain in the list.
                        _CurrentProcessStateList.Add(PotentialState.DisplayOrder, PotentialState);
                    }

                }
                catch (Exception E)
                {
                    WinFormTools.ShowIntegrityError(E.Message, true);
                }

                return;
            }

            // Added first and without a permission check, so the current state is always offered
            // and owns its DisplayOrder slot.
            _CurrentProcessStateList.Add(CurrentProcessState.DisplayOrder, CurrentProcessState);

            // Skipped when the current group has no enabled state.
            if (CurrentProcessState.CanMoveSideways &&
                _ProcessGroupProcessList.ContainsKey(CurrentProcessState.ProcessStateGroup))
            {
                foreach (ProcessState PotentialState in _ProcessGroupProcessList[CurrentProcessState.ProcessStateGroup])
                {
                    if (!PotentialState.isDisabled)
                    {
                        AddItem(_CurrentProcessStateList, PotentialState);
                    }
                }
            }

            foreach (ProcessStateTransition StateTransition in _ProcessStateTransitionList)
            {
                // Transitions lead only to the initial state of each target group.
                if (CurrentProcessState.ProcessStateGroup == StateTransition.FromStateGroup &&
                    !StateTransition.Disabled &&
                    _ProcessGroupProcessList.ContainsKey(StateTransition.ToStateGroup))
                    // If the 'ToStateGroup' only has inactive entries, dont check.
                {
                    foreach (ProcessState PotentialState in _ProcessGroupProcessList[StateTransition.ToStateGroup])
                    {
                        if (PotentialState.InitialStateInTheGroup && !PotentialState.isDisabled)
                        {
                            AddItem(_CurrentProcessStateList, PotentialState);
                        }
                    }
                }
            }

            // Requires the Closed group to have an enabled state. The state's ID selects which
            // termination it stands for.
            if (CurrentProcessState.TerminationType != ProcessTerminationTypes.Incomplete)
            {
                foreach (ProcessState PotentialState in _ProcessGroupProcessList[ProcessStateGroups.Closed])
                {
                    if (!PotentialState.isDisabled)
                    {
                        // IDs that match no case here fall to default and are never offered.
                        switch ((AMS.DAL.ProcessStates) PotentialState.ID)
                        {
                            case ProcessStates.Complete:
                                if (CurrentProcessState.TerminationType == ProcessTerminationTypes.Completed ||
                                    CurrentProcessState.TerminationType == ProcessTerminationTypes.All)
                                {
                                    AddItem(_CurrentProcessStateList, PotentialState);
                                }
                                break;

                            case ProcessStates.Cancelled:
                                if (CurrentProcessState.TerminationType == ProcessTerminationTypes.Cancelled ||
                                    CurrentProcessState.TerminationType == ProcessTerminationTypes.ClosedOrCancelled ||
                                    CurrentProcessState.TerminationType == ProcessTerminationTypes.All)
                                {
                                    AddItem(_CurrentProcessStateList, PotentialState);
                                }
                                break;

                            case ProcessStates.Closed:
                                if (CurrentProcessState.TerminationType == ProcessTerminationTypes.Closed ||
                                    CurrentProcessState.TerminationType == ProcessTerminationTypes.ClosedOrCancelled ||
                                    CurrentProcessState.TerminationType == ProcessTerminationTypes.All)
                                {
                                    AddItem(_CurrentProcessStateList, PotentialState);
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }
            }
            /*
                NOTE that in the above block 'More than one item can appear in the terminated states
                      list (e.g. from 'Opertions' state (non terminated), either ProessStates.Closed, 
                      ProessStates.Complete, ProessStates.Cancel)
            */
        }

        public event EventHandler Disposed;

        public virtual ISite Site
        {
            get
            {
                return _ComponentName;
            }
            set
            {
                _ComponentName = value;
            }
        }

        public virtual void Dispose()
        {
            // Only the UnitOfWork created by the string constructor is disposed. One passed in or
            // found in the container stays with its owner.
            if (_DisposeUnitOfWork)
            {
                PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
            }
                if (Disposed != null)
            {
                Disposed(this, EventArgs.Empty);
            }
        }

        public ProcessStateController(UnitOfWork CurrentUnitOfWork)
        {
            _UnitOfWork = CurrentUnitOfWork;
            // No security descriptor is set here, so the permission lookup receives null.
            Initialise();
        }

        public ProcessStateController(string SecurityDescriptor)
        {
            _SecurityDescriptor = SecurityDescriptor;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            _DisposeUnitOfWork = true;
            Initialise();
        }

        public ProcessStateController(IContainer Container, string SecurityDescriptor)
        {
            _SecurityDescriptor = SecurityDescriptor;

            // If several UnitOfWork components exist, the last one wins; with none, _UnitOfWork
            // stays null.
            foreach (IComponent ToolboxObject in Container.Components)
            {
                if (ToolboxObject is UnitOfWork)
                {
                    _UnitOfWork = ToolboxObject as UnitOfWork;
                }
            }
            // Registered in the container so it is disposed along with the container's other
            // components.
            Container.Add(this);
            Initialise();
        }
    }
}
