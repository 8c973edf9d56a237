/*
 * Uploads a stored log file as multipart form data and posts JSON to a given URL to read back
 * preference text. Diagnostic logging is set up once, in the static constructor: only if a
 * debugLog.txt file exists in the app's temporary folder is HttpUtils.txt created and kept in
 * logFile, which the error handler of GetProductPreferences then appends to. Both network methods
 * swallow exceptions. UploadLogFile simply returns, and GetProductPreferences returns null. The
 * constructor blocks on each async storage call with Wait, so its setup finishes before any method
 * of the class runs.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.System.UserProfile;
using Windows.UI.Popups;
using Windows.Web;
using Windows.Web.Http;
using Windows.Web.Http.Headers;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.Data.Json;

namespace CrashReporter
{
    internal class HttpUtils
    {
        /// <summary>
        /// Stays null unless the debug marker file was present when the type was initialised, so
        /// every writer checks it for null first.
        /// </summary>
        internal static StorageFile logFile;
        public static object JsonConvert { get; private set; }
        static HttpUtils()
        {
            var tempFolder = ApplicationData.Current.TemporaryFolder;
            // TryGetItemAsync yields null instead of throwing when the item is absent, so a
            // missing marker just leaves logging off.
            var debugFile = tempFolder.TryGetItemAsync("debugLog.txt").AsTask();
            debugFile.Wait();
            var debugLogFile = debugFile.Result;
            if (debugLogFile != null)
            {
                // ReplaceExisting gives each process a fresh log that starts with only the entry
                // line written below.
                var logFileCreation = tempFolder.CreateFileAsync("HttpUtils.txt", CreationCollisionOption.ReplaceExisting).AsTask();
                logFileCreation.Wait();
                logFile = logFileCreation.Result;
                FileIO.AppendTextAsync(logFile, "Inside in HttpUtils \n").AsTask().Wait();
            }
        }
        /// <summary>
        /// Success means the response body contains "Active". The file is deleted only when that
        /// holds and deleteSuccessfullySentFiles is true, and only after its stream has been
        /// closed.
        /// </summary>
        public async static Task UploadLogFile(string filePath, string uploadUrl, bool deleteSuccessfullySentFiles)
        {
            try
            {
                bool success = false;
                StorageFile fileToBeUploaded = FileUtils.GetFileFromPath(filePath);
                if (fileToBeUploaded == null)
                {
                    // A path that resolves to no file ends the call quietly, and nothing is sent.
                    return;
                }
                var fileInputStream = await fileToBeUploaded.OpenAsync(FileAccessMode.Read);
                try
                {
                    HttpMultipartFormDataContent formData = new HttpMultipartFormDataContent();
                    formData.Add(new HttpStreamContent(fileInputStream), "Name", fileToBeUploaded.Name);

                    var httpClient = new HttpClient();
                    var postResponse = await httpClient.PostAsync(new Uri(uploadUrl), formData);

                    var receivedResponse = await postResponse.Content.ReadAsStringAsync();
                    // An empty or whitespace reply returns early, though the finally block still
                    // disposes the stream. The file is kept.
                    if (string.IsNullOrWhiteSpace(receivedResponse))
                    {
                        return;
                    }
                    if (receivedResponse.Contains("Active"))
                    {
                        success = true;
                    }
                }
                finally
                {
                    // The read stream is released here, before the delete below, so the file is no
                    // longer held open when it is removed.
                    fileInputStream?.Dispose();
                }

                fileInputStream = null;
                if (success && deleteSuccessfullySentFiles)
                {
                    await fileToBeUploaded.DeleteAsync(StorageDeleteOption.PermanentDelete);
                }
                fileToBeUploaded = null;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Sends data as a UTF-8 application/json POST body and returns the response body as text
        /// without checking the status code. Any exception yields null.
        /// </summary>
        public async static Task<string> GetProductPreferences(string crcnUrl, string data)
        {
            try
            {
                HttpClient httpClient = new HttpClient();
                HttpRequestMessage httpRequest = new HttpRequestMessage();

                httpRequest.RequestUri = new Uri(crcnUrl);
                httpRequest.Content = new HttpStringContent(data, UnicodeEncoding.Utf8, "application/json");
                httpRequest.Method = HttpMethod.Post;

                var response = await httpClient.SendRequestAsync(httpRequest);
                var result = await response.Content.ReadAsStringAsync();
                return result;
            }
            catch(Exception ex)
            {
                // Errors are recorded only when debug logging was enabled. The append blocks with
                // Wait before null is returned.
                if(logFile!=null)
                {
                    List<string> lines = new List<string>();
                    lines.Add("Getting exception for " + crcnUrl);
                    lines.Add("Exception:- " + ex.Message);
                    FileIO.AppendLinesAsync(logFile, lines).AsTask().Wait();
                }
            }
            return null;
        }
    }
}
