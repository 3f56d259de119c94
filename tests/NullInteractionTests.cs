/*
 * Checks, only through the IInteraction interface, that NullInteraction answers every path and
 * file prompt with an already completed null task. It also checks that compress and multi-part are
 * off with a zero part size, that the core count equals the machine's processor count, that
 * updates are declined, and that every notification is accepted without throwing.
 */
using IsoTools.Common;
using System;
using Xunit;

namespace IsoTools
{
    /// <summary>
    /// One test a job of NullInteraction, held as an IInteraction.
    /// </summary>
    public class NullInteractionTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so each test gets its own
        /// NullInteraction and no state carries over.
        /// </summary>
        readonly IInteraction interaction = new NullInteraction();

        [Fact]
        public void PromptsAnswerAtOnceWithNull()
        {
            var i = interaction;
            // The prompts are split by result type, string[] here and string below, because an
            // implicitly typed array needs one element type; together the two arrays cover every
            // prompt except DownloadUpdate.
            var files = new[] { i.GetCryptFilename(), i.GetIsoFile(true, false), i.GetIrdFiles() };
            var paths = new[]
            {
                i.GetCryptOutputFilename("game.iso", true), i.GetCacheDirectory(), i.GetJBDirectory(true),
                i.GetSaveIsoPath(), i.GetIrdFile(), i.GetEbootBinFile(), i.GetGamesDrive(),
                i.GetManagerArchive(), i.GetIrdOutputFile("game.iso"), i.GetIsoPath("game.ird")
            };
            Assert.All(files, t => { Assert.True(t.IsCompleted); Assert.Null(t.Result); });
            Assert.All(paths, t => { Assert.True(t.IsCompleted); Assert.Null(t.Result); });
        }

        [Fact]
        public void OptionsAreOffButUseEveryCore()
        {
            Assert.False(interaction.Compress);
            Assert.False(interaction.MultiPart);
            Assert.Equal(0, interaction.PartSize);
            Assert.Equal(Environment.ProcessorCount, interaction.AmountOfCores);
        }

        [Fact]
        public void UpdatesAreDeclined()
        {
            interaction.UpdateFound(new Version(2, 0), "notes");
            var download = interaction.DownloadUpdate("Download 2.0?");
            Assert.True(download.IsCompleted);
            Assert.False(download.Result);
        }

        [Fact]
        public void NotificationsAreDiscarded()
        {
            // There is no assertion, so the test passes only if none of these calls throws,
            // including the empty message and the final Terminate.
            interaction.TaskBegin(true);
            interaction.SetProgressMaximum(100);
            interaction.ReportMessage("Reading game.iso");
            interaction.ReportMessage("", ReportType.Normal);
            interaction.ReportProgress(50);
            interaction.SetProgressError();
            interaction.ShowMessageDialog("Done");
            interaction.TaskComplete();
            interaction.Terminate();
        }
    }
}
