// WPS Office stand-in: the calls of WPS Writer's (WPS) and WPS Spreadsheets' (ET) interop that
// the program makes. Their applications' coclass is the stand-in in StandIn.cs.
using System.Runtime.InteropServices;

namespace WPS
{
    [ComImport, Guid("6EBC1E25-8753-4EC8-A778-4FB50BDA0DA3"), CoClass(typeof(KSO.StandInApplication))]
    public interface Application
    {
        Documents Documents { get; }
        void Quit();
    }

    public interface Documents
    {
        Document Open(string FileName);
    }

    public interface Document
    {
        void ExportPdf(string PdfFilePath, string UserPassword = "", string MasterPassword = "");
        void Close();
    }
}

namespace ET
{
    [ComImport, Guid("D4E0791E-A93D-4921-9B53-01C972B874FC"), CoClass(typeof(KSO.StandInApplication))]
    public interface Application
    {
        Workbooks Workbooks { get; }
        void Quit();
    }

    public interface Workbooks
    {
        Workbook Open(string Filename);
    }

    public interface Workbook
    {
        void ExportPdf(string PdfFilePath, string UserPassword = "", string MasterPassword = "");
        void Close();
    }
}
