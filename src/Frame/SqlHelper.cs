/*
 * Data access: the ADO.NET provider and the connection string come from the connection string
 * named "Conn" in the application's configuration file. Values are passed as parameters @p0, @p1, ...
 */
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Frame
{
    public static class SqlHelper
    {
        /// <summary>
        /// 查询，返回数据表
        /// </summary>
        public static DataTable GetDataTable(string sql, params object[] 参数)
        {
            ConnectionStringSettings set = ConfigurationManager.ConnectionStrings["Conn"];
            using (DbConnection conn = DbProviderFactories.GetFactory(set.ProviderName).CreateConnection())
            using (DbCommand cmd = conn.CreateCommand())
            {
                conn.ConnectionString = set.ConnectionString;
                cmd.CommandText = sql;
                for (int i = 0; i < 参数.Length; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = "@p" + i;
                    p.Value = 参数[i];
                    cmd.Parameters.Add(p);
                }
                conn.Open();
                DataTable dt = new DataTable();
                dt.Load(cmd.ExecuteReader());
                return dt;
            }
        }
    }
}
