/*
 * Reads and settles traffic fines for one car inside a time window. Both public methods use the
 * same three parameters from Parameters, so the car code and both inclusive time bounds filter the
 * same way. UpdateStatusByKeys also adds one integer parameter for each id in a comma-separated
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	//违章罚单
	public class Illegal
	{
		public Illegal()
		{}

		/// <summary>
		/// 某车在一段时间内的罚单
		/// </summary>
		public DataSet GetKeysByCarCode(string carCode, DateTime beginTime, DateTime endTime)
		{
			return SqlHelper.GetDataFormDataSet(CommandType.Text, "select Id,CarCode,Time,Addr,MeiTi,Type,Price,Marks,Hours,Driver,Cents,Status FROM Illegal where CarCode=@CarCode and Time>=@BeginTime and Time<=@EndTime order by Time", Parameters(carCode, beginTime, endTime));
		}

		/// <summary>
		/// 把某车在一段时间内、Id 在 ids（逗号分隔）中的罚单改为已结算
		/// </summary>
		public bool UpdateStatusByKeys(string carCode, DateTime beginTime, DateTime endTime, string ids)
		{
			List<SqlParameter> parameters = new List<SqlParameter>(Parameters(carCode, beginTime, endTime));
			StringBuilder keys = new StringBuilder();
			foreach (string id in ids.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
			{
				// Each name uses the list count at that moment, so after the three window
				// parameters the ids become @Id3, @Id4 and so on; "7,,9" yields @Id3,@Id4.
				SqlParameter key = new SqlParameter("@Id" + parameters.Count, SqlDbType.Int, 4);
				key.Value = int.Parse(id);
				parameters.Add(key);
				keys.Append(keys.Length > 0 ? "," : "").Append(key.ParameterName);
			}
			// If no ids remain after splitting, false is returned before any update, since "in ()"
			// would not be valid SQL.
			if (keys.Length == 0)
			{
				return false;
			}
			int result = SqlHelper.ExecuteNonQuery(CommandType.Text, "update Illegal set Status='已结算' where CarCode=@CarCode and Time>=@BeginTime and Time<=@EndTime and Id in (" + keys + ")", parameters.ToArray());
			// True only if at least one row changed; ids for another car or outside the window are
			// left unchanged.
			return result > 0;
		}

		private static SqlParameter[] Parameters(string carCode, DateTime beginTime, DateTime endTime)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@CarCode", SqlDbType.NVarChar,50),
					new SqlParameter("@BeginTime", SqlDbType.DateTime),
					new SqlParameter("@EndTime", SqlDbType.DateTime)};
			parameters[0].Value = carCode;
			parameters[1].Value = beginTime;
			parameters[2].Value = endTime;
			return parameters;
		}
	}
}
