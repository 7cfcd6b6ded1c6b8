/*
 * Maps a Cash record between the model object and the database. Add, Update, Delete and GetModel
 * go through stored procedures named Cash_ADD, Cash_Update, Cash_Delete and Cash_GetModel, using
 * positional SqlParameter arrays. GetList instead builds a plain select on the Cash table. Add
 * reads the new key back from an output parameter. GetModel turns the first returned row back into
 * a model and leaves NULL columns at the model's defaults. The class keeps no state, so calls can
 * come in any order.
 */
using System;
using System.Data;
using System.Text;
using Solbevel.Car.Net.Utility;
using System.Data.SqlClient;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.Dal
{
	/// <summary>
	/// 数据访问类:Cash
	/// </summary>
	public class Cash
	{
		public Cash()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(Solbevel.Car.Net.Model.Cash model)
		{
			// Array index is the contract: each slot is filled by position below, so adding or
			// moving a column means changing the array, the assignments and the procedure
			// together.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime),
					new SqlParameter("@Code", SqlDbType.NVarChar,50),
					new SqlParameter("@Type", SqlDbType.NVarChar,50),
					new SqlParameter("@StarPrice", SqlDbType.Decimal,9),
					new SqlParameter("@OutPrice", SqlDbType.Decimal,9),
					new SqlParameter("@IntoPrice", SqlDbType.Decimal,9),
					new SqlParameter("@LastPrice", SqlDbType.Decimal,9),
					new SqlParameter("@UserName", SqlDbType.NVarChar,50),
					new SqlParameter("@InputUserId", SqlDbType.Int,4),
					new SqlParameter("@Inputtime", SqlDbType.DateTime),
					new SqlParameter("@Marks", SqlDbType.NVarChar),
					new SqlParameter("@shuoming", SqlDbType.NVarChar,500)};
			// @Id is the only output slot and gets no input value. The stored procedure must set
			// it, because Convert.ToInt32 throws on a DBNull output.
			parameters[0].Direction = ParameterDirection.Output;
			parameters[1].Value = model.Time;
			parameters[2].Value = model.Code;
			parameters[3].Value = model.Type;
			parameters[4].Value = model.StarPrice;
			parameters[5].Value = model.OutPrice;
			parameters[6].Value = model.IntoPrice;
			parameters[7].Value = model.LastPrice;
			parameters[8].Value = model.UserName;
			parameters[9].Value = model.InputUserId;
			parameters[10].Value = model.Inputtime;
			parameters[11].Value = model.Marks;
			parameters[12].Value = model.shuoming;

            // The key is read back only when the helper reports a positive result. A zero result
            // returns 0, so callers can treat 0 as "nothing inserted".
            int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Cash_ADD", parameters);
            if (result > 0)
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
		public bool Update(Solbevel.Car.Net.Model.Cash model)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime),
					new SqlParameter("@Code", SqlDbType.NVarChar,50),
					new SqlParameter("@Type", SqlDbType.NVarChar,50),
					new SqlParameter("@StarPrice", SqlDbType.Decimal,9),
					new SqlParameter("@OutPrice", SqlDbType.Decimal,9),
					new SqlParameter("@IntoPrice", SqlDbType.Decimal,9),
					new SqlParameter("@LastPrice", SqlDbType.Decimal,9),
					new SqlParameter("@UserName", SqlDbType.NVarChar,50),
					new SqlParameter("@InputUserId", SqlDbType.Int,4),
					new SqlParameter("@Inputtime", SqlDbType.DateTime),
					new SqlParameter("@Marks", SqlDbType.NVarChar),
					new SqlParameter("@shuoming", SqlDbType.NVarChar,500)};
			// Here @Id is an input, unlike in Add, and carries the key of the row that Cash_Update
			// should change. The other twelve slots match Add's order exactly.
			parameters[0].Value = model.Id;
			parameters[1].Value = model.Time;
			parameters[2].Value = model.Code;
			parameters[3].Value = model.Type;
			parameters[4].Value = model.StarPrice;
			parameters[5].Value = model.OutPrice;
			parameters[6].Value = model.IntoPrice;
			parameters[7].Value = model.LastPrice;
			parameters[8].Value = model.UserName;
			parameters[9].Value = model.InputUserId;
			parameters[10].Value = model.Inputtime;
			parameters[11].Value = model.Marks;
			parameters[12].Value = model.shuoming;

			// Any positive result counts as success, so an Id that matches no row comes back as
			// false rather than throwing.
			int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure,"Cash_Update",parameters);
			if(result>0)
				return true;
			else
				return false;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			// Same rule as Update: true only when the helper's result is above zero.
			int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Cash_Delete", parameters);
            if (result > 0)
                return true;
            else
                return false;
		}

		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Solbevel.Car.Net.Model.Cash GetModel(int Id)
		{
			
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			Solbevel.Car.Net.Model.Cash model=new Solbevel.Car.Net.Model.Cash();
            // The code assumes Cash_GetModel returns at least one table. Only the first row of
            // Tables[0] is read, and any further rows are ignored.
            DataSet ds = SqlHelper.GetDataFormDataSet(CommandType.StoredProcedure, "Cash_GetModel", parameters);
			if(ds.Tables[0].Rows.Count>0)
			{
                // A NULL column becomes DBNull, and DBNull's ToString gives "". That empty-string
                // test skips parsing, so the model keeps its default for NULL Id, Time, prices,
                // InputUserId and Inputtime. Values are formatted and parsed under the same
                // current culture, so a decimal stored as 12.50 round-trips.
                if (ds.Tables[0].Rows[0]["Id"].ToString() != "")
				{
					model.Id=int.Parse(ds.Tables[0].Rows[0]["Id"].ToString());
				}
                if (ds.Tables[0].Rows[0]["Time"].ToString() != "")
				{
					model.Time=DateTime.Parse(ds.Tables[0].Rows[0]["Time"].ToString());
				}
                // Text columns are copied without a check, so a NULL Code or Type arrives as ""
                // and never as null.
                model.Code = ds.Tables[0].Rows[0]["Code"].ToString();
                model.Type = ds.Tables[0].Rows[0]["Type"].ToString();
                if (ds.Tables[0].Rows[0]["StarPrice"].ToString() != "")
				{
					model.StarPrice=decimal.Parse(ds.Tables[0].Rows[0]["StarPrice"].ToString());
				}
                if (ds.Tables[0].Rows[0]["OutPrice"].ToString() != "")
				{
					model.OutPrice=decimal.Parse(ds.Tables[0].Rows[0]["OutPrice"].ToString());
				}
                if (ds.Tables[0].Rows[0]["IntoPrice"].ToString() != "")
				{
					model.IntoPrice=decimal.Parse(ds.Tables[0].Rows[0]["IntoPrice"].ToString());
				}
                if (ds.Tables[0].Rows[0]["LastPrice"].ToString() != "")
				{
					model.LastPrice=decimal.Parse(ds.Tables[0].Rows[0]["LastPrice"].ToString());
				}
                model.UserName = ds.Tables[0].Rows[0]["UserName"].ToString();
                if (ds.Tables[0].Rows[0]["InputUserId"].ToString() != "")
				{
					model.InputUserId=int.Parse(ds.Tables[0].Rows[0]["InputUserId"].ToString());
				}
                if (ds.Tables[0].Rows[0]["Inputtime"].ToString() != "")
				{
					model.Inputtime=DateTime.Parse(ds.Tables[0].Rows[0]["Inputtime"].ToString());
				}
                model.Marks = ds.Tables[0].Rows[0]["Marks"].ToString();
                model.shuoming = ds.Tables[0].Rows[0]["shuoming"].ToString();
				return model;
			}
			else
			{
				// No matching row yields null rather than an empty model, so callers must
				// null-check.
				return null;
			}
		}


		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Id,Time,Code,Type,StarPrice,OutPrice,IntoPrice,LastPrice,UserName,InputUserId,Inputtime,Marks,shuoming ");
			strSql.Append(" FROM Cash ");
			// A blank or whitespace-only filter returns the whole table. Otherwise the text is
			// appended verbatim after "where", so it must be valid SQL for this table's columns. A
			// null strWhere throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}


		#endregion  BasicMethod
	}
}
