/*
 * Static helpers for the converter: an MD5 hex digest, slicing of file names, registry checks for
 * two installed programs, running the server executable to stop or start it, and mapping a ~/ web
 * path to a local path. ExistsFzaPath fills the two static path fields. StopFza and StartFza read
 * FileZillaServerPath, so ExistsFzaPath must run and return true before either of them launches
 * anything. The name helpers split on the last '.' or '/' without validation, so callers must pass
 * names of the expected shape.
 */
namespace WpsOfficeToSwf
{
    using System;
    using System.Text;
    using System.IO;
    using System.Diagnostics;
    using Microsoft.Win32;
    using System.Security.Cryptography;

    class Common
    {
        /// <summary>
        /// Full path of the server's XML settings file, built by ExistsFzaPath from the Install_Dir
        /// value; it is set only when the executable is found.
        /// </summary>
        public static string FileZillaServerxml;
        /// <summary>
        /// Full path of the server executable. StopFza and StartFza do nothing and return false
        /// while it is null or empty.
        /// </summary>
        public static string FileZillaServerPath;
        /// <summary>
        /// 转换md5
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        public static string Tomd5(string a)
        {
            string sb = "";
            MD5 md5 = MD5.Create();
            // The text is hashed as UTF-8 bytes, so equal strings always give equal digests
            // whatever the system code page.
            byte[] ret = md5.ComputeHash(Encoding.UTF8.GetBytes(a));
            for (int i = 0; i < ret.Length; ++i)
            {
                // Each of the 16 digest bytes becomes two lowercase hex digits, so the result is
                // always 32 characters long.
                sb += ret[i].ToString("x2");
            }
            return sb;
        }
        /// <summary>
        /// 获取不带扩展名的路径
        /// </summary>
        /// <param name="fname">文件名</param>
        /// <returns>去掉扩展名的路径</returns>
        public static string getpath(string fname)
        {
            // Cuts at the last dot, so "a/b.c.doc" gives "a/b.c". A name with no dot makes
            // LastIndexOf return -1, and Substring then throws ArgumentOutOfRangeException.
            return fname.Substring(0, fname.LastIndexOf("."));
        }
        /// <summary>
        /// 转换取出扩展名
        /// </summary>
        /// <param name="fname">文件名</param>
        /// <returns>扩展名</returns>
        public static string getext(string fname)
        {
            // For "report.docx" the last dot is at 6, so extNum is 7 and "docx" is returned. With
            // no dot extNum is 0 and the whole name comes back. A trailing dot gives an empty
            // string.
            int extNum = fname.LastIndexOf(".") + 1;
            return fname.Substring(extNum, fname.Length - extNum);
        }
        /// <summary>
        /// 转换取出短文件名
        /// </summary>
        /// <param name="fnameurl">完整的文件名</param>
        /// <returns>短文件名</returns>
        public static string getshortfname(string fnameurl)
        {
            // Only forward slashes are searched: "~/Ftproot/a.doc" gives "a.doc", while a path
            // with no '/' is returned whole.
            int rootNum = fnameurl.LastIndexOf("/") + 1;
            return fnameurl.Substring(rootNum, fnameurl.Length - rootNum);
        }

        /// <summary>
        /// 检查是否存在服务端安装目录
        /// </summary>
        /// <returns>返回是否存在</returns>
        public static bool ExistsFzaPath()
        {
            bool flag = false;
            RegistryKey rk = Registry.LocalMachine;
            // Opened read-only from the local machine hive. A missing key yields null, and the
            // method returns false without touching the static fields.
            RegistryKey sk1 = rk.OpenSubKey("SOFTWARE\\FileZilla Server\\");
            if (sk1 != null)
            {
                String filemode = "\\FileZilla server.exe";
                // If the key exists but has no Install_Dir value, GetValue returns null and
                // ToString throws NullReferenceException.
                String file = sk1.GetValue("Install_Dir").ToString() + filemode;
                if (File.Exists(file))
                {
                    // Both static fields are set only when the executable file really exists, so a
                    // registry entry pointing at a removed folder leaves them unchanged and
                    // returns false.
                    FileZillaServerxml = sk1.GetValue("Install_Dir").ToString()+ "\\FileZilla Server.xml";
                    FileZillaServerPath = file;
                    flag = true;
                }
                sk1.Close();
            }
            return flag;
        }

        /// <summary>
        /// 检查是否安装wps2012个人版
        /// </summary>
        /// <returns>返回是否安装</returns>
        public static bool ExistsWpsRegedit()
        {
            bool flag = false;
            RegistryKey rk = Registry.CurrentUser;
            // Read from the current user's hive, so the answer depends on the account the program
            // runs under. Only the presence of the InstallRoot value is checked, not any file
            // beneath it.
            RegistryKey sk1 = rk.OpenSubKey("SOFTWARE\\Kingsoft\\Office\\6.0\\common\\");
            if (sk1 != null && sk1.GetValue("InstallRoot") != null)
            {
                flag = true;
            }
            // Closes the key whether or not InstallRoot was present.
            if (sk1 != null) sk1.Close();
            return flag;
        }

        /// <summary>
        /// 停止服务
        /// </summary>
        /// <returns></returns>
        public static bool StopFza()
        {
            bool flag = false;
            if (!String.IsNullOrEmpty(FileZillaServerPath))
            {
                Process myProcess = new Process();
                try
                {
                    // The executable is run with the /stop argument, and WaitForExit blocks the
                    // caller until that process ends, however long it takes.
                    ProcessStartInfo startInfo = new ProcessStartInfo(FileZillaServerPath);
                    startInfo.Arguments = " /stop";
                    myProcess.StartInfo = startInfo;
                    // flag records whether Start reported launching a process; the exit code of
                    // that process is never examined.
                    flag = myProcess.Start();
                    myProcess.WaitForExit();
                    myProcess.Close();
                }
                catch (Exception ex)
                {
                    // A failure to launch, for example a missing file, reaches the caller after
                    // the Process is closed.
                    if (myProcess != null) myProcess.Close();
                    throw ex;
                }
                finally { if (myProcess != null) myProcess.Close(); }
            }

            return flag;
        }
        /// <summary>
        /// 启动服务
        /// </summary>
        /// <returns></returns>
        public static bool StartFza()
        {
            bool flag = false;
            if (!String.IsNullOrEmpty(FileZillaServerPath))
            {
                Process myProcess = new Process();
                try
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo(FileZillaServerPath);
                    startInfo.Arguments = " /start";
                    myProcess.StartInfo = startInfo;
                    // Same flow as StopFza but with /start: the caller waits for the launched
                    // process to exit before getting the result.
                    flag = myProcess.Start();
                    myProcess.WaitForExit();
                    myProcess.Close();
                }
                catch (Exception ex)
                {
                    if(myProcess!=null) myProcess.Close();
                    throw ex;
                }
                finally { if (myProcess != null) myProcess.Close(); }
            }
            return flag;
        }

        /// <summary>
        /// 学生节点转换真实路径
        /// </summary>
        /// <param name="Wurl">~/Ftproot/KKH/gdfsa</param>
        /// <returns></returns>
        public static string GetRealPath(string Wurl)
        {
            // Example: "~/Ftproot/KKH/gdfsa" becomes "Ftproot\KKH\gdfsa" and is then appended to
            // the application's base directory. Every "~/" in the string is removed, not only a
            // leading one.
            string st1 = Wurl.Replace("~/", "");
            st1 = st1.Replace("/", "\\");
            st1 = AppDomain.CurrentDomain.BaseDirectory + st1;
            return st1;
        }
    }
}
