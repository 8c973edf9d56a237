namespace CrashReporter
{
    using System.Collections.Generic;
    using Windows.Foundation;
    using Windows.Storage;

    /// <summary>
    /// The append calls that FileUtils makes on a StorageFile, handed on to FileIO as the other files call it.
    /// </summary>
    internal static class StorageFileExtensions
    {
        public static IAsyncAction AppendTextAsync(this StorageFile file, string contents) => FileIO.AppendTextAsync(file, contents);

        public static IAsyncAction AppendLinesAsync(this StorageFile file, IEnumerable<string> lines) => FileIO.AppendLinesAsync(file, lines);
    }
}
