/*
 * Keeps per-session XML crash logs for a UWP app and carries them through to upload.
 * CreateCrashLogFile writes a new log, and the Append methods reload the document from
 * XmlRepository, edit it and rewrite the whole file through SaveCrashLogFile. The log lives in a
 * folder named by the CR session id, inside the crash-log folder that sits beside LocalFolder.
 * After a crash, AppendUserDataAndProcessCrashLogs adds user input and custom data, moves the log
 * and dump into LocalCacheFolder and hands off to CRAppService.ProcessCrashLogs. Custom data
 * accumulates in a per-session file in LocalCacheFolder, and a debug trace is written only when
 * logFile is non-null.
 */
using CrashReporter;
using Windows.Storage;
using System.IO;
using Windows.Storage.Streams;
using Windows.System.Diagnostics;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Linq;
using Windows.ApplicationModel.Resources.Core;

namespace CrashReporter
{
    class FileUtils
    {
        /// <summary>
        /// Trace file for this class; it stays null unless the static constructor finds the
        /// debugLog.txt marker, and every trace write checks it so tracing is off by default.
        /// </summary>
        static StorageFile logFile = null;
        /// <summary>
        /// Runs once, before the first member is used; it blocks on the WinRT calls because a
        /// static constructor cannot await.
        /// </summary>
        static FileUtils()
        {
            StorageFolder folder = ApplicationData.Current.TemporaryFolder;
            IStorageItem file = folder.TryGetItemAsync("debugLog.txt").AsTask().Result;
            if (file != null)
            {
                // ReplaceExisting truncates the trace on each process start, so it holds only the
                // current run.
                logFile = folder.CreateFileAsync("FileUtils.txt", Windows.Storage.CreationCollisionOption.ReplaceExisting).AsTask().Result;
                FileIO.AppendTextAsync(logFile, "Inside in FileUtils \n").AsTask().Wait();
            }
        }

        /// <summary>
        /// Builds a new crash document for the current session and writes it, replacing any earlier
        /// log of the same name.
        /// </summary>
        public static void CreateCrashLogFile(string applicationLocale, string hbSessionId)
        {
            if (logFile != null)
            {
                List<string> str = new List<string>();
                str.Add("Inside CreateCrashLogFile");
                str.Add("CRSessionId:- " + UserSetting.GetCurrentCRSessionId());
                str.Add("MachineId:- " + UserSetting.GetMachineGuid());
                FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
            }

            XDocument xmlDoc = XmlRepository.CreateCrashXmlDocument(applicationLocale, hbSessionId);
            string crSessionId = UserSetting.GetCurrentCRSessionId();
            string machineId = UserSetting.GetMachineGuid();

            // The name is prefix + machine id + "_" + CR session id + extension; with machine id M
            // and session S it is <prefix>M_S<extension>, saved in subfolder S. The Append methods
            // rebuild the same name, so they overwrite this file.
            string finalFileName = Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogPrefix] + machineId + "_" + crSessionId + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension];
            if (logFile != null)
            {
                List<string> str = new List<string>();
                str.Add("Saving crash log file:- " + finalFileName);
                FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
            }

