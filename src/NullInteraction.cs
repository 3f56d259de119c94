/*
 * Implements the interaction interface with members that do nothing or return fixed defaults, so
 * code that needs an IInteraction can run without prompting or showing anything. Each prompt-style
 * method returns an already completed task holding null or false, so awaiting callers never wait
 * and get a null answer where a user choice would be. Progress, message and lifecycle callbacks
 * are empty bodies.
 */
using IsoTools.Common;
using System;
using System.Threading.Tasks;

namespace IsoTools
{
    class NullInteraction : IInteraction
    {
        /// <summary>
        /// inBytes is ignored and no progress state is kept, so calls to TaskBegin and TaskComplete
        /// need not be paired.
        /// </summary>
        public void TaskBegin(bool inBytes = false)
        {
            
        }
        public void TaskComplete()
        {
            
        }
        public void UpdateFound(Version version, string releaseNotes)
        {
        }
        public void Terminate()
        {
        }
        public bool Compress
        {
            get { return false; }
        }
        /// <summary>
        /// Returns 0 to go with MultiPart reporting false, so no part size is offered.
        /// </summary>
        public long PartSize
        {
            get { return 0; }
        }
        public bool MultiPart
        {
            get { return false; }
        }
        /// <summary>
        /// Reports every logical processor the runtime sees, for example 8 on a four-core machine
        /// with two threads per core.
        /// </summary>
        public int AmountOfCores
        {
            get { return Environment.ProcessorCount; }
        }
        /// <summary>
        /// Null rather than an empty array, so callers must check for null before iterating the
        /// names.
        /// </summary>
        public Task<string[]> GetCryptFilename()
        {
            return TaskEx.FromResult<string[]>(null);
        }
        public Task<string> GetCryptOutputFilename(string inputfilename, bool isdecrypting)
        {
            return TaskEx.FromResult<string>(null);
        }
        /// <summary>
        /// False declines any update download, whatever the message says.
        /// </summary>
        public Task<bool> DownloadUpdate(string message)
        {
            return TaskEx.FromResult(false);
        }
        public Task<string> GetCacheDirectory()
        {
            return TaskEx.FromResult<string>(null);
        }
        public Task<string> GetJBDirectory(bool createNewFolder = false)
        {
            return TaskEx.FromResult<string>(null);
        }
        public Task<string> GetSaveIsoPath()
        {
            return TaskEx.FromResult<string>(null);
        }
        public Task<string> GetIrdFile()
        {
            return TaskEx.FromResult<string>(null);
        }
        public Task<string> GetEbootBinFile()
        {
            return TaskEx.FromResult<string>(null);
        }
        public Task<string> GetGamesDrive()
        {
            return TaskEx.FromResult<string>(null);
        }
        public Task<string> GetManagerArchive()
        {
            return TaskEx.FromResult<string>(null);
        }
        /// <summary>
        /// verify and multiple are both ignored; the result is null either way.
        /// </summary>
        public Task<string[]> GetIsoFile(bool verify = false, bool multiple = true)
        {
            return TaskEx.FromResult<string[]>(null);
        }
        public Task<string> GetIrdOutputFile(string inputFile)
        {
            return TaskEx.FromResult<string>(null);
        }
        public Task<string> GetIsoPath(string irdFile)
        {
            return TaskEx.FromResult<string>(null);
        }
        public Task<string[]> GetIrdFiles()
        {
            return TaskEx.FromResult<string[]>(null);
        }
        /// <summary>
        /// Dialog text is dropped, so nothing shown here reaches a user.
        /// </summary>
        public void ShowMessageDialog(string message)
        {
        }
        public void SetProgressError()
        {
        }
        public void ReportProgress(int progress)
        {
        }
        public void ReportMessage(string message, IsoTools.ReportType reportType = ReportType.Normal)
        {
        }
        public void SetProgressMaximum(int max)
        {
        }
    }
}
