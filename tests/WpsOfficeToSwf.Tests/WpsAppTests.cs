/*
 * Tests WpsApp's three converters and Common.ExistsWpsRegedit. Each converter gets a sample copied
 * from the data folder into the site's Works folder and must write a PDF at the path it is given.
 * WpsRegistration saves the current-user InstallRoot value, sets or removes it for a test, and
 * writes it back on Dispose.
 */
using System;
using System.IO;
using Microsoft.Win32;
using WpsOfficeToSwf;
using Xunit;

[Collection("site")]
public class WpsAppTests
{
    private readonly string dir;

    public WpsAppTests(Site site)
    {
        dir = Path.Combine(site.Root, "Works");
        Directory.CreateDirectory(dir);
    }

    private string Convert(string sample, Action<string, string> convert)
    {
        string doc = Path.Combine(dir, sample);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", sample), doc, true);
        string pdfurl = Common.getpath(doc) + ".pdf";
        convert(doc, pdfurl);
        // Only the file's header is checked, through the text read here.
        return File.ReadAllText(pdfurl);
    }

    [Fact]
    public void EachKindOfOfficeDocumentComesOutAsAPdfAtTheAskedPath()
    {
        Assert.StartsWith("%PDF-", Convert("sample.docx", WpsApp.ConvertWpsToPdf));
        Assert.StartsWith("%PDF-", Convert("sample.xlsx", WpsApp.ConvertExcelToPdf));
        Assert.StartsWith("%PDF-", Convert("sample.pptx", WpsApp.ConvertPptToPdf));
    }

    [Fact]
    public void AMissingDocumentFailsWithoutAPdf()
    {
        // ThrowsAny accepts any exception type, so the test fixes only that the call fails, not
        // how.
        Assert.ThrowsAny<Exception>(() => WpsApp.ConvertWpsToPdf(Path.Combine(dir, "missing.docx"), Path.Combine(dir, "missing.pdf")));
        Assert.False(File.Exists(Path.Combine(dir, "missing.pdf")));
    }

    [Fact]
    public void ExistsWpsRegeditFollowsWpsInstallEntry()
    {
        using (new WpsRegistration(false)) Assert.False(Common.ExistsWpsRegedit());
        using (new WpsRegistration(true)) Assert.True(Common.ExistsWpsRegedit());
    }
}

// Records WPS Office as installed (or not) for a test, and puts the entry back as it was.
public class WpsRegistration : IDisposable
{
    // The key as Common.ExistsWpsRegedit opens it: Mono keeps one copy of an opened key for each spelling of its path.
    private const string Key = "SOFTWARE\\Kingsoft\\Office\\6.0\\common\\";
    private readonly object before;

    public WpsRegistration(bool installed)
    {
        // before becomes null when the key or the value is absent. Disposing then passes null to
        // Set, which deletes the value, so the registry is left as it was found.
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(Key)) before = key == null ? null : key.GetValue("InstallRoot");
        Set(installed ? "WpsOffice" : null);
    }

    private static void Set(object root)
    {
        // CreateSubKey opens the key or creates it. DeleteValue with false does not throw when the
        // value is already absent.
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(Key))
            if (root == null) key.DeleteValue("InstallRoot", false); else key.SetValue("InstallRoot", root);
    }

    public void Dispose()
    {
        Set(before);
    }
}
