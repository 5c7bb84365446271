/*
 * Starts pdf2swf as a hidden child process with the PDF path, "-o" and the SWF path, and returns
 * as soon as it has started, so the SWF may not exist yet when ConvertToSwf returns.
 */
using System.Diagnostics;

namespace WpsOfficeToSwf
{
    //调用SWFTools把pdf转换为swf
    class swftool
    {
        /// <summary>
        /// 启动pdf2swf把pdf文档转换为swf，不等待结束
        /// </summary>
        /// <param name="pdfurl">pdf文档</param>
        /// <param name="swfurl">swf文档</param>
        /// <param name="swftoolspath">pdf2swf.exe</param>
        public static void ConvertToSwf(string pdfurl, string swfurl, string swftoolspath)
        {
            Process myProcess = new Process();
            myProcess.StartInfo.FileName = swftoolspath;
            // Each path is wrapped in quotes so a path with spaces reaches pdf2swf as one
            // argument.
            myProcess.StartInfo.Arguments = "\"" + pdfurl + "\" -o \"" + swfurl + "\"";
            myProcess.StartInfo.UseShellExecute = false;
            myProcess.StartInfo.CreateNoWindow = true;
            myProcess.Start();
            // Close frees this Process object's resources only; the child keeps running.
            myProcess.Close();
        }
    }
}
