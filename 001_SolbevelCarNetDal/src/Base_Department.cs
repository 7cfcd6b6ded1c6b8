/*
 * Maps department records between the Base_Department model and the database. Add, Update, Delete
 * and GetModel call stored procedures whose names begin with ArticleBase_Department through
 * SqlHelper, while GetList composes a select against Base_Department directly. Add returns the
 * ClassID output value, Update and Delete report whether the call gave a positive result, and
 * GetModel rebuilds a model from the first returned row. Each call builds its own parameters, so
 * nothing is shared between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.Dal
{
	/// <summary>
	///单位表数据访问类
	/// </summary>
	public class Base_Department
	{
		public Base_Department()
		{}

        /// <summary>
        /// Add
        /// </summary>	
        /// <param name="model">Solbevel.Car.Net.Model.Base_Department</param>
        /// <returns>int</returns>
        public int Add(Solbevel.Car.Net.Model.Base_Department model)
        {
            SqlParameter[] parameters = {
					new SqlParameter("@ClassID", System.Data.SqlDbType.Int,4),
					new SqlParameter("@ClassName", System.Data.SqlDbType.NVarChar,50)};
            // ClassID comes back from the procedure as an output value and is read only when the
            // insert reports a positive result; otherwise Add returns 0.
            parameters[0].Direction = ParameterDirection.Output;
            parameters[1].Value = model.ClassName;

            int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ArticleBase_Department_ADD", parameters);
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
		/// Update
		/// </summary>	
		/// <param name="model">Solbevel.Car.Net.Model.Base_Department</param>
		/// <returns>bool</returns>
		public bool Update(Model.Base_Department model)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@ClassID", System.Data.SqlDbType.Int,4),
					new SqlParameter("@ClassName", System.Data.SqlDbType.NVarChar,50)};
			// ClassID picks the row to change and ClassName is the value written to it.
			parameters[0].Value = model.ClassID;
			parameters[1].Value = model.ClassName;

			int  result= SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ArticleBase_Department_Update", parameters);
			if (result>0)
				return true;
			else
				return false;
		}
		/// <summary>
		/// Delete
		/// </summary>	
		///<param name="Id">Id</param>
		/// <returns>bool</returns>
		public bool Delete(int Id)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@ClassID", System.Data.SqlDbType.Int,4)			};
			// Removal takes a bare id rather than a model, bound to the same @ClassID name the
			// other procedures use.
			parameters[0].Value = Id;

			int  result= SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ArticleBase_Department_Delete", parameters);
			if (result>0)
				return true;
			else
				return false;
		}
		/// <summary>
		/// GetModel
		/// </summary>	
		///<param name="ClassID">ClassID</param>
		/// <returns>Solbevel.Car.Net.Model.Base_Department</returns>
		public Model.Base_Department GetModel(int ClassID)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@ClassID", System.Data.SqlDbType.Int,4)		};
			parameters[0].Value = ClassID;

			Model.Base_Department model=new Solbevel.Car.Net.Model.Base_Department();
			DataSet ds = SqlHelper.GetDataFormDataSet(CommandType.StoredProcedure, "ArticleBase_Department_GetModel", parameters);
			// An empty first table means no department matched that ClassID, and null is returned
			// instead of an empty model.
			if(ds.Tables[0].Rows.Count>0)
			{
																// A NULL ClassID converts to an empty string, so the
																// parse is skipped and the model keeps its initial
																// value; only the first row is read even if several
																// come back.
																if(ds.Tables[0].Rows[0]["ClassID"].ToString()!="")
				{
					model.ClassID=int.Parse(ds.Tables[0].Rows[0]["ClassID"].ToString());
				}
																// ClassName is copied as text; a NULL becomes an
																// empty string rather than null.
																model.ClassName=ds.Tables[0].Rows[0]["ClassName"].ToString();
				return model;
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// GetList
		/// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ClassID,ClassName ");
            strSql.Append(" FROM Base_Department ");
            // Blank or whitespace filters list all departments; a non-blank one is appended after
            // where as given, and a null strWhere throws at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
	}
}
