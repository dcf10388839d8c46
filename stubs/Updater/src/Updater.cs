// Stand-in for BrataBexUpdater.exe (not in the first commit), which FormLogin starts after FormUpdate
// downloaded BrataBex.new: it puts the new login program in place of BrataBex.exe.
using System;
using System.IO;
using System.Threading;

namespace LormeRel.GarvaNia.Stubs.Updater
{
    static class Program
    {
        static int Main()
        {
            string dir = Directory.GetCurrentDirectory();
            string newFile = Path.Combine(dir, "BrataBex.new");
            string exeFile = Path.Combine(dir, "BrataBex.exe");
            if (!File.Exists(newFile))
            {
                Console.WriteLine("BrataBexUpdater: no BrataBex.new in {0}", dir);
                return 0;
            }

            // the running login program may still hold its file: retry for up to 30 seconds
            for (int i = 0; i < 60; i++)
            {
                try
                {
                    if (File.Exists(exeFile)) File.Delete(exeFile);
                    File.Move(newFile, exeFile);
                    Console.WriteLine("BrataBexUpdater: BrataBex.exe replaced by BrataBex.new");
                    return 0;
                }
                catch (IOException) { Thread.Sleep(500); }
                catch (UnauthorizedAccessException) { Thread.Sleep(500); }
            }
            Console.WriteLine("BrataBexUpdater: BrataBex.exe could not be replaced");
            return 1;
        }
    }
}
