// WPS Office stand-in. WPS Office can't run on this machine, so the applications that the
// program creates (WPS.Application, ET.Application, WPP.Application) are this plain class: it
// opens a document and exports it as PDF by handing the file to LibreOffice
// (soffice --headless --convert-to pdf), then puts the PDF at the path asked for.
// Paths may be written Windows-style (dir\file).
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace KSO
{
    public class StandInApplication : WPS.Application, ET.Application, WPP.Application
    {
        public WPS.Documents Documents { get { return new StandInDocuments(); } }
        public ET.Workbooks Workbooks { get { return new StandInDocuments(); } }
        public WPP.Presentations Presentations { get { return new StandInDocuments(); } }
        /// <summary>
        /// Quit does nothing in this stub; WPS Office's Quit shuts the application down.
        /// </summary>
        public void Quit() { }
    }

    public class StandInDocuments : WPS.Documents, ET.Workbooks, WPP.Presentations
    {
        public WPS.Document Open(string FileName) { return new StandInDocument(FileName); }
        ET.Workbook ET.Workbooks.Open(string Filename) { return new StandInDocument(Filename); }
        /// <summary>
        /// Password, ReadOnly, Untitled and WithWindow are ignored in this stub, while WPS
        /// Presentation's Open applies them to the file it opens.
        /// </summary>
        public WPP.Presentation Open(string FileName, object Password, KsoTriState ReadOnly, KsoTriState Untitled, KsoTriState WithWindow)
        {
            return new StandInDocument(FileName);
        }

        public object Application { get { throw new NotImplementedException(); } }
        public int Creator { get { throw new NotImplementedException(); } }
        public object Parent { get { throw new NotImplementedException(); } }
        /// <summary>
        /// Count throws in this stub, whereas WPS Office's collections give the number of open
        /// documents.
        /// </summary>
        public int Count { get { throw new NotImplementedException(); } }
        public void zimp_DispObj_Reserved1() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved2() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved3() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved4() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved5() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved6() { throw new NotImplementedException(); }
        public IEnumerator GetEnumerator() { throw new NotImplementedException(); }
        public object _Index(int Index) { throw new NotImplementedException(); }
        public WPP.Presentation Item(object var) { throw new NotImplementedException(); }
        public WPP.Presentation Add(KsoTriState WithWindow) { throw new NotImplementedException(); }
    }

    public class StandInDocument : WPS.Document, ET.Workbook, WPP.Presentation
    {
        private string fileName;

        public StandInDocument(string FileName)
        {
            fileName = Path.GetFullPath(FileName.Replace('\\', '/'));
            if (!File.Exists(fileName)) throw new COMException("Document not found: " + FileName);
        }

        /// <summary>
        /// UserPassword and MasterPassword are ignored here, so the PDF gets no passwords, unlike
        /// WPS Office's ExportPdf, which sets them.
        /// </summary>
        public void ExportPdf(string PdfFilePath, string UserPassword, string MasterPassword)
        {
            string outdir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(outdir);
            ProcessStartInfo info = new ProcessStartInfo("soffice", "--headless --convert-to pdf --outdir \"" + outdir + "\" \"" + fileName + "\"");
            info.UseShellExecute = false;
            using (Process soffice = Process.Start(info)) soffice.WaitForExit();
            string pdf = Path.Combine(outdir, Path.GetFileNameWithoutExtension(fileName) + ".pdf");
            if (!File.Exists(pdf)) throw new COMException("PDF export failed: " + fileName);
            string target = PdfFilePath.Replace('\\', '/');
            File.Delete(target);
            File.Move(pdf, target);
            Directory.Delete(outdir, true);
        }

        /// <summary>
        /// Close does nothing in this stub; in WPS Office it closes the open document.
        /// </summary>
        public void Close() { }

        public void ApplyTemplate(string FileName) { throw new NotImplementedException(); }
        public WPP.DocumentWindow NewWindow() { throw new NotImplementedException(); }
        public void PrintOut(int From, int To, string PrintToFile, int Copies, KsoTriState Collate, KsoTriState ManualDuplexPrint, KsoTriState FlipPrint, WPP.WpPaperTray PaperTray) { throw new NotImplementedException(); }
        public void Save() { throw new NotImplementedException(); }
        public void SaveAs(string FileName, object Password, WPP.WpSaveAsFileType FileFormat, KsoTriState EmbedTrueTypeFonts) { throw new NotImplementedException(); }
        public void Undo(int Times) { throw new NotImplementedException(); }
        public void Redo(int Times) { throw new NotImplementedException(); }
        public void SetPasswordEncryptionOptions(string PasswordEncryptionProvider, string PasswordEncryptionAlgorithm, int PasswordEncryptionKeyLength, bool PasswordEncryptionFileProperties) { throw new NotImplementedException(); }
        public void SendForReview(string Recipients, string Subject, bool ShowMessage, object IncludeAttachment) { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved1() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved2() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved3() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved4() { throw new NotImplementedException(); }
        public void zimp_DispObj_Reserved5() { throw new NotImplementedException(); }
    }
}
