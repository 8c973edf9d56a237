using System.Text.RegularExpressions;
using CrashReporter;
using Xunit;

public class CrashReporterTests
{
    const string Machine = "0f8fad5b-d9cb-469f-a165-70867728950e";
    const string Session = "7c9e6679-7425-40de-944b-e07fc1f90ae7";

    static string Name(string part, Constant.CrashLogFile extension) =>
        Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogPrefix] + Machine + "_" + Session + part + Constant.CrashLogFileDictionary[extension];

    [Fact]
    public void OnlyNumberedPartsAreUploadedAndTheDumpIsNamedApart()
    {
        // The upload takes the numbered parts; the session log and the moved dump are not parts.
        Assert.Matches(Constant.FinalLogFileRegex, Name("_001002", Constant.CrashLogFile.CrashLogExtension));
        Assert.DoesNotMatch(Constant.FinalLogFileRegex, Name("", Constant.CrashLogFile.CrashLogExtension));
        Assert.Matches(Constant.LogFileRegex, Name("", Constant.CrashLogFile.CrashLogExtension));
        Assert.EndsWith(".dmp", Name("", Constant.CrashLogFile.CRMinidumpExtension));
        Assert.DoesNotMatch(Constant.FinalLogFileRegex, Name("_001002", Constant.CrashLogFile.CRMinidumpExtension));
    }

    [Fact]
    public void XmlTextEscapesTheAmpersandBeforeItsOwnEntities()
    {
        Assert.Equal("a &#38; b &#60;c&#62; &#34;d&#34; &#39;e&#39; &#92;", Utils.ConformXmlString("a & b <c> \"d\" 'e' \\"));
        Assert.Equal("  ", Utils.ConformXmlString("  "));
        Assert.Null(Utils.ConformXmlString(null));
    }

    [Fact]
    public void OnlyTheHyphenatedGuidFormNamesASession()
    {
        Assert.True(Utils.IsGUID(Session));
        Assert.False(Utils.IsGUID("{" + Session + "}"));
        Assert.False(Utils.IsGUID(Session.Replace("-", "")));
        Assert.False(Utils.IsGUID(null));
    }

    [Fact]
    public void EmailNeedsADottedDomain()
    {
        Assert.Matches(Constant.EmailValidation, "first.last+tag@mail.example.com");
        Assert.DoesNotMatch(Constant.EmailValidation, "first@localhost");
        Assert.DoesNotMatch(Constant.EmailValidation, "no-at-sign.example.com");
    }
}
