/*
 * Reads the running app package's identity and install details once, in the static constructor,
 * from Package.Current and its Id. It exposes them as read-only static strings plus a logo Uri
 * that do not change after the class is first touched.
 */
using System;
using Windows.ApplicationModel;
using Windows.Storage;

namespace CrashReporter
{
    class PackageInfo
    {
        public static string Architecture { get; }
        public static string FamilyName { get; }
        public static string Name { get; }
        public static string DisplayName { get; }
        public static string FullName { get; }
        public static string Publisher { get; }
        public static string PublisherId { get; }
        public static string ResourceId { get; }
        public static string Version { get; }
        public static string Build { get; }
        public static string InstalledDate { get; }
        public static string SignatureKind { get; }
        public static Uri Logo { get; }

        static PackageInfo()
        {
            Package package = Package.Current;
            PackageId packageId = package.Id;

            Architecture = packageId.Architecture.ToString();
            FamilyName = packageId.FamilyName;
            Name = packageId.Name;
            DisplayName = package.DisplayName;
            FullName = packageId.FullName;
            Publisher = packageId.Publisher;
            PublisherId = packageId.PublisherId;
            ResourceId = packageId.ResourceId;
            Version = string.Format("{0}.{1}.{2}.{3}", packageId.Version.Major, packageId.Version.Minor, packageId.Version.Build, packageId.Version.Revision);
            Build = string.Format("{0}", packageId.Version.Build);
            // Both values use default ToString, so the date text follows the current culture's
            // format and SignatureKind is the enum member name.
            InstalledDate = package.InstalledDate.ToString();
            SignatureKind = package.SignatureKind.ToString();
            Logo = package.Logo;
        }
    }
}
