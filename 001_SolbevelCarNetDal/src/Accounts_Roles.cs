/*
 * Reads and writes role records in the Accounts_Roles table. Add, Update and Delete each build a
 * SqlParameter array from a model and run a named stored procedure through
 * SqlHelper.ExecuteNonQuery, turning a positive result into the new id or true. GetList instead
 * builds select text and returns the rows as a DataSet. The methods share no state, so they can be
 * called in any order.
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
	///角色表
	/// </summary>
	public class Accounts_Roles
	{
		public Accounts_Roles()
		{}

        /// <summary>
        /// Add
        /// </summary>	
        /// <param name="model">Solbevel.Car.Net.Model.Accounts_Roles</param>
        /// <returns>int</returns>
        public int Add(Solbevel.Car.Net.Model.Accounts_Roles model)
        {
            // Entries are addressed by position below: index 0 is the RoleID slot and index 1 the
            // description, so both arrays and assignments must stay in step.
            SqlParameter[] parameters = {
					new SqlParameter("@RoleID", System.Data.SqlDbType.Int,4),
					new SqlParameter("@Description", System.Data.SqlDbType.VarChar,255)};
            // Marked as output so the stored procedure can hand back the id of the new row; no
            // input value is set for it.
            parameters[0].Direction = ParameterDirection.Output;
            parameters[1].Value = model.Description;

            int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Accounts_Roles_ADD", parameters);
            // The output id is read only after a positive result; otherwise 0 is returned, so
            // callers treat 0 as no role added.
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
		/// GetList
		/// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select RoleID,Description ");
            strSql.Append(" FROM Accounts_Roles ");
            // A blank or whitespace-only filter returns every role; strWhere must not be null,
            // because Trim is called on it.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

		/// <summary>
		/// Update
		/// </summary>	
		/// <param name="model">Solbevel.Car.Net.Model.Accounts_Roles</param>
		/// <returns>bool</returns>
		public bool Update(Model.Accounts_Roles model)
		{
			bool result=false;
			SqlParameter[] parameters = {
					new SqlParameter("@RoleID", System.Data.SqlDbType.Int,4),
					new SqlParameter("@Description", System.Data.SqlDbType.VarChar,255)};
			parameters[0].Value = model.RoleID;
			parameters[1].Value = model.Description;

			// The role is keyed by RoleID and only Description is rewritten; a positive result
			// sets true, anything else leaves false.
			int r= SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Accounts_Roles_Update", parameters);
			if (r>0)
			{	
				result=true;
			}
			else
			{
				result=false;
			}	
			return result;
		}
		/// <summary>
		/// Delete
		/// </summary>	
		///<param name="model">Solbevel.Car.Net.Model.Accounts_Roles</param>
		/// <returns>bool</returns>
		public bool Delete(Model.Accounts_Roles model)
		{
			bool result=false;
			SqlParameter[] parameters = {
					new SqlParameter("@RoleID", System.Data.SqlDbType.Int,4)			};
			// Only the model's RoleID is used here; its Description is ignored.
			parameters[0].Value = model.RoleID;

			int r= SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Accounts_Roles_Delete", parameters);
			if (r>0)
			{	
				result =true;
			}
			else
			{
				result =false;
			}
			return result;
		}
	}
}
