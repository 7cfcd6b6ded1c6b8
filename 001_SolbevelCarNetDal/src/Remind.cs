/*
 * Stores and reads reminder records through SqlHelper. Add, Update and Delete call the Remind_
 * stored procedures with a small parameter array, GetModel loads one row by key, and GetList runs
 * an inline select. It follows the customer data class's pattern: no shared state, index-based
 * parameter filling, 0 or false for failure, and null when no row matches.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	//Remind
	public class Remind
	{
		public Remind()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int  Add(Solbevel.Car.Net.Model.Remind model)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Name", SqlDbType.NVarChar,50),
					new SqlParameter("@HaveTime", SqlDbType.Int,4)};
			// @Id is output-only, so model.Id is ignored. The new key is read from it after the
			// call, and 0 is returned when the helper reports no affected rows.
			parameters[0].Direction = ParameterDirection.Output;
			parameters[1].Value = model.Name;
			parameters[2].Value = model.HaveTime;

			int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure,"Remind_ADD",parameters);
            
			if(result>0)
			{
				return Convert.ToInt32(parameters[0].Value);
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(Solbevel.Car.Net.Model.Remind model)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Name", SqlDbType.NVarChar,50),
					new SqlParameter("@HaveTime", SqlDbType.Int,4)};
			// Here @Id is an input carrying the model's key, alongside Name and HaveTime.
			parameters[0].Value = model.Id;
			parameters[1].Value = model.Name;
			parameters[2].Value = model.HaveTime;

			int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure,"Remind_Update",parameters);
			if (result > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure,"Remind_Delete",parameters);
			if (result > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Solbevel.Car.Net.Model.Remind GetModel(int Id)
		{
			
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			Solbevel.Car.Net.Model.Remind model=new Solbevel.Car.Net.Model.Remind();
			DataSet ds=SqlHelper.GetDataFormDataSet(CommandType.StoredProcedure,"Remind_GetModel",parameters);			
			// With no row the method returns null, so callers must check the result before use.
			if (ds.Tables[0].Rows.Count>0)
			{
				if(ds.Tables[0].Rows[0]["Id"].ToString()!="")
				{
					model.Id=int.Parse(ds.Tables[0].Rows[0]["Id"].ToString());
				}
				model.Name=ds.Tables[0].Rows[0]["Name"].ToString();
				// Empty text means a NULL column, so the int default stays instead of int.Parse
				// throwing.
				if(ds.Tables[0].Rows[0]["HaveTime"].ToString()!="")
				{
					model.HaveTime=int.Parse(ds.Tables[0].Rows[0]["HaveTime"].ToString());
				}
				return model;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Id,Name,HaveTime ");
			strSql.Append(" FROM Remind ");
			// strWhere goes into the SQL text as is. A blank string returns all rows, and a null
			// one throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}
