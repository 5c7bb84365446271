/*
 * Tests Database and SqlHelper against the shared site's database. The constructor empties Works
 * before each test. NewWorks reduces Database.ReturnNewWorks to its Wid column, in row order, so
 * results compare as plain arrays.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using WpsOfficeToSwf;
using Xunit;

[Collection("site")]
public class DatabaseTests
{
    private readonly Site site;

    public DatabaseTests(Site site)
    {
        this.site = site;
        site.Clear();
    }

    private static int[] NewWorks(DateTime day)
    {
        return Database.ReturnNewWorks(day).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["Wid"])).ToArray();
    }

    [Fact]
    public void DatabaseExistIsTrueWhenTheSiteDatabaseAnswersAndFalseWhenNothingListens()
    {
        Assert.True(SqlHelper.DatabaseExist());

        // Nothing listens on a freshly freed port, so DatabaseExist must fail. The next test's
        // constructor calls Clear, which points xmlHelper back at the site.
        string config = Path.Combine(site.Root, "nothing.config");
        Site.WriteWebConfig(config, Site.FreePort());
        xmlHelper.WebConfigFile = config;
        Assert.False(SqlHelper.DatabaseExist());
    }

    [Fact]
    public void ReturnNewWorksListsUnconvertedOfficeWorksSinceTheDayInOrder()
    {
        DateTime today = DateTime.Today;
        // The upper-case extension checks that matching ignores case. This row is inserted first
        // and dated later than doc, and it is expected first.
        int pptx = site.AddWork("~/Works/b.PPTX", today.AddHours(9));
        int doc = site.AddWork("~/Works/a.doc", today);
        // Each remaining row is left out for exactly one reason: dated the day before, already
        // converted, already failed, not an office extension, or ending in .zip.
        site.AddWork("~/Works/old.docx", today.AddDays(-1).AddHours(23));
        site.AddWork("~/Works/done.xls", today, Wflash: 1);
        site.AddWork("~/Works/failed.et", today, Werror: 1);
        site.AddWork("~/Works/photo.jpg", today);
        site.AddWork("~/Works/a.docx.zip", today);

        Assert.Equal(new[] { pptx, doc }, NewWorks(today));
        DataTable works = Database.ReturnNewWorks(today);
        Assert.Equal(new[] { "Wid", "Wurl", "Wlength", "Wip", "Wdate" }, works.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        Assert.Equal("~/Works/b.PPTX", works.Rows[0]["Wurl"]);
    }

    [Fact]
    public void UpdateWflashAndUpdateWerrorTakeAWorkOffTheList()
    {
        int converted = site.AddWork("~/Works/a.wps", DateTime.Today);
        int failed = site.AddWork("~/Works/b.wpp", DateTime.Today);
        int waiting = site.AddWork("~/Works/c.xlsx", DateTime.Today);

        Database.UpdateWflash(converted);
        Database.UpdateWerror(failed);

        // Only the untouched work remains listed once the other two are marked.
        Assert.Equal(new[] { waiting }, NewWorks(DateTime.Today));
        Assert.Equal("Wflash=1 Werror=0", site.Flags(converted));
        Assert.Equal("Wflash=0 Werror=1", site.Flags(failed));
    }
}
