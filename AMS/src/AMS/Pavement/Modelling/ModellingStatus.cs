namespace AMS.Pavement.Modelling
{
    /// <summary>
    /// What a ModellerHDM status event reports. The first four are the event's operation and
    /// take the numbers of ModellerHDM.Operations that the modelling forms switch on; the three
    /// counters are its sub-operation, numbered as ModellerHDM.SubOperations (batch is the total,
    /// then year and segment); the last two are completion codes for ProcessCache.Finilise.
    /// </summary>
    internal enum ModellingStatus
    {
        Cancelled = 1,          // ModellerHDM.Operations.Cancel
        Message = 2,            // ModellerHDM.Operations.OtherMessages
        SetCounter = 3,         // ModellerHDM.Operations.ProcessUpdate
        InitialiseCounter = 4,  // ModellerHDM.Operations.ResetCounters
        InitialiseBatch = 1,    // ModellerHDM.SubOperations.Total
        InitialiseYear = 2,     // ModellerHDM.SubOperations.Level2
        InitialiseSegment = 3,  // ModellerHDM.SubOperations.Level3
        InitialiseFinalised = ProcessStatus.COMPLETED,
        InitialiseFailed = ProcessStatus.FAILED
    }

    /// <summary>
    /// Where a status message goes; the default (0) starts a new line in the form's log.
    /// </summary>
    internal enum ModellingStatusDestination
    {
        DefaultDestination = 0
    }

    /// <summary>
    /// Completion codes of a modelling request, passed to ProcessCache.Finilise (whose own
    /// default, -1, means no code).
    /// </summary>
    internal static class ProcessStatus
    {
        internal const int COMPLETED = 1;
        internal const int FAILED = 2;
    }

    /// <summary>
    /// The HDM surface type numbers ProcessCache gives, as PavementSurfaceTypes numbers them.
    /// </summary>
    internal static class SurfaceTypes
    {
        internal const int SprayedSeal = 1;     // PavementSurfaceTypes.SpraySeal
    }

    /// <summary>
    /// The base type numbers ProcessCache gives, as PavementBaseTypes numbers them; a bituminous
    /// base is the weak base a spray seal may not be modelled over.
    /// </summary>
    internal static class BaseTypes
    {
        internal const int WeakBituminous = 3;  // PavementBaseTypes.Bituminous
    }

    /// <summary>
    /// The kinds of record TargetSegment.RecordDataTypeAndRecordDate notes as last used, numbered
    /// as ModellingFlagTypes.
    /// </summary>
    internal static class LastDataTypes
    {
        internal const int Treatment = 3;       // ModellingFlagTypes.Treatment
    }
}
