/*
 * Gathers crash dumps into compressed log parts, uploads them, prunes old crash data, and syncs a
 * product preference with a remote service. StartBackgroundTask launches four independent tasks
 * with no ordering between them. Dumps in GUID-named folders under the local cache are gzip-split
 * in place, renamed with .log and moved into a shared upload folder, which UploadCRLogsFiles then
 * sends over HTTP. Both stages guard work with a lock file named after the item plus a configured
 * extension, and they treat locks at least 10 hours old as abandoned and clear them, the first
 * stage together with its partial output. The static logFile, opened only when a debugLog.txt
 * marker exists in the temporary folder, gates all diagnostic logging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation.Diagnostics;
using Windows.Storage;
using Windows.Storage.Compression;
using System.IO.Compression;
using Windows.UI.Notifications;
using Windows.Data.Json;
using System.Net.NetworkInformation;
using System.IO;

namespace CrashReporter
{
    internal class CRAppService
    {
        /// <summary>
        /// Diagnostic log shared by every method; null means logging is off. It is set only by the
        /// static constructor.
        /// </summary>
        internal static StorageFile logFile = null;
        /// <summary>
        /// Runs once before the first use of the class and blocks on each file call. The marker
        /// file debugLog.txt in TemporaryFolder switches diagnostics on, and its absence leaves
        /// logFile null, which every logging site checks. ReplaceExisting starts each process with
        /// an empty CRAppService.txt.
        /// </summary>
        static CRAppService()
        {
            var file = ApplicationData.Current.TemporaryFolder.TryGetItemAsync("debugLog.txt").AsTask();
            file.Wait();

            if (file.Result != null)
            {
                var logFileTask = ApplicationData.Current.TemporaryFolder.CreateFileAsync("CRAppService.txt", CreationCollisionOption.ReplaceExisting).AsTask();
                logFileTask.Wait();
                logFile = logFileTask.Result;

                FileIO.AppendTextAsync(logFile, "Inside in CRAppService \n").AsTask().Wait();
            }
        }

        public static void StartBackgroundTask()
        {
            // Each task is started and not awaited, so the four run concurrently and their
            // exceptions are not observed here. None waits for another, so pruning may run while
            // dumps are still being split.
            Task.Run(() => UpdateProductPreference());
            Task.Run(() => ProcessCrashLogs());
            Task.Run(() => DeleteOldCustomFiles());
            Task.Run(() => DeleteOldCrashFolders());
        }

        // Create .log files
        // .log file will get uploaded if there is internet connection
        public static async Task ProcessCrashLogs()
        {
            var appFolder = ApplicationData.Current.LocalCacheFolder;
            var crashFolderList = await appFolder.GetFoldersAsync();
            // Stale locks are cleared first, so a folder left locked by an interrupted run is
            // processed again in this same pass. The folder list is the snapshot read above.
            await DeleteOldLockFolder(crashFolderList, appFolder);

            foreach (var folder in crashFolderList)
            {
                var folderName = Path.GetFileName(folder.Path);

                // Only folders named as a hyphenated GUID ("D" format, 8-4-4-4-12 hex digits)
                // count as crash folders; the upload folder and any other name are skipped.
                if (Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLogsFolder].Equals(folderName) || !Guid.TryParseExact(folderName, "D", out _))
                {
                    continue;
                }

                var lockFileName = folderName + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLockFileExtension];

                StorageFile lockFile = null;

                // An existing lock means another run owns this folder. The one-argument
                // CreateFileAsync below fails if the lock appears in between, and that exception
                // ends this method.
                if (File.Exists(Path.Combine(appFolder.Path, lockFileName)))
                {
                    continue;
                }

                lockFile = await appFolder.CreateFileAsync(lockFileName);

                var innercrashFileList = await folder.GetFilesAsync();

                int totalNumberOfLogFilesMovedSuccessfully = 0;

                foreach (var innerFile in innercrashFileList)
                {
                    var extension = Path.GetExtension(innerFile.Path);

                    // The comparison is case-sensitive, so only a lowercase .dmp extension is
                    // split. Other files stay in the folder and are moved along with the parts.
                    if (!".dmp".Equals(extension))
                        continue;

                    var numberOfFilesSaved = await SplitDumpFileAndDelete(innerFile, folder, appFolder);
                    // The count is replaced, not added, so with several dumps it holds the result
                    // of the last one; a failed last dump gives -1.
                    totalNumberOfLogFilesMovedSuccessfully = numberOfFilesSaved;
                }

                // On zero or a failure the folder is left as it is and only the lock goes, so a
                // later run retries it. Otherwise the rename step moves the parts and deletes the
                // folder.
                if (totalNumberOfLogFilesMovedSuccessfully <= 0)
                {
                    await lockFile.DeleteAsync(StorageDeleteOption.PermanentDelete);
                }
                else
                {
                    await RenameSplittedFilesAndMove(folder, totalNumberOfLogFilesMovedSuccessfully);
                    await lockFile.DeleteAsync(StorageDeleteOption.PermanentDelete);
                }
                lockFile = null;
            }

            // if internet is there, only then call UploadCRLogsFiles()
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                // The upload starts only after every folder has been handled, so parts moved in
                // this pass are sent too.
                await UploadCRLogsFiles().ConfigureAwait(false);
            }
        }

        // Delete CR custom files
        public static async Task DeleteOldCustomFiles()
        {
            StorageFolder appFolder = ApplicationData.Current.LocalCacheFolder;

            // Session ids read from local settings. Either may be null, and then Equals is false
            // for it.
            string lastEventInstanceId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);
            String currentCRSessionId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.CRSessionId]);

            // Only files at the top of the local cache folder are listed, not subfolders. A file
            // named after either id, with any extension, survives. Example: with last id A, A.txt
            // stays and B.txt is deleted.
            var fileList = await appFolder.GetFilesAsync();

            foreach (var file in fileList)
            {
                var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(file.Name);
                var extension = Path.GetExtension(file.Name);

                // Delete files with random names or older lastEventInstanceId
                if (!fileNameWithoutExtension.Equals(lastEventInstanceId) && !fileNameWithoutExtension.Equals(currentCRSessionId))
                {
                    await file.DeleteAsync(StorageDeleteOption.PermanentDelete);
                }
            }
        }

        // Delete CR log folders older than 24 hrs
        public static async Task DeleteOldCrashFolders()
        {
            // The crash root sits beside LocalFolder: the parent of LocalFolder's path joined with
            // the configured crash folder name. GetFolderFromPathAsync throws if it is absent.
            var rootFolder = await StorageFolder.GetFolderFromPathAsync(Directory.GetParent(ApplicationData.Current.LocalFolder.Path).FullName + Path.DirectorySeparatorChar + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName]);

            string lastEventInstanceId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);
            String currentEventInstanceId = UserSetting.GetCurrentCRSessionId();

            var crashFolderList = await rootFolder.GetFoldersAsync();

            foreach (var folder in crashFolderList)
            {
                var folderName = folder.Name;

                // Delete old session folders but preserve the last session folder
                if (Utils.IsGUID(folderName) && !folderName.Equals(lastEventInstanceId))
                {
                    // Leave log folders created less than 24hrs ago
                    var timestamp = folder.DateCreated;
                    // Converting DateTime.Now to an offset makes the subtraction a plain elapsed
                    // time. Example: a folder created 30 hours ago gives 30 and is deleted, and
                    // one created 5 hours ago is kept.
                    TimeSpan ts = DateTime.Now - timestamp;

                    double hoursDifference = ts.TotalHours;
                    if (hoursDifference < 24)
                        continue;

                    await folder.DeleteAsync(StorageDeleteOption.PermanentDelete);
                }
            }
        }

        /// <summary>
        /// Checks each crash folder's lock in the parent folder. A lock aged 10 hours or more
        /// counts as abandoned: the partial parts are removed first, then the lock, so the folder
        /// is split afresh. Example: a 12-hour-old lock is cleared, and a 3-hour-old one is left.
        /// </summary>
        private static async Task DeleteOldLockFolder(IReadOnlyList<StorageFolder> folderList, StorageFolder storageFolder)
        {
            foreach (var folder in folderList)
            {
                var lockFileName = folder.Name + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLockFileExtension];

                if (File.Exists(Path.Combine(storageFolder.Path, lockFileName)))
                {
                    var lockFile = await storageFolder.GetFileAsync(lockFileName);
                    DateTimeOffset date = lockFile.DateCreated;

                    TimeSpan ts = DateTime.Now - date;

                    // Lock file older than 10 hrs is deleted along with the partly splitted files
                    if (ts.TotalHours >= 10)
                    {
                        await DeletePartlySplittedFiles(folder);
                        await lockFile.DeleteAsync(StorageDeleteOption.PermanentDelete);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the dump itself and any name containing "_000000.log" and deletes the rest, so a
        /// retried split does not append to parts left by the interrupted run.
        /// </summary>
        private static async Task DeletePartlySplittedFiles(StorageFolder folder)
        {
            var fileList = await folder.GetFilesAsync();
            foreach (var file in fileList)
            {
                var fileName = file.Name;
                if (!(fileName.Contains("_000000.log") || fileName.Contains(".dmp")))
                {
                    await file.DeleteAsync(StorageDeleteOption.PermanentDelete);
                }
            }
        }

        /// <summary>
        /// To compress the file into smaller size GZip files.
        /// </summary>
        private static async Task<int> SplitDumpFileAndDelete(StorageFile dumpName, StorageFolder parentFolder, StorageFolder finalFolder)
        {
            // max file size limit = 7MB in Bytes
            const ulong MAX_LIMIT = 7 * 1048576;

            // The dump is read one megabyte at a time, and each chunk becomes its own gzip member
            // appended to the current part.
            byte[] buffer = new byte[1048576];  // 1MB
            // numberOfFilesSaved is the current part number and starts at 1; bytesRead is the
            // running offset into the dump.
            int bytesRead = 0, bytesToBeRead, numberOfFilesSaved = 1;

            try
            {
                // Number of bytes to be reads
                bytesToBeRead = 0;

                // The file name without the .dmp extension which is 'id'
                var compressedFileNameId = Path.GetFileNameWithoutExtension(dumpName.Path);

                using (var dumpStream = File.Open(dumpName.Path, FileMode.Open))
                {
                    // Read the dump file bytes to a large enough buffer
                    while ((bytesToBeRead = await dumpStream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                    {
                        string compressFileName = FileUtils.CreateCompressedFileName(compressedFileNameId, numberOfFilesSaved, 0);
                        // OpenIfExists lets every chunk reopen the same part until it is full.
                        StorageFile compressedFile = await parentFolder.CreateFileAsync(compressFileName, CreationCollisionOption.OpenIfExists);

                        var fileProperties = await compressedFile.GetBasicPropertiesAsync();

                        // Check file size crossed Maximum size if yes, create new file
                        if (fileProperties.Size >= MAX_LIMIT)
                        {
                            // The size is checked before writing, so a part can end up to one
                            // compressed chunk above 7 MB. Example: a part at 6.9 MB takes one
                            // more chunk, and the chunk after that opens part 2.
                            numberOfFilesSaved = numberOfFilesSaved + 1;
                            compressFileName = FileUtils.CreateCompressedFileName(compressedFileNameId, numberOfFilesSaved, 0);
                            compressedFile = await parentFolder.CreateFileAsync(compressFileName, CreationCollisionOption.OpenIfExists);
                        }

                        using (Stream writer = await compressedFile.OpenStreamForWriteAsync())
                        {
                            // Seeking to the end makes each write an append. With leaveOpen false,
                            // disposing the GZipStream also closes the part stream, so each member
                            // is complete before the next chunk is read.
                            writer.Seek(writer.Length, SeekOrigin.Begin);
                            using (GZipStream gZipStream = new GZipStream(writer, System.IO.Compression.CompressionMode.Compress, false))
                            {
                                await gZipStream.WriteAsync(buffer, 0, bytesToBeRead);
                            }
                        }
                        // Increase the bytesRead and create next file
                        bytesRead += bytesToBeRead;
                        // The seek moves to the running total, the same position ReadAsync has
                        // already left the stream at.
                        dumpStream.Seek(bytesRead, SeekOrigin.Begin);
                    }
                }

                // The dump is deleted only after every chunk is written. An empty dump creates no
                // part yet still returns 1.
                await dumpName.DeleteAsync(StorageDeleteOption.PermanentDelete);
                return numberOfFilesSaved;
            }
            catch (Exception ex)
            {
                // no file saved in case of an exception
                // The parts written so far are deleted, so a later run does not append the whole
                // dump onto them again.
                for (int part = 1; part <= numberOfFilesSaved; part++)
                {
                    // Each part name is rebuilt from the dump name for part numbers 1 through
                    // numberOfFilesSaved, and TryGetItemAsync gives null for parts never created.
                    // The -1 returned below tells the caller that nothing was saved.
                    var partFile = await parentFolder.TryGetItemAsync(FileUtils.CreateCompressedFileName(Path.GetFileNameWithoutExtension(dumpName.Path), part, 0));
                    if (partFile != null)
                        await partFile.DeleteAsync(StorageDeleteOption.PermanentDelete);
                }
                return -1;
            }
        }

        /// <summary>
        /// To rename the files according to their numbers
        /// </summary>
        private static async Task RenameSplittedFilesAndMove(StorageFolder crashFolder, int fileNumbers)
        {
            // Finds the upload folder or creates it when missing; if an item of that name exists
            // but is a file, logStorageFolder stays null.
            IStorageItem logStorageItem = await ApplicationData.Current.LocalCacheFolder.TryGetItemAsync(Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLogsFolder]);
            StorageFolder logStorageFolder = null;

            if (logStorageItem == null)
            {
                logStorageFolder = await ApplicationData.Current.LocalCacheFolder.CreateFolderAsync(Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLogsFolder]);
            }
            else
            {
                if (logStorageItem.IsOfType(StorageItemTypes.Folder))
                {
                    logStorageFolder = (logStorageItem as StorageFolder);
                }
            }
            
            var fileList = await crashFolder.GetFilesAsync();
            int digitCount = 0;

            if(fileNumbers!=0)
            {
                // digitCount is the number of decimal digits in fileNumbers. Example: 3 gives
                // floor(0.477 + 1) = 1, and 12 gives floor(1.079 + 1) = 2.
                digitCount = (int) Math.Floor(Math.Log10(fileNumbers) + 1);
            }
            
            // Every file in the crash folder is moved, not only the parts.
            foreach (var file in fileList)
            {
                if (digitCount == 0)
                {
                    // With no count the files keep their names.
                    await file.MoveAsync(logStorageFolder);
                }
                else
                {
                    var fileName = Path.GetFileNameWithoutExtension(file.Path);
                    // The last digitCount characters of each name are replaced by the total file
                    // count, and ".log" is added. With fileNumbers = 3, a name ending in "0" ends
                    // in "3" instead. ReplaceExisting overwrites any file in the upload folder
                    // with the same name.
                    fileName = fileName.Substring(0, fileName.Length - digitCount) + fileNumbers.ToString() + ".log";
                    await file.MoveAsync(logStorageFolder, fileName, NameCollisionOption.ReplaceExisting);
                }
            }
            // After its files are moved, the crash folder is deleted permanently together with
            // anything still inside it.
            await crashFolder.DeleteAsync(StorageDeleteOption.PermanentDelete);
        }

        /// <summary>
        /// Sends each eligible file in the upload folder to the configured servlet, one at a time,
        /// each under its own lock.
        /// </summary>
        private static async Task UploadCRLogsFiles()
        {
            // Read config
            var configDic = await FileUtils.GetConfigFileMap();
            StorageFolder appFolder = ApplicationData.Current.LocalCacheFolder;
            StorageFolder logFolder;

            var logFolderItem = await appFolder.TryGetItemAsync(Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLogsFolder]);

            if (logFolderItem == null)
            {
                logFolder = null;
            }
            else
            {
                if (logFolderItem.IsOfType(StorageItemTypes.Folder))
                {
                    logFolder = (logFolderItem as StorageFolder);
                }
                else
                {
                    logFolder = null;
                }
            }

            // Only a missing item leads to creation.
            if (logFolderItem == null)
                logFolder = await appFolder.CreateFolderAsync(Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLogsFolder]);

            // Fetch all the files.
            var fileList = await logFolder.GetFilesAsync();

            // Stale locks are removed before the loop, so files whose upload was interrupted are
            // locked and sent again in this same pass.
            await DeleteOldLockFiles(fileList, logFolder);

            foreach (var file in fileList)
            {
                var fileName = file.Name;

                // The listing also holds lock files; this filter decides which names are uploaded.
                if (!FileUtils.ShouldConsiderForTransfer(fileName))
                    continue; // continue with next files

                var lockFileName = fileName + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLockFileExtension];

                if (File.Exists(Path.Combine(logFolder.Path, lockFileName)))
                    continue;

                var lockFile = await logFolder.CreateFileAsync(lockFileName);

                // Config values are read again for each file. A blank upload URL falls back to the
                // default, and a blank delete preference keeps the default of deleting sent files.
                string dataCaptureServlet = configDic[Constant.CRConfigDictionary[Constant.CRConfig.UploadUrl]];
                string preference = configDic[Constant.CRConfigDictionary[Constant.CRConfig.DeleteSuccessfullySentFiles]];
                bool shouldDeleteFile = true;
                //Default logging url if not set in config file
                if (string.IsNullOrWhiteSpace(dataCaptureServlet))
                {
                    dataCaptureServlet = "https://datacapture.example/FileDataCaptureServlet";
                }
                if (!string.IsNullOrWhiteSpace(preference))
                {
                    // Convert.ToBoolean accepts "true" or "false" in any case and throws on other
                    // text. There is no catch here, so that exception ends the loop and leaves
                    // this file's lock for the 10-hour cleanup.
                    shouldDeleteFile = Convert.ToBoolean(preference);
                }
                await HttpUtils.UploadLogFile(file.Path, dataCaptureServlet, shouldDeleteFile);
                // The lock is removed once the upload call returns.
                await lockFile.DeleteAsync(StorageDeleteOption.PermanentDelete);
            }
        }

        /// <summary>
        /// Lock prevents multiple instances of crash reporter to try and upload the same log file multiple times
        /// This function deletes lock file older than 10 hours, so that interrupted files can be uploaded
        /// </summary>
        private static async Task DeleteOldLockFiles(IReadOnlyList<StorageFile> fileList, StorageFolder storageFolder)
        {
            // Only locks of files in the snapshot are examined, so a lock is considered only while
            // its log still exists. A lock aged 10 hours or more is deleted, and the log itself is
            // kept.
            foreach (var file in fileList)
            {
                var lockFileName = file.Name + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRLockFileExtension];

                if (File.Exists(Path.Combine(storageFolder.Path, lockFileName)))
                {
                    var lockFile = await storageFolder.GetFileAsync(lockFileName);
                    DateTimeOffset lockFileCreatedTime = lockFile.DateCreated;

                    TimeSpan ts = DateTime.Now - lockFileCreatedTime;

                    // Lock file older than 10 hrs is deleted
                    if (ts.TotalHours >= 10)
                    {
                        await lockFile.DeleteAsync(StorageDeleteOption.PermanentDelete);
                    }
                }
            }
        }

        /// <summary>
        /// Sends the stored preference for this package's name and version to the remote service
        /// and stores the value it returns.
        /// </summary>
        public static async Task UpdateProductPreference()
        {
            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "Inside updateProductPerference.\n").AsTask().Wait();
            }
            try
            {
                // The request is a JSON array holding one object with product, version and
                // "preferences".
                var jsonList = new JsonArray();
                var jsonPref = new JsonObject();
                jsonPref.Add(Constant.CRProductPreferenceDictionary[Constant.CRProductPreferences.Product], JsonValue.CreateStringValue(PackageInfo.DisplayName));
                jsonPref.Add(Constant.CRProductPreferenceDictionary[Constant.CRProductPreferences.Version], JsonValue.CreateStringValue(PackageInfo.Version));
                // The setting is keyed by "DisplayName;Version" and prefixed with "0_"; a missing
                // setting concatenates as empty, so "0_" is sent.
                var localPref = "0_" + UserSetting.GetCRLocalSetting<string>(PackageInfo.DisplayName + ";" + PackageInfo.Version);
                jsonPref.Add("preferences", JsonValue.CreateStringValue(localPref));
                jsonList.Add(jsonPref);

                var configDic = await FileUtils.GetConfigFileMap();
                var crcnUrl = configDic[Constant.CRConfigDictionary[Constant.CRConfig.CRCNUrl]];
                if (string.IsNullOrWhiteSpace(crcnUrl))
                {
                    crcnUrl = "https://crcn.example";
                }
                // The relative path is appended to either the configured base or the default base.
                crcnUrl += Constant.DefaultCRCNRelativeURL;

                if (logFile != null)
                {
                    var list = new List<string>();
                    list.Add("CRCN url:- " + crcnUrl);
                    list.Add(jsonList.Stringify());
                    FileIO.AppendLinesAsync(logFile, list).AsTask().Wait();
                }
                var data = await HttpUtils.GetProductPreferences(crcnUrl, jsonList.Stringify());

                if (String.IsNullOrWhiteSpace(data))
                {
                    if (logFile != null)
                    {
                        var list = new List<string>();
                        list.Add("Response is null");
                        FileIO.AppendLinesAsync(logFile, list).AsTask().Wait();
                    }
                    return;
                }
                if (logFile != null)
                {
                    var list = new List<string>();
                    list.Add(data);
                    FileIO.AppendLinesAsync(logFile, list).AsTask().Wait();
                }
                // JsonArray.Parse throws on text that is not a JSON array, and GetNamedString
                // throws if the key is missing or not a string; the catch below logs either.
                jsonList = JsonArray.Parse(data);
                if (jsonList.Count > 0)
                {
                    jsonPref = jsonList.GetObjectAt(0);
                    var preferences = jsonPref.GetNamedString(Constant.CRProductPreferenceDictionary[Constant.CRProductPreferences.Preferences]).Split('_');
                    // The reply is split on '_' and only the second piece is stored. Example:
                    // "1_ABC" stores "ABC", "1_A_B" stores "A", and "1" or "1_" stores nothing.
                    if (preferences.Length > 1 && !String.IsNullOrWhiteSpace(preferences[1]))
                    {
                        if (logFile != null)
                        {
                            FileIO.AppendTextAsync(logFile, preferences[0] + "_" + preferences[1]).AsTask().Wait();
                        }
                        UserSetting.CreateCRLocalSetting<string>(PackageInfo.DisplayName + ";" + PackageInfo.Version, preferences[1]);
                    }
                }
                else
                {
                    if (logFile != null)
                    {
                        FileIO.AppendTextAsync(logFile, "Preferences not changed").AsTask().Wait();
                    }
                }
                jsonList = null;

            }
            catch (Exception ex)
            {
                if (logFile != null)
                {
                    // Every failure ends here and is written only when logging is on; otherwise it
                    // is dropped.
                    FileIO.AppendTextAsync(logFile, "Exception:- " + ex.Message).AsTask().Wait();
                }
            }
        }

        /// <summary>
        /// Moves the dump of the last recorded process into the folder of the last session, under
        /// the crash root beside LocalFolder.
        /// </summary>
        public static async Task MoveLastCrashDumpFile()
        {
            try
            {
                var parent = Directory.GetParent(ApplicationData.Current.LocalFolder.Path).FullName;
                var path = Path.Combine(parent, Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName]);
                // GetFolderFromPathAsync throws when the path does not exist, so a missing dump
                // folder ends in the empty catch.
                var dmpFolder = await StorageFolder.GetFolderFromPathAsync(Path.Combine(path, Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRCrashDumpFolderName]));
                if (dmpFolder == null)
                    return;

                String lastEventInstanceId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);
                String lastEventLoggingId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastProcessId]);

                // Both the last session id and the last process id are needed to find and place
                // the dump.
                if (String.IsNullOrWhiteSpace(lastEventLoggingId) || String.IsNullOrWhiteSpace(lastEventInstanceId))
                    return;

                var dumpList = await dmpFolder.GetFilesAsync();
                foreach (var file in dumpList)
                {
                    // A file matches when one dot-separated piece of DisplayName equals the
                    // process id exactly. Example: with id 1234, "app.1234" matches and "app12345"
                    // does not.
                    var name = file.DisplayName.Split('.');
                    var idList = new List<string>(name);
                    if (idList.Contains(lastEventLoggingId) && ".dmp" == Path.GetExtension(file.Path))
                    {
                        var storageFolder = await StorageFolder.GetFolderFromPathAsync(Path.Combine(path, lastEventInstanceId));
                        if (storageFolder == null)
                            return;
                        // Only the first match is moved. MoveAsync with no name fails if the
                        // target already holds a file of that name, and the catch swallows that.
                        await file.MoveAsync(storageFolder);
                        break;
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }
    }
}
