/*
 * Collects form helpers for a WinForms app built on DevExpress. It keeps a registry of open forms
 * keyed by a mangled name, one shared overlay progress panel, font scaling, permission-driven
 * locking of controls, and a family of message-box wrappers. ActivateForm builds the key with
 * NameMangler, reuses a registered form or creates one by reflection, and adds the new form to
 * ActiveFormsList. CloseForm, DeactivateForm, IsFormActive and GetForm look forms up with the same
 * mangling. Most message wrappers call HideProgressPanel before their box and ShowProgressPanel
 * after it, so an overlay that was up comes back on the remembered owner. All state is static and
 * shared by every caller.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Microsoft.Win32;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System.Linq;
using DevExpress.XtraTreeList;
using AMS.DAL;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Views.Layout;
using System.Text;
using AMS.Mapping;

namespace AMS
{
    /// <summary>
    /// This class is a pub class for usefull tools in a windows form.
    /// </summary>
    internal static class WinFormTools
    {
        /// <summary>
        /// The Win32 WM_SETREDRAW message, used by SuspendDrawing and ResumeDrawing. A wParam of
        /// false stops the window repainting, and true lets it repaint again.
        /// </summary>
        const int WM_SETREDRAW = 11;

        /// <summary>
        /// Handle of the one overlay panel currently shown. Non-null means a panel is up, and
        /// ShowProgressPanel(Control) then returns this handle instead of opening a second panel.
        /// </summary>
        private static IOverlaySplashScreenHandle _Handle;
        /// <summary>
        /// Control the panel was last shown on. HideProgressPanel keeps it so the parameterless
        /// ShowProgressPanel can put the panel back, while CloseProgressPanel clears it, which
        /// stops that re-show.
        /// </summary>
        private static Control _Owner;
        /// <summary>
        /// Used as the owner window of most message boxes below and checked for disposal in
        /// HideProgressPanel.
        /// </summary>
        private static XtraForm _ParentForm;

        /// <summary>
        /// Registry of open forms keyed by NameMangler output, so one form type can have one
        /// instance per entity group and filter pair. ActivateForm adds entries, and within this
        /// class only DeactivateForm removes them, so a closed form stays registered until that is
        /// called.
        /// </summary>
        public static Dictionary<string, XtraForm> ActiveFormsList = new Dictionary<string, XtraForm>();

        /// <summary>
        /// P/Invoke to user32 SendMessage with wParam marshalled as a bool; used here only for
        /// WM_SETREDRAW.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, Int32 wMsg, bool wParam, Int32 lParam);

        /// <summary>
        /// Rescales one control's font by its ScaleFactor height, keeping the font family and the
        /// bold, underline and italic flags. A missing appearance font, or one already at the
        /// DevExpress default size, leaves the control as it is. For example, a 10pt bold font with
        /// a ScaleFactor height of 1.5 becomes a 15pt bold font.
        /// </summary>
        internal static void ScaleControl(BaseStyleControl BaseControl)
        {
            DevExpress.Utils.AppearanceObject AppearanceObject = BaseControl.Appearance;
            if (BaseControl.Appearance == null || BaseControl.Appearance.Font == null || AppearanceObject.Font.Size == DevExpress.Utils.AppearanceObject.DefaultFont.Size)
                return;
            FontStyle FontStyle = FontStyle.Regular;
            Font Font = BaseControl.Font;
            if (Font.Bold)
                FontStyle |= FontStyle.Bold;
            if (Font.Underline)
                FontStyle |= FontStyle.Underline;
            if (Font.Italic)
                FontStyle |= FontStyle.Italic;

            BaseControl.Font = new Font(Font.FontFamily, Font.Size * BaseControl.ScaleFactor.Height, FontStyle);
        }

        /// <summary>
        /// Walks one control collection. Split containers are recursed into through ScaleObjects,
        /// BaseStyleControl instances are rescaled, and other controls are passed over without
        /// visiting their children.
        /// </summary>
        internal static void ScaleControlCollection(
            System.Windows.Forms.Control.ControlCollection Collection)
        {
            foreach (Control _control in Collection)
            {
                if (_control is SplitContainerControl)
                    ScaleObjects(_control);
                else if (_control is BaseStyleControl)
                {
                    BaseStyleControl _baseStyleControl = (BaseStyleControl)(_control);
                    // An empty ScaleFactor or a height of 1 ends the whole loop, not just this
                    // control, so later siblings in the collection are not scaled either.
                    if (_baseStyleControl.ScaleFactor.IsEmpty || _baseStyleControl.ScaleFactor.Height == 1)
                        break;
                    ScaleControl(_baseStyleControl);
                }
            }
        }

        /// <summary>
        /// Root of the recursion. A form scales its top-level controls and a split container scales
        /// both of its panels; any other object is ignored, so controls inside group or tab
        /// controls are not reached.
        /// </summary>
        internal static void ScaleObjects(object RootObject)
        {
            if (RootObject is XtraForm)
                ScaleControlCollection(((XtraForm)(RootObject)).Controls);
            if (RootObject is SplitContainerControl)
            {
                SplitContainerControl _container = (SplitContainerControl)RootObject;
                ScaleControlCollection(_container.Panel1.Controls);
                ScaleControlCollection(_container.Panel2.Controls);
            }
        }

        /// <summary>
        /// Scales the whole form through ScaleObjects. ShowDetails is not read.
        /// </summary>
        internal static void ScaleForm(
            XtraForm RootForm, bool ShowDetails = false)
        {
            ScaleObjects(RootForm);
        }

        /// <summary>
        /// Show the ProgressPanel for an XtraForm.
        /// </summary>
        /// <param name="Owner"></param>
        internal static IOverlaySplashScreenHandle ShowProgressPanel(Control Owner)
        {
            // Only one panel exists at a time. A second call, even with a different owner, returns
            // the existing handle and leaves _Owner unchanged.
            if (_Handle != null)
                return _Handle;
            _Handle = SplashScreenManager.ShowOverlayForm(Owner);
            _Owner = Owner;
            // DoEvents lets the overlay paint before the caller starts blocking work on the UI
            // thread.
            System.Windows.Forms.Application.DoEvents();
            return _Handle;
        }

        /// <summary>
        /// Closes the panel and forgets the owner, so the parameterless ShowProgressPanel used by
        /// the message helpers does not reopen the overlay until ShowProgressPanel(Control) is
        /// called again.
        /// </summary>
        internal static void CloseProgressPanel()
        {
            if (_Handle != null)
            {
                SplashScreenManager.CloseOverlayForm(_Handle);
                _Handle = null;
                _Owner = null;
            }

            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Hide the ProgressPanel for a Owner
        /// </summary>
        internal static void HideProgressPanel()
        {
            // Unlike CloseProgressPanel, this keeps _Owner so the overlay can be put back
            // afterwards. When no overlay is up, a visible SplashScreenCounter is hidden instead.
            if (_Handle != null)
            {
                SplashScreenManager.CloseOverlayForm(_Handle);
                _Handle = null;
            }
            else if (SplashScreenCounter.isDisplayActive)
                SplashScreenCounter.Hide();
            System.Windows.Forms.Application.DoEvents();

            if (_ParentForm != null && _ParentForm.IsDisposed)
                MessageBox.Show("Trap disposed");

        }

        /// <summary>
        /// Show the Progress Panel on the last valid owner
        /// </summary>
        internal static void ShowProgressPanel()
        {
            // Re-shows the overlay on the remembered owner if that owner has not been disposed.
            // Because ShowProgressPanel(Control) returns early while a handle exists, calling this
            // with a panel already up opens nothing new. A hidden SplashScreenCounter is shown
            // again independently of the overlay.
            if (_Owner != null && !_Owner.IsDisposed)
                ShowProgressPanel(_Owner);

            if (SplashScreenCounter.IsFormHidden)
                SplashScreenCounter.Show();

            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Builds the ActiveFormsList key, and Undefined values add nothing. For example, FormName
        /// "F" with entity group X and no filter gives "F@EG_X", and with filter Y as well it gives
        /// "F@EG_X@TD_Y".
        /// </summary>
        internal static string NameMangler(string FormName, EntityGroups EntityGroup = EntityGroups.Undefined , TableDefinitionFilters TableDefinitionFilter = TableDefinitionFilters.Undefined)
        {
            string _tableName = FormName;
            if (EntityGroup != EntityGroups.Undefined)
                _tableName = _tableName + "@EG_" + EntityGroup.ToString();
            if (TableDefinitionFilter != TableDefinitionFilters.Undefined)
                _tableName = _tableName + "@TD_" + TableDefinitionFilter.ToString();
            return _tableName;
        }

        /// <summary>
        /// The key is built only from type name, group and filter. ParentForm and ReportClassType
        /// do not affect it, so forms that differ only by report type share one entry.
        /// </summary>
        internal static bool IsFormActive(XtraForm ParentForm, Type FormType, EntityGroups EntityGroup = EntityGroups.Undefined, TableDefinitionFilters TableDefinitionFilter = TableDefinitionFilters.Undefined, ReportDevelopers ReportClassType = ReportDevelopers.Undefined)
        {
            string _MangledName = NameMangler(FormType.Name, EntityGroup, TableDefinitionFilter);
            return (ActiveFormsList.ContainsKey(_MangledName));
        }

        /// <summary>
        /// Finds only the instance registered with no entity group and no filter, and returns null
        /// if there is none.
        /// </summary>
        internal static XtraForm GetForm(Type FormType)
        {

            string _MangledName = NameMangler(FormType.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
            if (ActiveFormsList.ContainsKey(_MangledName))
                return ActiveFormsList[_MangledName];
            else
                return null;
        }

        /// <summary>
        /// Shows the form modally. ShowDialog blocks until the form closes, so the focus and
        /// bring-to-front calls run only after that.
        /// </summary>
        internal static void Show(XtraForm ParentForm, XtraForm TargetForm)
        {
            TargetForm.ShowDialog(ParentForm);
            TargetForm.Focus();
            TargetForm.BringToFront();
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Restores the parent form stored in the closing form's Tag: it returns the parent to
        /// normal size, enables it and brings it forward. Tag must hold a Form, or the cast throws.
        /// </summary>
        private static void TargetForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form ParentForm = (Form)((XtraForm)(sender)).Tag;
            ParentForm.WindowState = FormWindowState.Normal;
            ParentForm.Enabled = true;
            ParentForm.Focus();
            ParentForm.BringToFront();
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Opens or reactivates a form identified by its type plus entity group and filter. An
        /// enabled registered instance is restored and brought forward; if the registered instance
        /// is disabled, every enabled registered form is brought forward instead. Otherwise a new
        /// instance is created, configured through reflected setters, optionally shown, and
        /// registered. Errors are reported rather than rethrown, so the result may be null or an
        /// instance that was never registered.
        /// </summary>
        internal static XtraForm ActivateForm(XtraForm ParentForm, Type FormType, EntityGroups EntityGroup = EntityGroups.Undefined, 
            TableDefinitionFilters TableDefinitionFilter = TableDefinitionFilters.Undefined,
             ReportDevelopers ReportClassType = ReportDevelopers.Undefined,
             MapActivationModes MapActivationMode = MapActivationModes.Standard,
             Map_LayerInformation CurrentMapLayer = null,
             string MethodName = null, int MethodParameterInt = -1, string MethodParameter = null,bool ShowForm= true)
        {
            // A disabled parent makes this return null at once, so requests that arrive while
            // ActivateForm has disabled the parent (DoEvents below lets them run) open nothing.
            if (ParentForm != null && ParentForm.Enabled == false)
                return null;

            if (!typeof(XtraForm).IsAssignableFrom(FormType))
                throw new ArgumentException("Only XtraFrom type is allowed", "FormType");

            string _MangledName = NameMangler(FormType.Name, EntityGroup, TableDefinitionFilter);

            XtraForm _OpenTargetForm = null;
            if (ActiveFormsList.ContainsKey(_MangledName))
                _OpenTargetForm = ActiveFormsList[_MangledName];

            bool _WaitCursor = false;
            // Only a brand-new form with a parent gets the busy state. The parent is disabled when
            // the form will be shown and the overlay is put over it, and _WaitCursor records that
            // both must be undone after the try block.
            if (_OpenTargetForm == null && ParentForm != null)
            {
                if (ShowForm == true)
                {
                    ParentForm.Enabled = false;
                }
                ShowProgressPanel(ParentForm);
                System.Windows.Forms.Application.DoEvents();
                _WaitCursor = true;
            }

            try
            {
                if (_OpenTargetForm != null)
                {
                    if (_OpenTargetForm.Enabled == true)
                    {
                        if (_OpenTargetForm.WindowState == FormWindowState.Minimized)
                            _OpenTargetForm.WindowState = FormWindowState.Normal;
                        _OpenTargetForm.Focus();
                        _OpenTargetForm.BringToFront();
                    }
                    else
                    {
                        // The registered form is disabled, as ActivateForm itself leaves a parent
                        // while creating a child, so the enabled registered forms are surfaced
                        // instead.
                        foreach (XtraForm _DisabledForm in ActiveFormsList.Values)
                        {
                            if (_DisabledForm.Enabled)
                            {
                                if (_DisabledForm.WindowState == FormWindowState.Minimized)
                                    _DisabledForm.WindowState = FormWindowState.Normal;

                                _DisabledForm.BringToFront();
                            }
                        }

                    }
                }
                else
                {
                    // A non-standard map mode needs a constructor that takes a MapActivationModes
                    // argument; otherwise the parameterless constructor is used. A missing
                    // constructor makes CreateInstance throw into the catch below.
                    if (MapActivationMode != MapActivationModes.Standard)
                    {
                        _OpenTargetForm = (XtraForm)Activator.CreateInstance(FormType, MapActivationMode);                        
                    }
                    else
                    {
                        _OpenTargetForm = (XtraForm)Activator.CreateInstance(FormType);
                    }


                    // Properties are set by looking up their setter methods by name. GetMethod
                    // returns null when the form type has no matching setter, and the Invoke call
                    // on that null then fails into the catch.
                    if (EntityGroup != EntityGroups.Undefined)
                        FormType.GetMethod("set_EntityGroup", new Type[] { typeof(EntityGroups) }).Invoke(_OpenTargetForm, new object[] { EntityGroup });

                    if (TableDefinitionFilter != TableDefinitionFilters.Undefined)
                    {
                        FormType.GetMethod("set_Filter", new Type[] { typeof(TableDefinitionFilters) }).Invoke(_OpenTargetForm, new object[] { TableDefinitionFilter });
                    }

                    // The report type goes to a method named Set_Filter that takes
                    // ReportDevelopers, which is separate from the set_Filter lookup used for
                    // TableDefinitionFilters.
                    if (ReportClassType != ReportDevelopers.Undefined)
                        FormType.GetMethod("Set_Filter", new Type[] { typeof(ReportDevelopers) }).Invoke(_OpenTargetForm, new object[] { ReportClassType });

                    // GetMethod is called here without parameter types, so the method is found by
                    // name alone.
                    if (CurrentMapLayer != null)
                        FormType.GetMethod("set_CurrentMapLayerP").Invoke(_OpenTargetForm, new object[] { CurrentMapLayer });

                    // Optional extra call. An empty MethodParameter selects the int overload with
                    // MethodParameterInt (default -1); otherwise the string overload receives
                    // MethodParameter.
                    if (!string.IsNullOrEmpty(MethodName))
                    {
                        if (string.IsNullOrEmpty(MethodParameter))
                            FormType.GetMethod(MethodName, new Type[] { typeof(int) }).Invoke(_OpenTargetForm, new object[] { MethodParameterInt });
                        else
                            FormType.GetMethod(MethodName, new Type[] { typeof(string) }).Invoke(_OpenTargetForm, new object[] { MethodParameter });
                    }


                    if (ShowForm)
                        _OpenTargetForm.Show();

                    // Registration comes last, so a failure in any step above leaves the form out
                    // of ActiveFormsList.
                    ActiveFormsList.Add(_MangledName, _OpenTargetForm);
                }
            }
            catch (Exception ex)
            {
                // The outer message is shown first. Reflection wraps an exception thrown by the
                // invoked member in TargetInvocationException, so the InnerException is shown as
                // well.
                ShowInternalError(ex.Message);
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString());
            }

            // Undoes the busy state set before the try block, whether or not creation succeeded.
            if (_WaitCursor)
            {
                if (ShowForm == true)
                {
                    ParentForm.Enabled = true;
                }
                CloseProgressPanel();
                System.Windows.Forms.Application.DoEvents();
            }

            return _OpenTargetForm;
        }

        /// <summary>
        /// Closes the registered instance but leaves its key in the registry; removing the entry is
        /// left to DeactivateForm.
        /// </summary>
        public static void CloseForm(Type FormType, EntityGroups EntityGroup = EntityGroups.Undefined, TableDefinitionFilters TableDefinitionFilter = TableDefinitionFilters.Undefined)
        {
            string _MangledName = NameMangler(FormType.Name, EntityGroup, TableDefinitionFilter);
            if (ActiveFormsList.ContainsKey(_MangledName))
            {
                ActiveFormsList[_MangledName].Close();
            }
        }

        /// <summary>
        /// Removes the registry entry without touching the form. FormName must be the same type
        /// name ActivateForm mangled, with the same group and filter, or nothing is removed.
        /// </summary>
        public static void DeactivateForm(string FormName, EntityGroups EntityGroup = EntityGroups.Undefined, TableDefinitionFilters TableDefinitionFilter = TableDefinitionFilters.Undefined)
        {
            string _MangledName = NameMangler(FormName, EntityGroup, TableDefinitionFilter);
            if (ActiveFormsList.ContainsKey(_MangledName))
            {
                ActiveFormsList.Remove(_MangledName);
            }
        }

        /// <summary>
        /// Repeatedly closes the first registered form until the registry is empty, then returns
        /// true. This depends on each closed form leaving ActiveFormsList; if a form stays, for
        /// example because its close was cancelled, its handle comes up again and false is
        /// returned. An exception during one attempt is swallowed and the loop tries again.
        /// </summary>
        internal static bool CloseAllOpenForms()
        {
            // If the close of a form generates a new form, we want to stop li loop and show it's error message
            List<Int64> _PreviousHandleList = new List<Int64>();
            while (true)
            {
                try
                {
                    List<XtraForm> _OpenForms = ActiveFormsList.Values.ToList<XtraForm>();

                    if (_OpenForms.Count == 0)
                        break;

                    XtraForm _Form = _OpenForms[0];

                    // Handles identify forms already attempted, and a repeat means the previous
                    // Close left that form registered.
                    Int64 _ActiveFormHandle = _Form.Handle.ToInt64();
                    if (_PreviousHandleList.Contains(_ActiveFormHandle))
                    {
                        return false;
                    }
                    else
                        _PreviousHandleList.Add(_ActiveFormHandle);

                    _Form.Close();
                }
                catch (Exception)
                {
                    continue;
                }
            }
            return true;
        }

        /// <summary>
        /// Walks the control tree and applies a permission level. The listed container types are
        /// recursed into and labels and pictures are skipped. When IsReadOnly is set, editors
        /// become read-only and simple buttons are disabled, combo boxes follow IsReadOnly, and
        /// grids set navigator buttons and view read-only state from the permission. Other control
        /// types, and their children, are left untouched.
        /// </summary>
        public static void SetPermissions(Control RootControl, PermissionLevel Permission)
        {
            // A null permission leaves every control as it is.
            if (Permission == null)
                return;

            foreach (Control _control in RootControl.Controls)
            {
                if (_control is XtraTabControl || _control is XtraTabPage || _control is SplitContainerControl || _control is SplitGroupPanel || _control is GroupControl)
                    SetPermissions(_control, Permission);
                else if (_control is LabelControl || _control is PictureEdit || _control is PictureBox)
                    continue;
                else if (_control is TextEdit || _control is LookUpEdit || _control is MemoEdit || _control is CheckEdit || _control is RichTextEdit)
                {
                    BaseEdit _baseControl = (BaseEdit)_control;
                    // A Tag of "always", in any letter case, keeps the editor editable. For
                    // example, IsReadOnly with Tag "Always" stays editable, IsReadOnly with a null
                    // Tag becomes read-only, and IsReadOnly false always makes it editable.
                    _baseControl.ReadOnly = (Permission.IsReadOnly && (_baseControl.Tag == null || !_baseControl.Tag.ToString().Equals("always", StringComparison.InvariantCultureIgnoreCase)));

                }
                else if (_control is SimpleButton)
                {
                    BaseButton _baseButton = (BaseButton)_control;
                    _baseButton.Enabled = (!Permission.IsReadOnly || (_baseButton.Tag != null && _baseButton.Tag.ToString().Equals("always", StringComparison.InvariantCultureIgnoreCase)));
                }
                else if (_control is ComboBox)
                    _control.Enabled = !Permission.IsReadOnly;
                else if (_control is GridControl)
                {
                    GridControl _grdMain = (GridControl)_control;
                    // Append, CancelEdit and EndEdit follow CanInsert and Remove follows
                    // CanDelete; then every view in the grid takes IsReadOnly.
                    _grdMain.EmbeddedNavigator.Buttons.Append.Visible = Permission.CanInsert;
                    _grdMain.EmbeddedNavigator.Buttons.CancelEdit.Visible = Permission.CanInsert;
                    _grdMain.EmbeddedNavigator.Buttons.EndEdit.Visible = Permission.CanInsert;
                    _grdMain.EmbeddedNavigator.Buttons.Remove.Visible = Permission.CanDelete;
                    foreach (object _objView in _grdMain.ViewCollection)
                    {
                        ((DevExpress.XtraGrid.Views.Base.ColumnView)_objView).OptionsBehavior.ReadOnly = Permission.IsReadOnly;
                    }
                }
            }
        }

        /// <summary>
        /// Shows a one-button box that closes itself after Delay milliseconds (default 1000), with
        /// the countdown shown on the OK button.
        /// </summary>
        public static void AutoCloseMessage(string Text, string Caption = "", int Delay = 1000)
        {
            XtraMessageBoxArgs args = new XtraMessageBoxArgs();
            args.AutoCloseOptions.Delay = Delay;
            args.AutoCloseOptions.ShowTimerOnDefaultButton = true;
            args.DefaultButtonIndex = 0;
            args.Caption = Caption;
            args.Text = Text;
            args.Buttons = new System.Windows.Forms.DialogResult[] { System.Windows.Forms.DialogResult.OK };
            XtraMessageBox.Show(args);
        }

        public static void ShowReflectionErrors(System.Windows.Forms.Form ParentForm, Exception exc)
        {
            // Only a ReflectionTypeLoadException is reported, with its loader messages appended
            // back to back in one OK box; any other exception shows nothing.
            if (exc is System.Reflection.ReflectionTypeLoadException)
            {
                StringBuilder _messageBuilder = new StringBuilder();
                var typeLoadException = exc as
                  ReflectionTypeLoadException;
                foreach (Exception _exc in typeLoadException.LoaderExceptions)
                {
                    _messageBuilder.Append(_exc.Message);
                }
                ShowInternalError(ParentForm, _messageBuilder.ToString(), false);
            }
        }
        public static void ShowReflectionErrors(Exception exc)
        {
            ShowReflectionErrors(null, exc);
        }

        /// <summary>
        /// Error box with a Yes/No prompt for details. Button2 makes No the default, and Yes opens
        /// a second box with the full exception text. The progress panel is hidden around the
        /// dialogs and put back afterwards.
        /// </summary>
        public static DialogResult ShowInternalError(Form ParentForm, string Message, Exception exc, bool ShowCancelButton = false)
        {
            string _Message = Message;
            string _Header = "Internal Error";
            MessageBoxButtons _Buttons = MessageBoxButtons.YesNo;
            HideProgressPanel();
            if (ShowCancelButton)
                _Buttons = MessageBoxButtons.YesNoCancel;

            DialogResult _Result = XtraMessageBox.Show(ParentForm, _Message + "\n\nDo you want to see the details?", _Header, _Buttons,
                MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
            if (_Result == DialogResult.Yes)
                XtraMessageBox.Show(_ParentForm, exc.ToString(), "Internal Error Details",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            ShowProgressPanel();
            return _Result;
        }

        public static DialogResult ShowInternalError(string Message, Exception exc, bool ShowCancelButton = false )
        {
            return ShowInternalError(null, Message, exc, ShowCancelButton);
        }

        public static DialogResult ShowInternalError(Form ParentForm, Exception exc, bool ShowCancelButton = false, string AdditionalMessage = null)
        {
            string _ErrorMessage = "";
            string _ErrorHeader = "";
            HideProgressPanel();
            #region error conditions

            // Three XPO database exception types get fixed headers. The match is by exact type, so
            // subclasses fall to the generic branch, and a ConstraintViolationException must carry
            // an InnerException, whose message is shown.
            if (exc.GetType() == typeof(DevExpress.Xpo.DB.Exceptions.ConstraintViolationException))
            {
                _ErrorMessage = exc.InnerException.Message;
                _ErrorHeader = "Integrity Error";
            }
            else if (exc.GetType() == typeof(DevExpress.Xpo.DB.Exceptions.UnableToCreateDBObjectException))
            {
                _ErrorMessage = "Unable to create database object. Please contact your administrator.";
                _ErrorHeader = "Permission Error";
            }
            else if (exc.GetType() == typeof(DevExpress.Xpo.DB.Exceptions.SqlExecutionErrorException))
            {
                _ErrorMessage = "Unable to execute SQL command. Please contact your administrator.";
                _ErrorHeader = "Permission Error";
            }
            else
            {
                // The generic branch uses exc.Message, followed by AdditionalMessage after a blank
                // line when one is given.
                if (AdditionalMessage == null || string.IsNullOrEmpty(AdditionalMessage))
                    _ErrorMessage = exc.Message;
                else
                    _ErrorMessage = exc.Message + "\n\n" + AdditionalMessage;
                _ErrorHeader = "Internal Error";
            }
            #endregion

            MessageBoxButtons _Buttons = MessageBoxButtons.YesNo;
            if (ShowCancelButton)
                _Buttons = MessageBoxButtons.YesNoCancel;

            DialogResult _Result = XtraMessageBox.Show(_ParentForm, _ErrorMessage + "\n\nDo you want to see the details?", _ErrorHeader, _Buttons,
                MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
            if (_Result == DialogResult.Yes)
                XtraMessageBox.Show(_ParentForm, exc.ToString(), "Internal Error Details",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


            ShowProgressPanel();
            return _Result;
        }

        public static DialogResult ShowInternalError(Exception exc, bool ShowCancelButton = false)
        {
            return ShowInternalError(null, exc, ShowCancelButton, null);
        }
        public static DialogResult ShowInternalError(Exception exc, string AdditionalMessage)
        {
            return ShowInternalError(null, exc, false, AdditionalMessage);
        }

        /// <summary>
        /// Plain OK or OK/Cancel error box with no details prompt. ShowReflectionErrors uses this
        /// overload.
        /// </summary>
        public static DialogResult ShowInternalError(Form ParentForm, string Message, bool ShowCancelButton)
        {


            HideProgressPanel();
            MessageBoxButtons _Buttons = MessageBoxButtons.OK;
            if (ShowCancelButton)
                _Buttons = MessageBoxButtons.OKCancel;

            DialogResult _Result = XtraMessageBox.Show(_ParentForm, Message, "Internal Error", _Buttons, MessageBoxIcon.Error);

            ShowProgressPanel();
            return _Result;
        }

        public static DialogResult ShowInternalError(string Message, bool ShowCancelButton)
        {
            return ShowInternalError(null, Message, ShowCancelButton);
        }

        public static void ShowInternalError(Form ParentForm, string Message)
        {
            // Unlike the exception overloads, this one routes through ShowMessageAndStackTrace, so
            // its details are a stack trace and not exception text.
            ShowMessageAndStackTrace(ParentForm, Message, "Internal Error");
        }

        public static void ShowInternalError(string Message)
        {
            ShowInternalError((Form)null, Message);
        }

        /// <summary>
        /// The details box shows Environment.StackTrace, which is the stack at this call and not
        /// the stack of any exception.
        /// </summary>
        public static void ShowMessageAndStackTrace(Form ParentForm, string Message, string Header)
        {
            HideProgressPanel();
            if (XtraMessageBox.Show(_ParentForm, Message + "\n\nDo you want to see the details?", Header, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                XtraMessageBox.Show(_ParentForm, Message + "\n\n" + Environment.StackTrace, "Message Details",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            ShowProgressPanel();
        }

        /// <summary>
        /// Shared base for ShowInformation and the shorter ShowMessage overloads, with an
        /// information icon and an OK button by default.
        /// </summary>
        public static DialogResult ShowMessage(Form ParentForm, string Message, string Header, MessageBoxIcon MessageIcon = MessageBoxIcon.Asterisk,
            MessageBoxButtons Buttons = MessageBoxButtons.OK)
        {
            HideProgressPanel();
            DialogResult _Result = XtraMessageBox.Show(_ParentForm, Message, Header, Buttons, MessageIcon);

            ShowProgressPanel();
            return _Result;
        }

        public static DialogResult ShowMessage(string Message, string Header, MessageBoxIcon MessageIcon = MessageBoxIcon.Asterisk)
        {
            return ShowMessage(null, Message, Header, MessageIcon);
        }

        public static DialogResult ShowMessage(string Message)
        {
            // Shows the text with the header "Message", the information icon and an OK button.
            return ShowMessage(Message, "Message");
        }

        public static DialogResult ShowValidationError(Form ParentForm, string Message)
        {

            HideProgressPanel();
            // Yes means the user wants to go back and correct the values.
            DialogResult _Result = XtraMessageBox.Show(_ParentForm, Message + "\n\nDo you want to correct the values?", "Validation Error", MessageBoxButtons.YesNo,
                MessageBoxIcon.Error);

            ShowProgressPanel();
            return _Result;
        }

        public static DialogResult ShowValidationError(string Message)
        {
            return ShowValidationError(null, Message);
        }

        public static void ShowIntegrityError(Form ParentForm, string Message, bool ShowStackTrace = true)
        {
            // Chooses between the details-prompt box and a plain OK box with an error icon.
            if (ShowStackTrace)
                ShowMessageAndStackTrace(ParentForm, Message, "Integrity Error");
            else
                ShowMessage(ParentForm, Message, "Integrity Error", MessageBoxIcon.Error, MessageBoxButtons.OK);
        }

        public static void ShowIntegrityError(string Message, bool ShowStackTrace = true)
        {
            ShowIntegrityError(null, Message, ShowStackTrace);
        }

        public static void ShowIntegrityError(Form ParentForm, Exception exc)
        {
            ShowMessageAndStackTrace(ParentForm, exc.Message, "Integrity Error");
        }

        public static void ShowIntegrityError(Exception exc)
        {
            ShowMessageAndStackTrace(null, exc.Message, "Integrity Error");
        }

        public static DialogResult ShowInformation(Form ParentForm, string Message, MessageBoxButtons Buttons = MessageBoxButtons.OK)
        {
            return ShowMessage(ParentForm, Message, "Information", MessageBoxIcon.Asterisk, Buttons);
        }

        public static DialogResult ShowInformation(string Message)
        {
            return ShowInformation(null, Message, MessageBoxButtons.OK);
        }

        public static void ShowInformation(Form ParentForm, string Message, string Details)
        {

            HideProgressPanel();
            // The details box appears only if the user answers Yes, and No is the default button.
            if (XtraMessageBox.Show(_ParentForm, Message + "\n\nDo you want to see the details?", "Information", MessageBoxButtons.YesNo,
                   MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                XtraMessageBox.Show(_ParentForm, Details, "Information Details", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            ShowProgressPanel();
        }

        public static void ShowInformation(string Message, string Details)
        {
            ShowInformation(null, Message, Details);
        }

        /// <summary>
        /// Returns false on any answer other than Yes. On Yes it disables the parent and sets the
        /// wait cursor, which stay in place until ShowProcessComplete restores them. With
        /// SuppressConfirmationMessage the trailing question is dropped.
        /// </summary>
        public static bool AskProcessConfirmation(Form ParentForm, string Message, bool SuppressConfirmationMessage = false)
        {
            string _Message = (SuppressConfirmationMessage) ? "" : ".\n\nDo you want to continue?";
            HideProgressPanel();
            if (XtraMessageBox.Show(ParentForm, string.Format("This process will " + Message + _Message, new object[0]), "Confirm",
                  MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;

            if (ParentForm != null)
            {
                ParentForm.Enabled = false;
                ParentForm.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            }

            ShowProgressPanel();
            return true;
        }

        public static bool AskProcessConfirmation(string Message, bool DontAskConfirmation = false)
        {
            return AskProcessConfirmation(null, Message, DontAskConfirmation);
        }

        /// <summary>
        /// Counterpart of AskProcessConfirmation, and ParentForm must not be null. It re-enables
        /// the form and resets the cursor, then shows a success message only when Status is true.
        /// </summary>
        public static void ShowProcessComplete(Form ParentForm, bool Status, string Message)
        {
            ParentForm.Enabled = true;
            ParentForm.Cursor = System.Windows.Forms.Cursors.Default;
            if (Status)
                ShowInformation(ParentForm, Message, MessageBoxButtons.OK);
        }

        public static void SuspendDrawing(Control parent)
        {
            // Stops the control repainting until ResumeDrawing is called for the same control;
            // without that call, the control stays frozen.
            SendMessage(parent.Handle, WM_SETREDRAW, false, 0);

        }

        public static void ResumeDrawing(Control parent)
        {
            SendMessage(parent.Handle, WM_SETREDRAW, true, 0);
            // Refresh forces a repaint of everything skipped while redraw was off.
            parent.Refresh();

        }

        internal static void RestartApplication()
        {
            // Restarts only if every registered form closed. Before restarting, it writes Restart
            // = "Y" under the application's current-user registry key.
            if (CloseAllOpenForms())
            {
                RegistryKey _key = Registry.CurrentUser.OpenSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT, true);
                _key.SetValue("Restart", "Y");
                System.Windows.Forms.Application.Restart();
            }
        }
    }
}
