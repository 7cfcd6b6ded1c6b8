/*
 * Runs the data layer's SQL Server-style commands against MariaDB through MySqlConnector. Each
 * call opens its own connection from the ConnectionString app setting and copies every
 * SqlParameter onto a MySqlParameter. After running the command, it writes output values back into
 * the caller's array. Text commands first pass through Adapt; stored procedure names are sent
 * unchanged.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Solbevel.Car.Net.Utility
{
    /// <summary>
    /// 数据库访问：在 MariaDB 上执行数据层给出的 SQL Server 语句和存储过程，连接字符串取自配置的 ConnectionString
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>
        /// 执行存储过程或语句，返回影响的行数
        /// </summary>
        public static int ExecuteNonQuery(CommandType cmdType, string cmdText, params SqlParameter[] commandParameters)
        {
            using (MySqlConnection conn = new MySqlConnection(ConfigurationManager.AppSettings["ConnectionString"]))
            using (MySqlCommand cmd = PrepareCommand(conn, cmdType, cmdText, commandParameters))
            {
                int rows = cmd.ExecuteNonQuery();
                // Outputs are copied before the using blocks dispose the command and close the
                // connection.
                CopyOutput(cmd, commandParameters);
                return rows;
            }
        }

        /// <summary>
        /// 执行存储过程或语句，返回结果集
        /// </summary>
        public static DataSet GetDataFormDataSet(CommandType cmdType, string cmdText, params SqlParameter[] commandParameters)
        {
            using (MySqlConnection conn = new MySqlConnection(ConfigurationManager.AppSettings["ConnectionString"]))
            using (MySqlCommand cmd = PrepareCommand(conn, cmdType, cmdText, commandParameters))
            {
                DataSet ds = new DataSet();
                new MySqlDataAdapter(cmd).Fill(ds);
                // A command with no result set still yields one empty table, so callers can read
                // Tables[0] directly.
                if (ds.Tables.Count == 0)
                {
                    ds.Tables.Add();
                }
                CopyOutput(cmd, commandParameters);
                return ds;
            }
        }

        /// <summary>
        /// 执行查询语句，返回结果集
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            return GetDataFormDataSet(CommandType.Text, SQLString);
        }

        private static MySqlCommand PrepareCommand(MySqlConnection conn, CommandType cmdType, string cmdText, SqlParameter[] commandParameters)
        {
            conn.Open();
            MySqlCommand cmd = new MySqlCommand(cmdType == CommandType.Text ? Adapt(cmdText) : cmdText, conn);
            cmd.CommandType = cmdType;
            foreach (SqlParameter parm in commandParameters ?? new SqlParameter[0])
            {
                // A null value is sent as DBNull; only name, value and direction carry over, not
                // SqlDbType or size.
                MySqlParameter p = new MySqlParameter(parm.ParameterName, parm.Value ?? DBNull.Value);
                p.Direction = parm.Direction;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        private static void CopyOutput(MySqlCommand cmd, SqlParameter[] commandParameters)
        {
            for (int i = 0; commandParameters != null && i < commandParameters.Length; i++)
            {
                if (commandParameters[i].Direction != ParameterDirection.Input)
                {
                    // Matching by index holds because PrepareCommand adds parameters in the same
                    // order.
                    commandParameters[i].Value = cmd.Parameters[i].Value;
                }
            }
        }

        /// <summary>
        /// 把 MariaDB 读法不同的几处 SQL Server 写法改过来
        /// </summary>
        private static string Adapt(string sql)
        {
            // datediff(dd, x, 'literal') becomes datediff('literal', x), because MariaDB subtracts
            // the second date from the first.
            sql = Regex.Replace(sql, @"datediff\(\s*dd\s*,\s*([^,]+?)\s*,\s*('[^']*')\s*\)", "datediff($2, $1)", RegexOptions.IgnoreCase);
            // The alias form Name = case ... end becomes case ... end as Name; the lazy match
            // stops at the first end.
            sql = Regex.Replace(sql, @"\b(\w+)\s*=\s*(case\b.*?\bend)\b", "$2 as $1", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(!=|<>|=)\s*'true'", "$1 1", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(!=|<>|=)\s*'false'", "$1 0", RegexOptions.IgnoreCase);
            // The reserved word Condition gets backticks unless it follows a backtick, @, a word
            // character or a dot.
            return Regex.Replace(sql, @"(?<![`@\w.])Condition\b", "`Condition`");
        }
    }
}
