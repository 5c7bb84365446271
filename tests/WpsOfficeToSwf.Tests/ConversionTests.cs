/*
 * End-to-end tests of the converter. Every test starts from an empty Works table and a Works
 * folder under the shared site's root. The tests drive swftool directly, Form1 in-process through
 * private buttons, a menu item and the tray handler reached by reflection, and the built program
 * as a separate process. They then poll with WaitFor for files or database flags. Tests that need
 * WPS wrap their work in WpsRegistration(true) so that WPS counts as installed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WpsOfficeToSwf;
using Xunit;

[Collection("site")]
public class ConversionTests
{
    private readonly Site site;
    private readonly string works;

    public ConversionTests(Site site)
    {
        this.site = site;
        // Clear points xmlHelper at this site's root and web.config and deletes every Works row,
        // so rows left by earlier tests in the collection never reach this one.
        site.Clear();
        works = Path.Combine(site.Root, "Works");
        Directory.CreateDirectory(works);
    }

    /// <summary>
    /// Checks done every half second, at most seconds*2 times, and stops early once it holds; for
    /// example, 30 gives at most 60 sleeps. The last call to done lets a condition that turned true
    /// during the final sleep still count.
    /// </summary>
    private static bool WaitFor(Func<bool> done, int seconds)
    {
        for (int i = 0; i < seconds * 2 && !done(); i++) Thread.Sleep(500);
        return done();
    }

    [Fact]
    public void SwftoolWritesTheSwfOfAPdfWithPdf2swf()
    {
        string pdfurl = Path.Combine(works, "slides.pdf"), swfurl = Path.Combine(works, "slides.swf");
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "sample.pdf"), pdfurl, true);

        // ProgramDir is joined by plain concatenation, so it must end in a separator. ConvertToSwf
        // returns before pdf2swf has finished, which is why the test waits for the file.
        swftool.ConvertToSwf(pdfurl, swfurl, Site.Setting("ProgramDir") + "SWFTools\\pdf2swf.exe");

        Assert.True(WaitFor(() => File.Exists(swfurl), 30));
        // "FWS" is the signature of an uncompressed SWF file.
        Assert.StartsWith("FWS", Encoding.ASCII.GetString(File.ReadAllBytes(swfurl)));
    }

    [Fact]
    public void ASecondWindowGetsNoMutexWhileTheFirstHoldsIt()
    {
        using (Form1 first = new Form1())
        {
            Assert.NotNull(first.mymutex);
            Form1 second = null;
            Thread other = new Thread(() => second = new Form1());
            other.Start();
            // Join waits until the other thread's constructor has finished, so second is assigned
            // before the assertion reads it.
            other.Join();
            Assert.Null(second.mymutex);
        }
    }

    private static T Part<T>(Form1 form, string name)
    {
        // Reads a private instance field of Form1 by name; a misspelt name makes GetField return
        // null and the GetValue call throw NullReferenceException.
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    [Fact]
    public void AStoppedConversionStaysStoppedAfterTripsToTheTray()
    {
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "sample.docx"), Path.Combine(works, "later.docx"), true);
        using (new WpsRegistration(true))
        using (Form1 form = new Form1())
        {
            form.Show();
            Part<Button>(form, "button1").PerformClick();
            // The work is added only after the first click, so only a conversion that is still
            // running could pick it up.
            int later = site.AddWork("~/Works/later.docx", DateTime.Now);
            Part<Button>(form, "button2").PerformClick();
            typeof(Form1).GetMethod("notifyIcon1_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            Part<Button>(form, "button2").PerformClick();
            Part<ToolStripMenuItem>(form, "MenuItem2").PerformClick();
            // Sixteen half-second rounds of DoEvents, about 8 seconds, let queued window messages,
            // timer ticks among them, run on this thread before the checks.
            for (int i = 0; i < 16; i++) { Application.DoEvents(); Thread.Sleep(500); }

            Assert.Equal("开始转换", Part<Button>(form, "button1").Text);
            Assert.Equal("Wflash=0 Werror=0", site.Flags(later));
            // No PDF beside the later work shows that no conversion began after the stop.
            Assert.False(File.Exists(Path.Combine(works, "later.pdf")));
        }
    }

    [Fact]
    public void TheTimersWorkOnTheWindowsThread()
    {
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "sample.docx"), Path.Combine(works, "essay.docx"), true);
        site.AddWork("~/Works/essay.docx", DateTime.Now);
        // With this static switch on, touching a control from a thread other than its own throws
        // InvalidOperationException. The finally turns it off again so it doesn't carry into other
        // tests.
        Control.CheckForIllegalCrossThreadCalls = true;
        try
        {
            using (new WpsRegistration(true))
            using (Form1 form = new Form1())
            {
                form.Show();
                // DoEvents inside the poll pumps this thread's messages so the form's timers can
                // tick; the PDF appearing shows that the work was picked up.
                Assert.True(WaitFor(() => { Application.DoEvents(); return File.Exists(Path.Combine(works, "essay.pdf")); }, 30));
            }
        }
        finally
        {
            Control.CheckForIllegalCrossThreadCalls = false;
        }
    }

    [Fact]
    public void TheProgramConvertsEachListedWorkAndMarksAMissingOrBrokenOneFailed()
    {
        byte[] docx = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "sample.docx"));
        // The first half of a real docx gives a file that can't be opened as a document.
        File.WriteAllBytes(Path.Combine(works, "broken.docx"), docx.Take(docx.Length / 2).ToArray());
        File.WriteAllBytes(Path.Combine(works, "essay.docx"), docx);
        int broken = site.AddWork("~/Works/broken.docx", DateTime.Now);
        int essay = site.AddWork("~/Works/essay.docx", DateTime.Now);
        int missing = site.AddWork("~/Works/missing.xlsx", DateTime.Now);
        string built = Site.Setting("ProgramDir"), program = Path.Combine(site.Root, "WpsOfficeToSwf");
        foreach (string file in Directory.GetFiles(built, "*", SearchOption.AllDirectories))
        {
            // With built ending in a separator, the substring keeps that separator. For example,
            // built "/b/" and file "/b/x/y.dll" give "/x/y.dll", which is appended to program.
            string copy = program + file.Substring(built.Length - 1);
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy, true);
        }

        using (new WpsRegistration(true))
        using (Process run = Process.Start(new ProcessStartInfo(Path.Combine(program, "WpsOfficeToSwf.exe")) { UseShellExecute = false }))
        {
            try
            {
                // The wait covers essay and missing only; broken is checked afterwards. The
                // finally kills the program whether the wait ends or throws, so it never outlives
                // the test.
                WaitFor(() => site.Flags(essay) == "Wflash=1 Werror=0" && site.Flags(missing) == "Wflash=0 Werror=1", 180);
            }
            finally
            {
                run.Kill();
            }
        }

        Assert.Equal("Wflash=1 Werror=0", site.Flags(essay));
        Assert.Equal("Wflash=0 Werror=1", site.Flags(missing));
        Assert.Equal("Wflash=0 Werror=1", site.Flags(broken));
        Assert.True(File.Exists(Path.Combine(works, "essay.swf")));
        // The PDF made on the way to the SWF is expected to be gone once the work is marked
        // converted.
        Assert.False(File.Exists(Path.Combine(works, "essay.pdf")));
    }
}
