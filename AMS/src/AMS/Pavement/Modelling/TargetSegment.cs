/*
 * Builds rows for a five-column modelling source upload table and defines integer code sets for
 * modelling flags, pavement bases and surfaces, treatments, maintenance operations, optimisation
 * methods, expenditure classes and section types. CreateUploadTable fixes the column order, and
 * AddToOutput fills a row by position from one ModellingRecordSource. It takes the batch number
 * from the shared ProcessCache.BatchID, so that value must be set before rows are produced. The
 * base and surface classes also decide which codes the system can process.
 */
namespace AMS.Pavement.Modelling
{
    using System;
    using System.Data;

    /// <summary>
    /// Describes one source record that fed modelling, identified by a flag, a date and an optional
    /// sub-type.
    /// </summary>
    internal class ModellingRecordSource
    {
        internal int ModellingFlag { get; set; }
        internal DateTime RecordDate { get; set; }
        internal int SubRecordType { get; set; }
        /// <summary>
        /// AddToOutput writes by index, so the order of these columns is part of its contract; the
        /// third column, SourceTableNumber, receives ModellingFlag.
        /// </summary>
        public static DataTable CreateUploadTable()
        {
            DataTable t = new DataTable("ModellingSourceRecords");
            t.Columns.Add(new DataColumn("ModellingBatch_ID", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("Segment_ID", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("SourceTableNumber", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("RecordDate", typeof(System.Data.SqlTypes.SqlDateTime)));
            t.Columns.Add(new DataColumn("SubRecordType", typeof(System.Data.SqlTypes.SqlInt32)));
            return t;
        }
        /// <summary>
        /// Writes by position: 0 batch, 1 segment, 2 modelling flag, 3 record date, 4 sub-record type. The segment
        /// defaults to 0 when not given.
        /// </summary>
        internal void AddToOutput(DataTable ModellingSourceRecords, int TargetSegment_ID=0)
        {
            int iCol = 0;
       
            DataRow Row = ModellingSourceRecords.NewRow();
            // The batch is read at call time from the shared cache, so rows written under
            // different batches carry different values.
            Row[iCol] = ProcessCache.BatchID;
            iCol++;
            Row[iCol] = TargetSegment_ID;
            iCol++;
            Row[iCol] = ModellingFlag;
            iCol++;
            Row[iCol] = RecordDate;
            iCol++;
            Row[iCol] = SubRecordType;
            
            ModellingSourceRecords.Rows.Add(Row);
        }



        /// <summary>
        /// SubRecordType is not set here and stays 0 unless it is assigned after construction.
        /// </summary>
        internal ModellingRecordSource(int pModellingFlag, DateTime pRecordDate)
        {
            ModellingFlag = pModellingFlag;
            RecordDate = pRecordDate;
       
        }


    }


    /// <summary>
    /// Integer codes from 0 to 10 for the kinds of modelling data, with Prediction as 0.
    /// </summary>
    internal class ModellingFlagTypes
    {
        internal const int Prediction = 0;
        internal const int Structures = 1;
        internal const int StructureNumber = 2;
        internal const int Treatment = 3;
        internal const int Traffic = 4;
        internal const int Defects = 5;
        internal const int Roughness = 6;
        internal const int Rutting = 7;
        internal const int Deflection = 8;
        internal const int Texture = 9;
        internal const int SkidResistance = 10;
    }

    internal class PavementBaseTypes
    {
        internal const int NotDefined = 0;
        internal const int Granular = 1;
        internal const int CementStabilized = 2;
        internal const int Bituminous = 3;
        internal const int CappingLayer = 4;
        internal const int EarthWorks = 5;

        /// <summary>
        /// Only Granular, CementStabilized and Bituminous (codes 1 to 3) pass. NotDefined,
        /// CappingLayer, EarthWorks and any unknown number return false.
        /// </summary>
        internal static bool CanSystemProcess(int BaseTypeId)
        {
            switch (BaseTypeId)
            {
                case Granular:
                case CementStabilized:
                case Bituminous:
                    return true;
                default:
                    return false;
            }
        }
    }

    internal class PavementSurfaceTypes
    {
        internal const int NotDefined = 0;
        internal const int SpraySeal = 1;
        internal const int Asphalt = 2;
        internal const int Slurry = 3;
        internal const int ColdMix = 4;
        internal const int Concrete = 5;
        internal const int Gravel = 6;
        internal const int Earth = 7;
        internal const int Other = 8;

        /// <summary>
        /// Only codes 1 to 4 pass: spray seal, asphalt, slurry and cold mix. Concrete, gravel,
        /// earth, other, not defined and unknown codes return false.
        /// </summary>
        internal static bool CanSystemProcess(int SurfaceTypeId)
        {
            switch (SurfaceTypeId)
            {
                case SpraySeal:
                case Asphalt:
                case Slurry:
                case ColdMix:
                    return true;
                default:
                    return false;
            }
        }
    }

    /// <summary>
    /// The two groups reuse the values 1 to 3, so a number means something only together with the
    /// kind of treatment it belongs to.
    /// </summary>
    internal class PavementTreatmentSubTypes
    {
        internal const int SurfaceReseal = 1;
        internal const int SurfaceSlurrySeal = 2;
        internal const int SurfaceResealwithShapeCorrection = 3;
        internal const int ColdMixUnderManual = 1;
        internal const int AsphaltConcreteUnderManualLevelling = 2;
        internal const int AsphaltConcreteUnderAutomaticLevelling = 3;
    }

    internal class RoadMaintenanceOperations
    {
        internal const int Undefined = 0;
        internal const int Grading = 1;
        internal const int SpotRegraveling = 2;
        internal const int GravelResurfacing = 3;
        internal const int RoutineMaintenanceUnpaved = 4;
        internal const int PreventativeTreatment = 5;
        internal const int PreventativeTreatmentRejuvenation = 6;
        internal const int PreventativeTreatmentFogSeal = 7;
        internal const int Patching = 8;
        internal const int Resealing = 9;
        internal const int Overlay = 10;
        internal const int PavementReconstruction = 11;
        internal const int RoutineMaintenancePaved = 12;
    }


    internal class OptimisationMethods
    {
        internal const int MaximiseAssetValue = 1;
        internal const int MinimiseAgencyCosts = 2;
        internal const int MinimiseUserCosts = 3;
        internal const int MinimiseAgencyAndUserCost = 4;
        internal const int MaximizeNetworkPCI = 5;
    }
    internal class PavementTreatmentTypes
    {
        internal const int NotDefined = 0;
        internal const int Preventative = 1;
        internal const int Reseal = 2;
        internal const int Overlay = 3;
        internal const int Reconstruction = 4;
    }
    /// <summary>
    /// MustDoTreatment is the option that TargetSegmentDictionary gives to a segment's own
    /// treatment code when the segment is added.
    /// </summary>
    internal class PavementTreatmentOptions
    {
        internal const int SelectionList = 0;
        internal const int MustDoTreatment = 1;
        internal const int SelectedTreatment = 2;
    }

    internal class ExpenditureClass
    {
        internal const int Undefined = 0;
        internal const int Operational = 1;
        internal const int Capital = 2;
    }

    internal class SectionTypes
    {
        internal const int Undefined = 0;
        internal const int Unpaved = 1;
        internal const int Paved = 2;
    }


}
