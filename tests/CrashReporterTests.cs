/*
 * Checks two text helpers of the crash reporter's Utils class on ordinary, blank and null input.
 */
using CrashReporter;
using Xunit;

public class CrashReporterTests
{
    const string Session = "7c9e6679-7425-40de-944b-e07fc1f90ae7";

    [Fact]
    public void XmlTextEscapesTheAmpersandBeforeItsOwnEntities()
    {
        // The ampersand is replaced too, yet the entities written for the other characters are not
        // escaped again.
        Assert.Equal("a &#38; b &#60;c&#62; &#34;d&#34; &#39;e&#39; &#92;", Utils.ConformXmlString("a & b <c> \"d\" 'e' \\"));
        Assert.Equal("  ", Utils.ConformXmlString("  "));
        Assert.Null(Utils.ConformXmlString(null));
    }

    [Fact]
    public void OnlyTheHyphenatedGuidFormNamesASession()
    {
        // Only the 36-character hyphenated form passes; braces, a form without hyphens and null
        // all fail.
        Assert.True(Utils.IsGUID(Session));
        Assert.False(Utils.IsGUID("{" + Session + "}"));
        Assert.False(Utils.IsGUID(Session.Replace("-", "")));
        Assert.False(Utils.IsGUID(null));
    }
}
