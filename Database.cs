/*
 * Builds SQL text for the Webstudy and Works tables and runs it through SqlHelper, returning the
 * first result table, a count, or nothing. ReturnNewWorks and the two Update methods act as a work
 * queue: a work keeps being returned while both Wflash and Werror are 0. UpdateWflash or
 * UpdateWerror sets one flag to 1 so that later calls skip it.
 */
namespace WpsOfficeToSwf
{

    using System;
    using System.Text;
    using System.Data;
    using System.Data.SqlClient;

    //数据库操作
    class Database
    {
        /// <summary>
        /// 返回所有用户
        /// </summary>
        /// <returns></returns>
        public static DataTable ReturnUsers()
        {
            // Rows come back in ascending Wid order. The returned DataTable still belongs to its
            // DataSet, which is not disposed here.
            string sql = "select Wnum,Wpwd,Wurl from Webstudy order by Wid asc";
            DataSet Ds = SqlHelper.Query(sql);
            return Ds.Tables[0];
        }

        /// <summary>
        /// 返回总数
        /// </summary>
        /// <returns></returns>
        public static int ReturnCounts()
        {
            // Counts by loading every Wid and taking Rows.Count, so an empty table gives 0.
            string sql = "select Wid from Webstudy order by Wid asc";
            DataSet Ds = SqlHelper.Query(sql);
            int count = Ds.Tables[0].Rows.Count;
            Ds.Dispose();
            return count;
        }

        /// <summary>
        /// 返回该日期以来未转换的新作品
        /// </summary>
        /// <param name="startdate">开始日期</param>
        /// <returns></returns>
        public static DataTable ReturnNewWorks(DateTime startdate)
        {
            // Only the date part of startdate is written, so every work from the start of that day
            // onward qualifies. The nine LIKE patterns limit results to document, spreadsheet and
            // presentation file endings.
            string sql = "select Wid,Wurl,Wlength,Wip,Wdate from Works where Wdate>='" + startdate.ToString("yyyy-MM-dd") + "' and Wflash=0 and Werror=0"
                + " and (Wurl like '%.doc' or Wurl like '%.docx' or Wurl like '%.wps' or Wurl like '%.xls' or Wurl like '%.xlsx' or Wurl like '%.et'"
                + " or Wurl like '%.ppt' or Wurl like '%.pptx' or Wurl like '%.wpp') order by Wid asc";
            DataSet Ds = SqlHelper.Query(sql);
            return Ds.Tables[0];
        }

        /// <summary>
        /// 标记作品已转换
        /// </summary>
        /// <param name="Wid"></param>
        public static void UpdateWflash(int Wid)
        {
            // Setting Wflash to 1 drops this work from later ReturnNewWorks results.
            string sql = "update Works set Wflash=1 where Wid=" + Wid.ToString();
            SqlHelper.ExecuteSql(sql);
        }

        /// <summary>
        /// 标记作品转换失败
        /// </summary>
        /// <param name="Wid"></param>
        public static void UpdateWerror(int Wid)
        {
            // Setting Werror to 1 likewise excludes the work from ReturnNewWorks, so a failed work
            // is not picked up again.
            string sql = "update Works set Werror=1 where Wid=" + Wid.ToString();
            SqlHelper.ExecuteSql(sql);
        }
    }
}
