/*
 * Declares how processing code reaches its user. Void members report task start and end, progress,
 * messages and errors. Read-only properties supply compression, splitting and core-count options.
 * Task-returning prompts give back paths, file lists or a yes/no answer. Because answers come as
 * tasks, an implementation may answer at once or only after user input.
 */
using System;
using System.Threading.Tasks;

namespace IsoTools.Common
{
    /// <summary>
    /// The program's prompts, options and notifications to its user.
    /// </summary>
    public interface IInteraction
    {
        void TaskBegin(bool inBytes = false);
        void TaskComplete();
        void UpdateFound(Version version, string releaseNotes);
        void Terminate();
        bool Compress { get; }
        long PartSize { get; }
        bool MultiPart { get; }
        int AmountOfCores { get; }
        Task<string[]> GetCryptFilename();
        Task<string> GetCryptOutputFilename(string inputfilename, bool isdecrypting);
        Task<bool> DownloadUpdate(string message);
        Task<string> GetCacheDirectory();
        Task<string> GetJBDirectory(bool createNewFolder = false);
        Task<string> GetSaveIsoPath();
        Task<string> GetIrdFile();
        Task<string> GetEbootBinFile();
        Task<string> GetGamesDrive();
        Task<string> GetManagerArchive();
        /// <summary>
        /// verify defaults to false and multiple to true, and the array result lets one call answer
        /// with several ISO files.
        /// </summary>
        Task<string[]> GetIsoFile(bool verify = false, bool multiple = true);
        Task<string> GetIrdOutputFile(string inputFile);
        Task<string> GetIsoPath(string irdFile);
        Task<string[]> GetIrdFiles();
        void ShowMessageDialog(string message);
        void SetProgressError();
        void ReportProgress(int progress);
        void ReportMessage(string message, ReportType reportType = ReportType.Normal);
        void SetProgressMaximum(int max);
    }
}
