namespace Modelling.EBM
{
    /// <summary>
    /// The in-memory streams of one optimisation session, numbered as EBM._DefaultFileNames
    /// lists them; the number is the stream's index in EBM's stream array.
    /// </summary>
    public enum MemoryFiles
    {
        EBMOutputFile = 0,
        EBMErrorFile = 1,
        EBMCommandLines = 2,
        EBMInputFile = 3,
        StandardSettings = 4,
        OptimisationCommands = 5
    }
}
