/*
 * Persists one treatment of a TreatmentType through DevExpress XPO, with its code, name, unit of
 * measure, effect on condition and a list of dated unit rates owned by the treatment. The rates
 * come through the association shared with TreatmentUnitRate.Treatment_ID, and
 * ConstructActiveCostList turns them into an in-memory lookup keyed by financial year, exposed
 * afterwards as ActiveCostList. AfterConstruction gives new objects -1 as ID and None as effect.
 */
namespace AMS.DAL
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using AMS.Utilities;

    [DeferredDeletion(false)]
    internal class Treatment : XPCustomObject
    {
        TreatmentType _TreatmentType_ID;
        ///<summary>
        /// Refer to TreatmentType object
        ///</summary>
        [Association("TreatmentType_Treatment_Association")]
        public TreatmentType TreatmentType_ID
        {
            get
            {
                return _TreatmentType_ID;
            }
            set
            {
                // A TreatmentType whose ID is still negative, such as the -1 its AfterConstruction
                // sets, is ignored and the current type is kept; null is let through, so the link
                // can be cleared.
                if (value != null && value.ID < 0)
                    return;
                SetPropertyValue(nameof(TreatmentType_ID), ref _TreatmentType_ID, value);
            }
        }

        int _ID;
        [Key]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                SetPropertyValue(nameof(ID), ref _ID, value);
            }
        }

        TreatmentTypes _Type;
        public TreatmentTypes Type
        {
            get
            {
                return _Type;
            }
            set
            {
                SetPropertyValue(nameof(Type), ref _Type, value);
            }
        }

        string _Code;
        [Size(32)]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                SetPropertyValue(nameof(Code), ref _Code, value);
            }
        }

        string _Name;
        [Size(128)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                SetPropertyValue(nameof(Name), ref _Name, value);
            }
        }

        string _Description;
        [Size(1024)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                SetPropertyValue(nameof(Description), ref _Description, value);
            }
        }

        /// <summary>
        /// Plain reference to a MeasurementUnit with no association, so the unit keeps no list of
        /// treatments.
        /// </summary>
        MeasurementUnit _MeasurementUnit_ID;

        public MeasurementUnit MeasurementUnit_ID
        {
            get
            {
                return _MeasurementUnit_ID;
            }
            set
            {
                SetPropertyValue(nameof(MeasurementUnit_ID), ref _MeasurementUnit_ID, value);
            }
        }

        /// <summary>
        /// Nullable, so a stored null is possible; AfterConstruction starts new treatments at None
        /// instead.
        /// </summary>
        TreatmentConditionEffects? _TreatmentEffect;

        public TreatmentConditionEffects? TreatmentEffect
        {
            get
            {
                return _TreatmentEffect;
            }
            set
            {
                SetPropertyValue(nameof(TreatmentEffect), ref _TreatmentEffect, value);
            }
        }

        decimal _EffectValue;
        public decimal EffectValue
        {
            get
            {
                return _EffectValue;
            }
            set
            {
                SetPropertyValue(nameof(EffectValue), ref _EffectValue, value);
            }
        }
        decimal _EffectLimit;
        public decimal EffectLimit
        {
            get
            {
                return _EffectLimit;
            }
            set
            {
                SetPropertyValue(nameof(EffectLimit), ref _EffectLimit, value);
            }
        }

        /// <summary>
        /// Aggregated makes these rates part of the treatment, so XPO deletes them along with it.
        /// </summary>
        [Association("Treatment_TreatmentRate_Association"), Aggregated]
        public XPCollection<TreatmentUnitRate> TreatmentRates
        {
            get { return GetCollection<TreatmentUnitRate>(nameof(TreatmentRates)); }
        }

        /// <summary>
        /// NonPersistent: the value lives only in memory and is not saved with the treatment.
        /// </summary>
        int _LogicalID;
        [NonPersistent]
        public int LogicalID
        {
            get
            {
                return _LogicalID;
            }
            set
            {
                SetPropertyValue(nameof(LogicalID), ref _LogicalID, value);
            }
        }

        /// <summary>
        /// Null until ConstructActiveCostList first runs; each run replaces it with a fresh
        /// dictionary.
        /// </summary>
        Dictionary<int, TreatmentUnitRate> _ActiveCostList;
        public Dictionary<int, TreatmentUnitRate> ActiveCostList { get { return _ActiveCostList; } }
        ///<summary>
        /// Loads all cost rates into a dictionary keyed by financial year.
        /// Returns the first financial year holding more than one cost rate, or 0 if there is none.
        ///</summary>
        internal int ConstructActiveCostList()
        {
            _ActiveCostList = new Dictionary<int, TreatmentUnitRate>();

            // Rates are visited in collection order, so on a clash the earlier rate is the one
            // kept. Example: rates whose FromDate maps to financial years 2020, 2021 and 2021
            // leave entries for 2020 and 2021 and return 2021; any rates after that are never
            // looked at.
            foreach (TreatmentUnitRate Item in TreatmentRates)
            {
                int FinancialYear = FinancialLib.GetFinancialYear(Item.FromDate);

                if (_ActiveCostList.ContainsKey(FinancialYear))
                {
                    return FinancialYear;
                }

                _ActiveCostList.Add(FinancialYear, Item);
            }
            // 0 signals no clash, which relies on no rate falling in financial year 0.
            return 0;
        }

        public Treatment() : base()
        {
        }
      
        public Treatment(Session session) : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
            _TreatmentEffect = TreatmentConditionEffects.None;
        }

    }
}
