// Build step for the OleDb stand-in (stubs/OleDb): there is no OLE DB on Linux, so the program's
// System.Data.OleDb names come from the stand-in assembly System.Data.OleDb. The reference
// System.Data.dll still holds types of that namespace, which would clash with it at compile time;
// this tool writes a copy of a System.Data.dll whose System.Data.OleDb namespace is renamed.
// usage: OleDbRefRename <System.Data.dll> <output System.Data.dll>
using System;
using System.IO;
using Mono.Cecil;

static class Program
{
    const string OldNamespace = "System.Data.OleDb";
    const string NewNamespace = "System.Data.OleDbFramework";

    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: OleDbRefRename <System.Data.dll> <output System.Data.dll>");
            return 2;
        }
        var resolver = new DefaultAssemblyResolver();
        resolver.AddSearchDirectory(Path.GetDirectoryName(Path.GetFullPath(args[0])));
        var readerParameters = new ReaderParameters { AssemblyResolver = resolver, ReadingMode = ReadingMode.Immediate };
        using (var assembly = AssemblyDefinition.ReadAssembly(args[0], readerParameters))
        {
            int renamed = 0;
            foreach (var type in assembly.MainModule.Types)
            {
                if (type.Namespace == OldNamespace)
                {
                    type.Namespace = NewNamespace;
                    renamed++;
                }
            }
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(args[1])));
            assembly.Write(args[1]);
            Console.WriteLine("OleDbRefRename: " + renamed + " types of " + OldNamespace + " moved to " + NewNamespace + " in " + args[1]);
        }
        return 0;
    }
}
