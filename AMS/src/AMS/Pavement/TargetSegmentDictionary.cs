/*
 * Indexes the target segments of one modelling run by numeric ID and by string key, attaches each
 * kind of per-segment input record to its segment, and tracks which segments have data taking
 * effect in each year. A segment must be added with Add(TargetSegment) before its records, because
 * every record Add returns false for an unknown SegmentID. Adds for structures, treatments,
 * traffic, roughness, rutting, deflection, skid, texture, defects and structural numbers call
 * UpdateInitialisationList. That method ignores years before the modelling year and widens
 * FromYear and ToYear. AllRequireInitialisationIn then returns one year's segments ordered by
 * street and block index.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using AMS.Pavement.Modelling;

namespace AMS.Pavement
{
    internal class TargetSegmentDictionary
    {
        /// <summary>
        /// Effective years before this value are never recorded in the initialisation list.
        /// </summary>
        private int _ModellingYear;
        /// <summary>
        /// Keyed by TargetSegment.Key; Add keeps it in step with the ID dictionary.
        /// </summary>
        private Dictionary<string, TargetSegment> _KeyBasedDictionary;
        private Dictionary<int, TargetSegment> _IDBasedDictionary;
        private List<TargetSegment> _MustDoProjects;
        /// <summary>
        /// Effective year to the segment IDs with data in that year; SortedList keeps the years in
        /// ascending order.
        /// </summary>
        private SortedList<int, List<int>> _InitialisationList;
        private SortedList<int, List<int>> _TreatmentList;

        /// <summary>
        /// Starts at the opposite extremes so that the first recorded year sets both bounds; while
        /// nothing is recorded, FromYear is greater than ToYear.
        /// </summary>
        internal int FromYear { get; set; } = Int32.MaxValue;
        internal int ToYear { get; set; } = Int32.MinValue;
        
        internal SortedList<int, List<int>> InitialisationList { get { return _InitialisationList; } }

        /// <summary>
        /// Reads the shared ProcessCache.TargetSegments instance rather than this object. A year
        /// with no entry yields an empty list. The fixed-width key sorts street, then block; for
        /// example, StreetIndex 12.5 and BlockIndex 3.25 give "00012.500000003.2500". Two segments
        /// with the same street and block would make SortedList.Add throw.
        /// </summary>
        internal SortedList<string, TargetSegment> AllRequireInitialisationIn(int EffectiveYear)
        {
            SortedList<string, TargetSegment> TargetList = new SortedList<string, TargetSegment>();

            if (ProcessCache.TargetSegments._InitialisationList.ContainsKey(EffectiveYear))
            {
                List<int> IDList = ProcessCache.TargetSegments._InitialisationList[EffectiveYear];
                if (IDList != null)
                {

                    TargetList = new SortedList<string, TargetSegment>();
                    foreach (int SegmentID in IDList)
                    {
                        // IDs enter the list only after the record Adds have found them in the ID
                        // dictionary, so this indexer finds them.
                        TargetSegment Info = ProcessCache.TargetSegments._IDBasedDictionary[SegmentID];
                        string Key = string.Format("{0:00000.00000}{1:0000.0000}", Info.StreetIndex, Info.BlockIndex);
                        TargetList.Add(Key, Info);
                    }
                }
            }

            return TargetList;
        }
        /// <summary>
        /// Repeats the street and block ordering for one year and counts, in Ayear, the segments
        /// with no error recorded for that year; the count stays local to the method.
        /// </summary>
        internal void Dump(int EffectiveYear)
        {
            if (!_InitialisationList.ContainsKey(EffectiveYear))
            {
                return;
            }

            List<int> IDList = _InitialisationList[EffectiveYear];

            if (IDList == null)
            {
                return;
            }

            SortedList<string, TargetSegment> TargetList = new SortedList<string, TargetSegment>();

            foreach (int SegmentID in IDList)
            {
                TargetSegment Info = _IDBasedDictionary[SegmentID];
                string Key = string.Format("{0:00000.00000}{1:0000.0000}", Info.StreetIndex, Info.BlockIndex);
                TargetList.Add(Key, Info);
            }

            var Keys = TargetList.Keys.ToList();
            Keys.Sort();
            int Ayear = 0;
            foreach (string Key in Keys)
            {
                TargetSegment trg = TargetList[Key];
                int elen = trg.ErrorList.Count();
                
                if (trg.ErrorList.FindAll(x=>x.EffectiveYear==EffectiveYear).Count()==0 )
                {
                    Ayear++;
                }
            }
        }
        /// <summary>
        /// Each key of _InitialisationList is an effective year, even though the loop variable is
        /// named SegmentID.
        /// </summary>
        internal void Dump()
        {
           foreach (int SegmentID in _InitialisationList.Keys)
            {
                this.Dump(SegmentID);
            }
        }

        /// <summary>
        /// Registers a year with an empty segment list so that it falls inside FromYear and ToYear.
        /// For example, with modelling year 2020, a call with 2018 does nothing, and a first call
        /// with 2025 sets both bounds to 2025.
        /// </summary>
        internal void UpdateInitialisationList(int EffectiveYear)
        {
            if (EffectiveYear < _ModellingYear)
            {
                return;
            }

            if (!_InitialisationList.ContainsKey(EffectiveYear))
            {
                _InitialisationList.Add(EffectiveYear, new List<int>());

                if (EffectiveYear < this.FromYear)
                {
                    this.FromYear = EffectiveYear;
                }

                if (EffectiveYear > this.ToYear)
                {
                    this.ToYear = EffectiveYear;
                }
            }
        }
        /// <summary>
        /// Adds the segment to that year's list at most once, using a linear Contains check; a new
        /// year also widens FromYear and ToYear.
        /// </summary>
        internal void UpdateInitialisationList(int EffectiveYear, int SegmentID)
        {
            if (EffectiveYear < _ModellingYear)
            {
                return;
            }

            List<int> SegmentList;

            if (!_InitialisationList.ContainsKey(EffectiveYear))
            {
                SegmentList = new List<int>();
                SegmentList.Add(SegmentID);
                if (EffectiveYear < this.FromYear)
                {
                    this.FromYear = EffectiveYear;
                }

                if (EffectiveYear > this.ToYear)
                {
                    this.ToYear = EffectiveYear;
                }
                _InitialisationList.Add(EffectiveYear, SegmentList);
            }
            else
            {
                SegmentList = _InitialisationList[EffectiveYear];

                if (!SegmentList.Contains(SegmentID))
                {
                    SegmentList.Add(SegmentID);
                } 
            }
        }


        internal List<TargetSegment> MustDoProjects { get { return _MustDoProjects; } }

        /// <summary>
        /// Builds a new list on each call, so changing the list does not change the dictionary.
        /// </summary>
        internal List<TargetSegment> List { get { return _KeyBasedDictionary.Values.ToList(); } }

        internal int Count() { return _KeyBasedDictionary.Values.Count(); }

        /// <summary>
        /// Builds the lookup key with ProcessCache.CreateSegmentKey and returns null when no
        /// segment matches.
        /// </summary>
        internal TargetSegment Get(decimal StreetIndex, decimal BlockIndex)
        {
            string SegmentKey = ProcessCache.CreateSegmentKey(StreetIndex, BlockIndex);
            if (_KeyBasedDictionary.ContainsKey(SegmentKey))
            {
                return _KeyBasedDictionary[SegmentKey];
            }

            return null;
        }

        internal TargetSegment Get(int SegmentID)
        {
            if (_IDBasedDictionary.ContainsKey(SegmentID))
            {
                return _IDBasedDictionary[SegmentID];
            }

            return null;
        }

        /// <summary>
        /// Converts the key to an ID first, so the lookup goes through the ID dictionary, not the
        /// key dictionary.
        /// </summary>
        internal TargetSegment Get(string SegmentKey)
        {
            return this.Get(TargetSegment.SegmentKeyToSegmentID(SegmentKey));
        }

        /// <summary>
        /// A repeated SegmentID returns false and changes nothing. A non-empty TreatmentCode makes
        /// the segment a must-do project and seeds its candidates with that code, using the
        /// MustDoTreatment option and the value 1.
        /// </summary>
        internal bool Add(TargetSegment Segment)
        {
            if (_IDBasedDictionary.ContainsKey(Segment.SegmentID))

            {
                return false;
            }

            _IDBasedDictionary.Add(Segment.SegmentID, Segment);
            _KeyBasedDictionary.Add(Segment.Key,Segment);

            if (!String.IsNullOrEmpty(Segment.TreatmentCode))
            {
                _MustDoProjects.Add(Segment);
                Segment.CandidateTreatments.Add(new CandidateTreatment(Segment.TreatmentCode,PavementTreatmentOptions.MustDoTreatment, 1));
            }

            return true;
        }

        /// <summary>
        /// Expects the segment ID in column 0 and the treatment code in column 1; null cells become
        /// 0 and an empty string. The code is recorded in both CandidateTreatmentsDELETE and
        /// CandidateTreatments, with TreatmentType as the option. An unknown ID returns false.
        /// </summary>
        internal bool AddTreatment(DataRow InputRow, int TreatmentType)
        {

           int iCol = 0;

            try
            {

                int SegmentID = InputRow.IsNull(iCol) ? 0 : (int)InputRow[iCol];
                iCol++;

                string TreatmentCode = InputRow.IsNull(iCol) ? "" : (string)InputRow[iCol];
                iCol++;

                if (!_IDBasedDictionary.ContainsKey(SegmentID))
                {
                    return false;
                }

                TargetSegment Info = _IDBasedDictionary[SegmentID];

                Info.CandidateTreatmentsDELETE.Add(TreatmentCode);
                Info.CandidateTreatments.Add(new CandidateTreatment(TreatmentCode, TreatmentType, 1));
            }
            catch (InvalidCastException ex)
            {
                // The message is the index of the column whose cast failed; a non-string in column
                // 1 gives "1" because iCol is advanced only after a successful read.
                throw new InvalidCastException(iCol.ToString(), ex);
            }

            return true;
        }
        /// <summary>
        /// Replaces any earlier pavement data for the segment and does not touch the initialisation
        /// list.
        /// </summary>
        internal bool Add(PavementSegment SegmentData)
        {


            if (!_IDBasedDictionary.ContainsKey(SegmentData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[SegmentData.SegmentID];

            TargetSegment.Pavement = SegmentData;

            return true;
        }

        /// <summary>
        /// Like each record Add that follows, this returns false for an unknown segment, appends
        /// the record and registers its effective year for the segment.
        /// </summary>
        internal bool Add(SegmentStructure StructureData)
        {
            if (!_IDBasedDictionary.ContainsKey(StructureData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[StructureData.SegmentID];

            TargetSegment.Structures.Add(StructureData);

            this.UpdateInitialisationList(StructureData.EffectiveYear, StructureData.SegmentID);

            return true;
        }

        /// <summary>
        /// Prediction records are attached without registering a year.
        /// </summary>
        internal bool Add(SegmentConditionPrediction PredictionData)
        {
            if (!_IDBasedDictionary.ContainsKey(PredictionData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[PredictionData.SegmentID];

            TargetSegment.Predictions.Add(PredictionData);

            return true;
        }

        /// <summary>
        /// Deterioration factors are also attached without registering a year.
        /// </summary>
        internal bool Add(SegmentDeteriorationFactor DeteriorationData)
        {
            if (!_IDBasedDictionary.ContainsKey(DeteriorationData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[DeteriorationData.SegmentID];

            TargetSegment.DeteriorationFactors.Add(DeteriorationData);

            return true;
        }


        internal bool Add(SegmentTreatment TreatmentData)
        {
            if (!_IDBasedDictionary.ContainsKey(TreatmentData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[TreatmentData.SegmentID];

            TargetSegment.Treatments.Add(TreatmentData);

            this.UpdateInitialisationList(TreatmentData.EffectiveYear, TreatmentData.SegmentID);

            return true;
        }

        internal bool Add(SegmentTrafficData TrafficCount)
        {
            if (!_IDBasedDictionary.ContainsKey(TrafficCount.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[TrafficCount.SegmentID];

            TargetSegment.TrafficCounts.Add(TrafficCount);
            this.UpdateInitialisationList(TrafficCount.EffectiveYear, TrafficCount.SegmentID);
            return true;
        }

        internal bool Add(SegmentRoughness RoughnessData)
        {
            if (!_IDBasedDictionary.ContainsKey(RoughnessData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[RoughnessData.SegmentID];

            TargetSegment.RoughnessRecords.Add(RoughnessData);

            this.UpdateInitialisationList(RoughnessData.EffectiveYear, RoughnessData.SegmentID);

            return true;
        }

        internal bool Add(SegmentRutting RuttingData)
        {
            if (!_IDBasedDictionary.ContainsKey(RuttingData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[RuttingData.SegmentID];

            TargetSegment.RuttingRecords.Add(RuttingData);

            this.UpdateInitialisationList(RuttingData.EffectiveYear, RuttingData.SegmentID);

            return true;
        }

        internal bool Add(SegmentDeflection DeflectionData)
        {
            if (!_IDBasedDictionary.ContainsKey(DeflectionData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[DeflectionData.SegmentID];

            TargetSegment.DeflectionRecords.Add(DeflectionData);

            this.UpdateInitialisationList(DeflectionData.EffectiveYear, DeflectionData.SegmentID);

            return true;
        }

        internal bool Add(SegmentSkid SkidResistanceData)
        {
            if (!_IDBasedDictionary.ContainsKey(SkidResistanceData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[SkidResistanceData.SegmentID];

            TargetSegment.SkidResistanceRecords.Add(SkidResistanceData);

            this.UpdateInitialisationList(SkidResistanceData.EffectiveYear, SkidResistanceData.SegmentID);

            return true;
        }

        internal bool Add(SegmentTexture SegmentTextureData)
        {
            if (!_IDBasedDictionary.ContainsKey(SegmentTextureData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[SegmentTextureData.SegmentID];
            TargetSegment.TextureRecords.Add(SegmentTextureData);

            this.UpdateInitialisationList(SegmentTextureData.EffectiveYear, SegmentTextureData.SegmentID);

            return true;
        }

        internal bool Add(SegmentDefect SegmentDefectData)
        {
            if (!_IDBasedDictionary.ContainsKey(SegmentDefectData.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[SegmentDefectData.SegmentID];

            TargetSegment.Defects.Add(SegmentDefectData);

            this.UpdateInitialisationList(SegmentDefectData.EffectiveYear, SegmentDefectData.SegmentID);

            return true;
        }

        internal bool Add(SegmentStructuralNumber StructureNumberRecord)
        {
            if (!_IDBasedDictionary.ContainsKey(StructureNumberRecord.SegmentID))
            {
                return false;
            }

            TargetSegment TargetSegment = _IDBasedDictionary[StructureNumberRecord.SegmentID];

            TargetSegment.StructureNumbers.Add(StructureNumberRecord);

            this.UpdateInitialisationList(StructureNumberRecord.EffectiveYear, StructureNumberRecord.SegmentID);

            return true;
        }

        /// <summary>
        /// All collections start empty, and FromYear and ToYear keep their extreme starting values
        /// until a year is registered.
        /// </summary>
        internal TargetSegmentDictionary(int ModellingYear)
        {
            _ModellingYear = ModellingYear;
            _KeyBasedDictionary = new Dictionary<string, TargetSegment>();
            _IDBasedDictionary = new Dictionary<int, TargetSegment>();
            _MustDoProjects = new List<TargetSegment>();
            _InitialisationList = new SortedList<int, List<int>>();
            _TreatmentList = new SortedList<int, List<int>>();
        }

    }
}
