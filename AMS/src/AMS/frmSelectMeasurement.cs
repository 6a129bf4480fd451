using System;
using System.Collections.Generic;

using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Lets ucAssetFilter pick AssetMeasurementType records to add as filter columns ("Measurement#ID"); the
    /// ones already in the filter are not offered. Caption gives the name behind a field name.
    /// </summary>
    internal partial class frmSelectMeasurement : XtraForm
    {
        private const string _PREFIX_ = "Measurement#";
        private readonly Dictionary<int, string> _Names = new Dictionary<int, string>();
        private readonly List<IdNamePair> _CodeList = new List<IdNamePair>();

        /// <param name="ExistingFieldNames">Field names already in the filter, or null.</param>
        public frmSelectMeasurement(HashSet<string> ExistingFieldNames)
        {
            InitializeComponent();
            using (UnitOfWork _UnitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                foreach (AssetMeasurementType _Record in new XPCollection<AssetMeasurementType>(_UnitOfWork))
                {
                    _Names[_Record.ID] = _Record.Name;
                    if (ExistingFieldNames == null || !ExistingFieldNames.Contains(_PREFIX_ + _Record.ID))
                        lstCodes.Items.Add(new IdNamePair(_Record.ID, _Record.Name));
                }
            }
        }

        /// <summary>
        /// The records checked when OK was pressed.
        /// </summary>
        public List<IdNamePair> CodeList
        {
            get { return _CodeList; }
        }

        /// <summary>
        /// The name for a field name such as "Measurement#12"; the field name itself when unknown.
        /// </summary>
        public string Caption(string FieldName)
        {
            int _ID;
            string _Name;
            if (int.TryParse(FieldName.Substring(FieldName.IndexOf("#") + 1), out _ID) && _Names.TryGetValue(_ID, out _Name))
                return _Name;
            return FieldName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _CodeList.Clear();
            foreach (object _Item in lstCodes.CheckedItems)
                _CodeList.Add((IdNamePair)_Item);
        }
    }
}