            SaveCrashLogFile(finalFileName, crSessionId, xmlDoc);
            if (logFile != null)
            {
                List<string> str = new List<string>();
                str.Add("Saved crash log file:- " + finalFileName);
                FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
            }
        }
        /// <summary>
        /// Only the ApplicationLanguage attribute of the System elements changes; the rest of the
        /// stored document is written back unchanged.
        /// </summary>
        public static void AppendApplicationLocale(string applicationLocale)
        {
            XDocument xmlDoc = XmlRepository.GetXmlDocument();
            // No crash log is kept while crash reporting is opted out: the locale is only stored.
            if (xmlDoc == null)
                return;
            // Every System element is updated, so a document with several of them gets the same
            // locale on each.
            foreach (XElement element in xmlDoc.Descendants(Constant.SystemTagDictionary[Constant.SystemTag.System]))
            {
                element.Attribute(Constant.SystemTagDictionary[Constant.SystemTag.ApplicationLanguage]).Value = applicationLocale;
            }
            string crSessionId = UserSetting.GetCurrentCRSessionId();
            string machineId = UserSetting.GetMachineGuid();

            // SaveCrashLogFile replaces the file, so the edited document is rewritten in full
            // rather than appended to.
            SaveCrashLogFile(Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogPrefix] + machineId + "_" + crSessionId + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension], crSessionId, xmlDoc);
        }

        /// <summary>
        /// Tag names are matched in lower case; an element named in another case is not updated.
        /// A log that was started without an id gets the element after its package element, where
        /// CreateCrashXmlDocument puts it.
        /// </summary>
        public static void AppendHighbeamSessionId(string hbSessionId)
        {
            XDocument xmlDoc = XmlRepository.GetXmlDocument();
            // No crash log is kept while crash reporting is opted out: the id is only stored.
            if (xmlDoc == null)
                return;
            // The tag name is lowercased here and in the loop below, and XML names are
            // case-sensitive, so both must use the same form.
            string hbTag = Constant.UserSettingDictionary[Constant.UserSetting.HighbeamSessionId].ToLower();
            // The element is added only when none exists and the id is not blank, so repeated
            // calls never create duplicates.
            if (!xmlDoc.Descendants(hbTag).Any() && !string.IsNullOrWhiteSpace(hbSessionId))
                xmlDoc.Root.Element(Constant.PackageTagDictionary[Constant.PackageTag.Package]).AddAfterSelf(new XElement(hbTag, hbSessionId));
            // Each matching element, including one just added above, takes the new value.
            foreach (XElement element in xmlDoc.Descendants(Constant.UserSettingDictionary[Constant.UserSetting.HighbeamSessionId].ToLower()))
            {
                element.Value = hbSessionId;
            }

            string crSessionId = UserSetting.GetCurrentCRSessionId();
            string machineId = UserSetting.GetMachineGuid();

            SaveCrashLogFile(Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogPrefix] + machineId + "_" + crSessionId + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension], crSessionId, xmlDoc);
        }

        /// <summary>
        /// Adds one crash element, built from the exception, to each CrashReport element and
        /// rewrites the log.
        /// </summary>
        public static void AppendException(Exception exception)
        {
            XDocument xmlDoc = XmlRepository.GetXmlDocument();
            foreach (XElement element in xmlDoc.Descendants(Constant.CrashReportTagDictionary[Constant.CrashReportTag.CrashReport]))
            {
                // A fresh element is built per parent because an XElement already in a tree would
                // be copied rather than moved when added again.
                XElement exceptionElement = XmlRepository.GetCrashTag(exception);
                element.Add(exceptionElement);
            }

            string crSessionId = UserSetting.GetCurrentCRSessionId();
            string machineId = UserSetting.GetMachineGuid();

            SaveCrashLogFile(Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogPrefix] + machineId + "_" + crSessionId + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension], crSessionId, xmlDoc);
        }

        /// <summary>
        /// True only when the folder holds at least one ".dmp" and one ".log" file, with extensions
        /// compared case-sensitively. A missing or unreachable folder gives false.
        /// </summary>
        public static bool CheckCrashFileAndDumpExist(string parentFolder, string finalFileName)
        {
            StorageFolder folder = GetFolderFromPath(parentFolder);
            if (folder == null)
            {
                return false;
            }
            IReadOnlyList<StorageFile> fileList = folder.GetFilesAsync().AsTask().Result;
            IList<string> extensionList = new List<string>();
            foreach (StorageFile file in fileList)
            {
                string extension = Path.GetExtension(file.Name);
                extensionList.Add(extension);
            }

            //Need to send both dmp and log file to server.
            if (extensionList.Contains(".dmp") && extensionList.Contains(".log"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Permanently deletes the folder named folderName inside the crash-log folder, skipping
        /// the Recycle Bin; a missing folder is a no-op.
        /// </summary>
        public static async Task DeleteLogFolder(string folderName)
        {
            try
            {
                // The parent of LocalFolder is the package data root, so the crash-log folder is a
                // sibling of LocalFolder.
                string parentPath = Directory.GetParent(ApplicationData.Current.LocalFolder.Path).FullName;

                if (Directory.Exists(Path.Combine(parentPath, Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName] + Path.DirectorySeparatorChar + folderName)))
                {
                    var folderTask = StorageFolder.GetFolderFromPathAsync(Path.Combine(parentPath, Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName] + Path.DirectorySeparatorChar + folderName)).AsTask();
                    folderTask.Wait();
                    StorageFolder folder = folderTask.Result;
                    if (folder != null)
                    {
                        await folder.DeleteAsync(StorageDeleteOption.PermanentDelete);
                    }
                }
            }
            catch (Exception)
            {
                //Ignore this exception, when user don't have access to root folder
            }
        }
        /// <summary>
        /// Permanently deletes the file at filePath if it exists; any failure is swallowed, so
        /// callers cannot tell whether it was removed.
        /// </summary>
        public static async Task DeleteLogFile(string filePath)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    StorageFile file = FileUtils.GetFileFromPath(filePath);
                    if (file != null)
                    {
                        await file.DeleteAsync(StorageDeleteOption.PermanentDelete);
                    }
                }
            }
            catch (Exception)
            {
                //Ignore this exception, when user don't have access to root folder
            }
        }

        /// <summary>
        /// The steps run in order: append user data to the crash log, move the log and dump into
        /// LocalCacheFolder, then process the logs there. The append must finish first because the
        /// move renames the file.
        /// </summary>
        internal static async Task AppendUserDataAndProcessCrashLogs(string emailId, string comment, bool hbSessionIdPermission, string lastCrashCRSessionId, string logFileName)
        {
            string parentPath = Directory.GetParent(ApplicationData.Current.LocalFolder.Path).FullName;

            // Path of the last crash log: <crash
            // folder>/<lastCrashCRSessionId>/<logFileName><extension>, relative to the package
            // data root.
            string finalFolderPath = Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName] + Path.DirectorySeparatorChar + lastCrashCRSessionId + Path.DirectorySeparatorChar + logFileName + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension];
            // This tests for a directory, and the path names the .log file, so the block runs
            // whenever no directory exists at that path.
            if (!Directory.Exists(Path.Combine(parentPath, finalFolderPath)))
            {
                if (FileUtils.logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("AppendUserDataAndProcessCrashLogs::finalFolderPath:- " + finalFolderPath);
                    FileIO.AppendLinesAsync(FileUtils.logFile, str).AsTask().Wait();
                }
                StorageFile file = await StorageFile.GetFileFromPathAsync(Path.Combine(parentPath, finalFolderPath));
                // The stream is opened read-write because AppendUserData reads the existing XML
                // and writes the edited document back into the same file.
                using (IRandomAccessStream randomAccessStream = await file.OpenAsync(Windows.Storage.FileAccessMode.ReadWrite))
                {
                    Stream stream = randomAccessStream.AsStreamForWrite();
                    await FileUtils.AppendUserData(emailId, comment, hbSessionIdPermission, lastCrashCRSessionId, stream);
                }
                if (FileUtils.logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("Before AppendUserDataAndProcessCrashLogs::MoveToLocalCacheFolder");
                    FileIO.AppendLinesAsync(FileUtils.logFile, str).AsTask().Wait();

                }
                // ConfigureAwait(false) lets the rest of this method, including ProcessCrashLogs,
                // continue off the calling context.
                await FileUtils.MoveToLocalCacheFolder(lastCrashCRSessionId, logFileName).ConfigureAwait(false);

                await CRAppService.ProcessCrashLogs();
            }
        }
        /// <summary>
        /// GetCustomFileData runs first and deletes the custom-data file it reads, so that data is
        /// consumed by one crash report only.
        /// </summary>
        private static async Task AppendUserData(string emailId, string comment, bool hbSessionIdPermission, string lastCrashCRSessionId, Stream stream)
        {
            string customData = await FileUtils.GetCustomFileData(lastCrashCRSessionId);
            // Load reads from the stream's current position, which is the start of the newly
            // opened file.
            XDocument xmlDoc = XDocument.Load(stream);
            XElement root = xmlDoc.Root;
            if (!string.IsNullOrWhiteSpace(emailId))
            {
                // Blank values are skipped, and trimmed values are passed through
                // Utils.ConformXmlString before they become element text.
                root.Add(new XElement(Constant.UserTagDictionary[Constant.UserTag.EmailId], Utils.ConformXmlString(emailId.Trim())));
            }
            if (!string.IsNullOrWhiteSpace(comment))
            {
                // The comment tag is lowercased, while the email tag is used as stored.
                root.Add(new XElement(Constant.UserTagDictionary[Constant.UserTag.Comment].ToLower(), Utils.ConformXmlString(comment.Trim())));
            }
            // Without permission, the session-id element written by AppendHighbeamSessionId is
            // removed before the report leaves the device.
            if (!hbSessionIdPermission)
            {
                XElement element = root.Element(Constant.UserSettingDictionary[Constant.UserSetting.HighbeamSessionId].ToLower());
                if (element != null)
                {
                    element.Remove();
                }
            }
            if (!string.IsNullOrWhiteSpace(customData))
            {
                root.Add(new XElement(Constant.UserSettingDictionary[Constant.UserSetting.CustomData].ToLower(), Utils.ConformXmlString(customData.Trim())));
            }
            //Reset the stream before save.
            stream.SetLength(0);
            // After SetLength(0) the file is empty, so a document shorter than the old one leaves
            // none of the old bytes behind.
            xmlDoc.Save(stream);
        }

        /// <summary>
        /// Moves a session's crash files from the crash-log folder into a same-named folder in
        /// LocalCacheFolder, then deletes the source folder. Any failure is swallowed, so some
        /// files may already have moved when it stops.
        /// </summary>
        public static async Task MoveToLocalCacheFolder(string folderName, string logFileName)
        {
            try
            {
                string parentPath = Directory.GetParent(ApplicationData.Current.LocalFolder.Path).FullName;
                string finalFolderPath = Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName] + Path.DirectorySeparatorChar + folderName;
                if (Directory.Exists(Path.Combine(parentPath, finalFolderPath)))
                {
                    StorageFolder sourceFolder = await StorageFolder.GetFolderFromPathAsync(Path.Combine(parentPath, finalFolderPath));
                    // OpenIfExists lets a second call for the same session reuse the cache folder,
                    // and ReplaceExisting below overwrites earlier copies.
                    StorageFolder localFolder = await ApplicationData.Current.LocalCacheFolder.CreateFolderAsync(folderName, Windows.Storage.CreationCollisionOption.OpenIfExists);

                    IReadOnlyList<StorageFile> fileList = await sourceFolder.GetFilesAsync();
                    string dumpFileName = logFileName + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRMinidumpExtension];
                    foreach (StorageFile file in fileList)
                    {
                        string extension = Path.GetExtension(file.Path);
                        // A log "X<ext>" becomes "X_000000<ext>", the same form
                        // CreateCompressedFileName gives for fileNumber 0 and totalSize 0.
                        string outputFileName = Path.GetFileNameWithoutExtension(file.Path) + "_000000" + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension];
                        // Extensions are compared case-sensitively; a log is renamed, a dump is
                        // renamed to logFileName plus the dump extension, and any other file is
                        // deleted.
                        if (Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension].Equals(extension))
                        {
                            await file.MoveAsync(localFolder, outputFileName, Windows.Storage.NameCollisionOption.ReplaceExisting);
                        }
                        else if (Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRMinidumpExtension].Equals(extension))
                        {
                            await file.MoveAsync(localFolder, dumpFileName, Windows.Storage.NameCollisionOption.ReplaceExisting);
                        }
                        else
                        {
                            await file.DeleteAsync();
                        }
                    }
                    // Runs only after the loop has emptied the folder, so the delete removes an
                    // empty directory.
                    await sourceFolder.DeleteAsync();
                }
            }
            catch (Exception)
            {
                //Ignore this exception.
            }
        }

        /// <summary>
        /// Appends raw bytes to the current session's custom-data file in LocalCacheFolder and
        /// creates the file if needed. It returns false on any exception, with nothing traced.
        /// </summary>
        internal static bool AddApplicationCustomData(byte[] buffer)
        {
            try
            {
                // The file is named <CR session id><custom extension>; GetCustomFileData later
                // builds the same name from the crashed session's id.
                string filename = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.CRSessionId]) + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRCustomFileExtension];
                StorageFolder localCacheFolder = Windows.Storage.ApplicationData.Current.LocalCacheFolder;
                using (Stream WriteStream = GetCustomFile(filename, localCacheFolder).OpenStreamForWriteAsync().Result)
                {
                    // The write stream starts at the beginning of the file, so seeking to Length
                    // makes this an append instead of an overwrite.
                    WriteStream.Seek(WriteStream.Length, SeekOrigin.Begin);
                    WriteStream.Write(buffer, 0, buffer.Length);
                    WriteStream.Flush();
                }
                return true;
            }
            catch (Exception) { }
            return false;
        }

        /// <summary>
        /// For each folder in the list, looks in storageFolder for "&lt;folder name&gt;&lt;lock
        /// extension&gt;" and permanently deletes that lock file once it is 10 hours old. For
        /// example, a lock created 10.5 hours ago is removed, and one created 9 hours ago is kept.
        /// </summary>
        private static async Task DeleteOldLockFolder(IReadOnlyList<StorageFolder> folderList, StorageFolder storageFolder)
        {
            foreach (StorageFolder rootFolder in folderList)
            {
                string finalLockFileName = rootFolder.Name + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLockFileExtension];
                string lockFilePath = Path.Combine(storageFolder.Path, finalLockFileName);
                if (File.Exists(lockFilePath))
                {
                    // Check the age of the file.
                    StorageFile lockFile = await storageFolder.GetFileAsync(finalLockFileName);
                    DateTimeOffset date = lockFile.DateCreated;
                    TimeSpan time = DateTime.Now - date;
                    if (time.TotalHours >= 10)
                    {
                        await lockFile.DeleteAsync(StorageDeleteOption.PermanentDelete);
                    }
                }
            }
        }
        /// <summary>
        /// Builds fileName + "_" + 3-digit fileNumber + 3-digit totalSize + log extension; for
        /// example, "abc", 2, 15 gives "abc_002015&lt;ext&gt;".
        /// </summary>
        public static string CreateCompressedFileName(string fileName, int fileNumber, int totalSize)
        {
            _ = ProcessDiagnosticInfo.GetForCurrentProcess().ProcessId;

            //It will add leading zero to the left until string length must be 6 characters long.
            string fileNumberString = (fileNumber.ToString().PadLeft(3, '0') + totalSize.ToString().PadLeft(3, '0'));
            string compressedFileName = fileName + "_" + fileNumberString + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension];
            return compressedFileName;
        }

        /// <summary>
        /// Writes the document to &lt;crash folder&gt;/&lt;crSessionId&gt;/&lt;logFileName&gt;. It
        /// returns without writing if the crash-log folder itself is missing, and it never creates
        /// that folder.
        /// </summary>
        private static void SaveCrashLogFile(string logFileName, string crSessionId, XDocument dom)
        {
            try
            {
                if (logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("Inside SaveCrashLogFile");
                    str.Add("LogFileName:- " + logFileName);
                    str.Add("CRSessionId:-" + crSessionId);
                    FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                }
                StorageFolder crashLogFolder = GetFolderFromPath(Path.Combine(Directory.GetParent(ApplicationData.Current.LocalFolder.Path).FullName, Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName]));
                if (crashLogFolder == null)
                {
                    return;
                }
                // The session subfolder is opened if present, and the file is replaced, so each
                // save holds exactly the current document.
                StorageFile crashLogFile = CreateFile(CreateFolder(crashLogFolder, crSessionId), logFileName);
                if (logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("File Opened");
                    FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                }
                var streamTask = crashLogFile.OpenStreamForWriteAsync();
                streamTask.Wait();
                using (Stream stream = streamTask.Result)
                {
                    dom.Save(stream);
                    stream.Flush();
                }
                if (logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("Exit SaveCrashLogFile");
                    FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                }
            }
            catch (Exception e)
            {
                if (logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("Exception:- " + e.Message);
                    FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                }
            }
        }

        /// <summary>
        /// A name qualifies when it matches FinalLogFileRegex in any letter case and ends in ".log"
        /// exactly; "x.LOG" fails the extension check even if the regex matches.
        /// </summary>
        public static bool ShouldConsiderForTransfer(string fileName)
        {
            bool flag = Regex.IsMatch(fileName, Constant.FinalLogFileRegex, RegexOptions.IgnoreCase)
                         && ".log".Equals(Path.GetExtension(fileName));
            return flag;
        }

        /// <summary>
        /// Create storage folder from path.
        /// </summary>
        public static StorageFolder GetFolderFromPath(string folderPath)
        {
            if (logFile != null)
            {
                List<string> str = new List<string>();
                str.Add("Inside GetFolderFromPath with folderPath:- " + folderPath + "\n");
                FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
            }
            try
            {
                // A missing folder gives null instead of an exception, so callers test for null
                // rather than catching.
                if (!Directory.Exists(folderPath))
                {
                    if (logFile != null)
                    {
                        List<string> str = new List<string>();
                        str.Add("Path not exist.");
                        FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                    }
                    return null;
                }
                var folderTask = StorageFolder.GetFolderFromPathAsync(folderPath).AsTask();
                folderTask.Wait();
                return folderTask.Result;
            }
            catch (FileNotFoundException)
            {
                if (logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("FileNotFoundException");
                    FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("UnauthorizedAccessException");
                    FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                }
            }
            catch (ArgumentException)
            {
                if (logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("ArgumentException");
                    FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                }
            }
            catch (Exception exception)
            {
                if (logFile != null)
                {
                    List<string> str = new List<string>();
                    str.Add("Exception" + exception.StackTrace);
                    str.Add("Message" + exception.Message);
                    str.Add("Source" + exception.Source);
                    str.Add("String" + exception.ToString());
                    FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
                }
            }
            // Each caught failure falls through to here, so every error path yields null, the same
            // as a missing folder.
            return null;
        }

        /// <summary>
        /// Returns null when no file exists at the path. Otherwise it blocks until the StorageFile
        /// is resolved, and an access failure can still throw.
        /// </summary>
        public static StorageFile GetFileFromPath(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return null;
            }
            var fileTask = StorageFile.GetFileFromPathAsync(filePath).AsTask();
            fileTask.Wait();
            return fileTask.Result;
        }

        /// <summary>
        /// Returns the named file in the given folder and creates it when absent. It returns null
        /// when the name belongs to a folder.
        /// </summary>
        public static StorageFile GetCustomFile(string fileName, StorageFolder localCacheFolder)
        {
            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "Inside GetCustomFile\n").AsTask().Wait();
            }
            StorageFile customFile = null;
            var customFileTask = localCacheFolder.TryGetItemAsync(fileName).AsTask();
            customFileTask.Wait();
            IStorageItem file = customFileTask.Result;
            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "After TryGetItemAsync for CustomFile\n").AsTask().Wait();
            }
            if (file == null)
            {
                // CreateFileAsync with no collision option fails if the name exists, which the
                // TryGetItemAsync check above has ruled out.
                customFile = localCacheFolder.CreateFileAsync(fileName).AsTask().Result;
            }
            else
            {
                //Get the file, if file is storage file.
                if (file.IsOfType(StorageItemTypes.File))
                {
                    customFile = file as StorageFile;
                }
            }
            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "Exits GetCustomFile\n").AsTask().Wait();
            }
            return customFile;
        }
        /// <summary>
        /// fileName is a CR session id, and the extension is added here. The method returns the
        /// last MaxCustomDataSize bytes of custom data as text, then deletes the file. It returns
        /// null if the file is missing or any step fails.
        /// </summary>
        public static async Task<string> GetCustomFileData(string fileName)
        {
            string customData = null;
            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "GetCustomFileData::Inside GetCustomFileData and File Name:- " + fileName + "\n").AsTask().Wait();
            }
            try
            {
                fileName = fileName + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRCustomFileExtension];
                StorageFolder localCacheFolder = ApplicationData.Current.LocalCacheFolder;
                IStorageItem fileItem = localCacheFolder.TryGetItemAsync(fileName).AsTask().Result;
                if (fileItem != null)
                {
                    string completePath = Path.Combine(localCacheFolder.Path, fileName);
                    using (FileStream fs = File.OpenRead(completePath))
                    {
                        //Only 4 KB of data will be used 
                        var length = fs.Length;
                        if (length > Constant.MaxCustomDataSize)
                        {
                            // Keeps only the tail of the file: with a 6000-byte file and a limit
                            // of 4096, reading starts at byte 1904 and covers the last 4096 bytes.
                            fs.Seek(length - Constant.MaxCustomDataSize, SeekOrigin.Begin);
                        }
                        using (StreamReader sr = new StreamReader(fs))
                        {
                            customData = sr.ReadToEnd();
                        }
                    }
                    // Deletion comes after the using blocks have closed the stream, so the file is
                    // no longer open.
                    await (fileItem as StorageFile).DeleteAsync(StorageDeleteOption.PermanentDelete);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception e)
            {
                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "GetCustomFileData::Expection:- " + e.ToString() + "\n").AsTask().Wait();
                }
                return null;
            }
            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "GetCustomFileData::Exit function\n").AsTask().Wait();
            }
            return customData;
        }

        /// <summary>
        /// When no configuration file is present, default values from the app resources are used.
        /// 
        /// Confuration file should be a text file with "key=value" format in it and it should be present in below path.
        /// {
        ///      Windows.Storage.UserDataPaths.GetDefault().LocalAppData + "Packages\\{YourAppName}\\Temp_state\\cr_uwp_client_config.cfg"
        /// }
        /// </summary>
        public static async Task<Dictionary<string, string>> GetConfigFileMap()
        {
            Dictionary<string, string> configurationMap = new Dictionary<string, string>();

            // The config file is looked up in TemporaryFolder by fixed name; when it is absent,
            // the built-in resource values are used instead.
            IStorageItem configFileItem = await ApplicationData.Current.TemporaryFolder.TryGetItemAsync("cr_uwp_client_config.cfg");
            if (configFileItem == null)
            {
                // Only the upload URL, the delete-successfully-sent-files flag and the CRCN URL
                // are taken from the resource subtree at CRConfigPath.
                ResourceContext context = new ResourceContext();
                ResourceMap appResourcesMap = ResourceManager.Current.MainResourceMap.GetSubtree(Constant.CRConfigDictionary[Constant.CRConfig.CRConfigPath]);

                configurationMap.Add(Constant.CRConfigDictionary[Constant.CRConfig.UploadUrl], appResourcesMap.GetValue(Constant.CRConfigDictionary[Constant.CRConfig.UploadUrl], context).ValueAsString);
                configurationMap.Add(Constant.CRConfigDictionary[Constant.CRConfig.DeleteSuccessfullySentFiles], appResourcesMap.GetValue(Constant.CRConfigDictionary[Constant.CRConfig.DeleteSuccessfullySentFiles], context).ValueAsString);
                configurationMap.Add(Constant.CRConfigDictionary[Constant.CRConfig.CRCNUrl], appResourcesMap.GetValue(Constant.CRConfigDictionary[Constant.CRConfig.CRCNUrl], context).ValueAsString);
            }
            else if (configFileItem.IsOfType(StorageItemTypes.File))
            {
                // When the file exists, only its lines are used, and no resource defaults are
                // merged in for keys it omits.
                foreach (var line in File.ReadLines((configFileItem as StorageFile).Path))
                {
                    // Lines need exactly one '='; "a=b=c" and lines with no '=' are skipped, and "
                    // url = x " gives key "url" and value "x".
                    var comp = line.Split('=');
                    if (2 == comp.Length)
                    {
                        comp[0] = comp[0].Trim();
                        if (!string.IsNullOrWhiteSpace(comp[0]))
                        {
                            // Dictionary.Add throws on a repeated key, so a key that appears twice
                            // in the file makes the call fail.
                            configurationMap.Add(comp[0], comp[1].Trim());
                        }
                    }
                }
            }
            return configurationMap;
        }

        /// <summary>
        /// OpenIfExists returns the existing folder unchanged, so repeated saves for a session
        /// share one folder.
        /// </summary>
        public static StorageFolder CreateFolder(StorageFolder parentFolder, string folderName)
        {
            var folderTask = parentFolder.CreateFolderAsync(folderName, CreationCollisionOption.OpenIfExists).AsTask();
            folderTask.Wait();
            return folderTask.Result;
        }
        /// <summary>
        /// ReplaceExisting means an existing file of that name is replaced with an empty one before
        /// it is returned.
        /// </summary>
        public static StorageFile CreateFile(StorageFolder parentFolder, string fileName)
        {
            var fileTask = parentFolder.CreateFileAsync(fileName, CreationCollisionOption.ReplaceExisting).AsTask();
            fileTask.Wait();
            return fileTask.Result;
        }

        /// <summary>
        /// True when the named item exists in the folder and is a file. If the folder exists but
        /// the item is missing, the whole folder is permanently deleted before false is returned.
        /// </summary>
        public static bool CheckCrashFileExist(string parentFolder, string finalFileName)
        {
            if (logFile != null)
            {
                List<string> str = new List<string>();
                str.Add("CheckCrashFileExist:: Inside CheckCrashFileExist");
                str.Add("CheckCrashFileExist:: LastCRSessionId Folder Path:- " + parentFolder);
                str.Add("CheckCrashFileExist:: Last Crash Log File Name:- " + finalFileName);
                FileIO.AppendLinesAsync(logFile, str).AsTask().Wait();
            }
            StorageFolder folder = GetFolderFromPath(parentFolder);
            if (folder == null)
            {
                return false;
            }
            IStorageItem foundCrashLogFile = folder.TryGetItemAsync(finalFileName).AsTask().Result;
            if (foundCrashLogFile == null)
            {
                folder.DeleteAsync(StorageDeleteOption.PermanentDelete).AsTask().Wait();
                return false;
            }
            // An item that exists but is a folder gives false without deleting anything.
            if (foundCrashLogFile.IsOfType(StorageItemTypes.File))
            {
                return true;
            }
            return false;
        }
    }
}
