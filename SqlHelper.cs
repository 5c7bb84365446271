/*
 * Opens a fresh SqlConnection for every call, reading the connection string from xmlHelper each
 * time, and disposes it before returning. DatabaseExist turns any failure into false. Query and
 * ExecuteSql let exceptions propagate to the caller.
 */
namespace WpsOfficeToSwf
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    //数据库访问，连接字符串取自LearnSite的web.config
    class SqlHelper
    {
        /// <summary>
        /// 检查能否连接数据库
        /// </summary>
        /// <returns></returns>
        public static bool DatabaseExist()
        {
            // Any exception, including one raised while reading the connection string, is caught
            // and reported as false.
            try
            {
                using (SqlConnection conn = new SqlConnection(xmlHelper.ReadConnectionStrings()))
                {
                    conn.Open();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static DataSet Query(string sql)
        {
            DataSet Ds = new DataSet();
            using (SqlConnection conn = new SqlConnection(xmlHelper.ReadConnectionStrings()))
            {
                // Fill opens the closed connection itself and closes it afterwards. The first
                // result set of the query becomes Tables[0].
                new SqlDataAdapter(sql, conn).Fill(Ds);
            }
            return Ds;
        }

        /// <summary>
        /// 执行更新，返回影响的行数
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static int ExecuteSql(string sql)
        {
            using (SqlConnection conn = new SqlConnection(xmlHelper.ReadConnectionStrings()))
            {
                conn.Open();
                // Returns the affected row count, for example 1 when an update matches a single
                // Wid and 0 when none matches.
                return new SqlCommand(sql, conn).ExecuteNonQuery();
            }
        }
    }
}
