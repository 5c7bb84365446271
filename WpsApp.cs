/*
 * Converts documents to PDF through the WPS, ET and WPP automation classes, with one static method
 * per document family. Each method starts its own application instance, opens the file and exports
 * it. In a finally block it then closes the document if one was opened and quits the application,
 * so an exception from Open or ExportPdf still ends the instance before it propagates.
 */
using System;

namespace WpsOfficeToSwf
{
    //调用wps2012把Office文档转换为pdf
    class WpsApp
    {
        /// <summary>
        /// 文字文档(doc,docx,wps)转换为pdf
        /// </summary>
        /// <param name="wpsPath">文档</param>
        /// <param name="pdfPath">pdf文档</param>
        public static void ConvertWpsToPdf(string wpsPath, string pdfPath)
        {
            WPS.Application app = new WPS.Application();
            WPS.Document doc = null;
            try
            {
                doc = app.Documents.Open(wpsPath);
                doc.ExportPdf(pdfPath, "", "");
            }
            finally
            {
                // doc stays null when Open throws, so in that case only Quit runs; closing first
                // means no document is left open when the application quits.
                if (doc != null) doc.Close();
                app.Quit();
            }
        }

        /// <summary>
        /// 表格文档(xls,xlsx,et)转换为pdf
        /// </summary>
        /// <param name="etPath">表格</param>
        /// <param name="pdfPath">pdf文档</param>
        public static void ConvertExcelToPdf(string etPath, string pdfPath)
        {
            ET.Application app = new ET.Application();
            ET.Workbook book = null;
            try
            {
                book = app.Workbooks.Open(etPath);
                book.ExportPdf(pdfPath, "", "");
            }
            finally
            {
                if (book != null) book.Close();
                app.Quit();
            }
        }

        /// <summary>
        /// 演示文档(ppt,pptx,wpp)转换为pdf
        /// </summary>
        /// <param name="pptPath">演示文档</param>
        /// <param name="pdfPath">pdf文档</param>
        public static void ConvertPptToPdf(string pptPath, string pdfPath)
        {
            WPP.Application app = new WPP.Application();
            WPP.Presentation pres = null;
            try
            {
                // Type.Missing marks the second argument as omitted, so the COM side uses its own
                // default for it.
                pres = app.Presentations.Open(pptPath, Type.Missing, KSO.KsoTriState.ksoTrue, KSO.KsoTriState.ksoFalse, KSO.KsoTriState.ksoFalse);
                pres.ExportPdf(pdfPath, "", "");
            }
            finally
            {
                if (pres != null) pres.Close();
                app.Quit();
            }
        }
    }
}
