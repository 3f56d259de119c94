/*
 * Prints the option values a NullInteraction reports and asks it about an update. Then, for each
 * command-line argument, it runs one begin, message, progress and complete cycle and prints the
 * answers to three path prompts, showing "none" where a prompt answers null.
 */
using IsoTools.Common;
using System;

namespace IsoTools
{
    /// <summary>
    /// A caller holding a NullInteraction as its IInteraction.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            IInteraction interaction = new NullInteraction();
            Console.WriteLine("Compress {0}, MultiPart {1}, PartSize {2}, Cores {3}",
                interaction.Compress, interaction.MultiPart, interaction.PartSize, interaction.AmountOfCores);
            interaction.UpdateFound(new Version(2, 0), "notes");
            Console.WriteLine("Update accepted: {0}", interaction.DownloadUpdate("Download?").Result);
            foreach (string file in args)
            {
                interaction.TaskBegin();
                interaction.ReportMessage(file);
                // Each .Result blocks until its task finishes, and each ?? "none" covers a null
                // answer; the tests expect NullInteraction to return already completed tasks
                // holding null.
                Console.WriteLine("{0}: IRD {1}, ISO {2}, decrypted {3}", file,
                    interaction.GetIrdOutputFile(file).Result ?? "none",
                    interaction.GetIsoPath(file).Result ?? "none",
                    interaction.GetCryptOutputFilename(file, true).Result ?? "none");
                interaction.ReportProgress(100);
                interaction.TaskComplete();
            }
        }
    }
}
