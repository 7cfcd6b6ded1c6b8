/*
 * Builds and runs a paged select from the table, fields, condition, grouping and ordering strings
 * held in the page model, and runs raw count queries that return their first cell as an int.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	//分页查询
	public class PageData
	{
		public PageData()
		{}

		/// <summary>
		/// 取一页数据，页号小于1时取第一页
		/// </summary>
		public DataSet GetList(Solbevel.Car.Net.Model.PageData model)
		{
			int pageIndex = Math.Max(int.Parse(model.PageIndex), 1);
			int pageSize = int.Parse(model.PageSize);
			SqlParameter[] parameters = {
					new SqlParameter("@Offset", SqlDbType.Int,4),
					new SqlParameter("@PageSize", SqlDbType.Int,4)};
			// The offset is the number of rows skipped: page 3 with size 20 gives (3 - 1) * 20 =
			// 40. An index of 0 or less is raised to 1, so the offset is never negative.
			parameters[0].Value = (pageIndex - 1) * pageSize;
			parameters[1].Value = pageSize;
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select " + model.QueryFieldName + " from " + model.TableName);
			strSql.Append(" where " + model.QueryCondition);
			if (!string.IsNullOrEmpty(model.Group))
			{
				strSql.Append(" group by " + model.Group);
			}
			strSql.Append(" order by " + model.OrderStr + " limit @Offset,@PageSize");
			return SqlHelper.GetDataFormDataSet(CommandType.Text, strSql.ToString(), parameters);
		}

		/// <summary>
		/// 执行计数语句，返回第一行第一列
		/// </summary>
		public int ExecuteScalar(string strSql)
		{
			return Convert.ToInt32(SqlHelper.Query(strSql).Tables[0].Rows[0][0]);
		}
	}
}
