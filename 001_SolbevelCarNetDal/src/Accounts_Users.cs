/*
 * Reads user accounts for login, profile lookup and the driver list, always through SqlHelper with
 * parameterised values. CheckLogin returns the matching user id or 0. GetModel maps one joined row
 * onto the account model, using the role description as RoleName. GetDriveList keeps only users
 * whose role description is the driver label, and can narrow that further with a caller condition.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	//用户
	public class Accounts_Users
	{
		public Accounts_Users()
		{}

		/// <summary>
		/// 验证登录，返回用户ID，用户名或密码不对时返回0
		/// </summary>
		public int CheckLogin(string UserName, string Password)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@UserName", SqlDbType.NVarChar,50),
					new SqlParameter("@Password", SqlDbType.VarBinary,256)};
			parameters[0].Value = UserName;
			// The password is compared as its UTF-8 bytes, so the stored Password column must hold
			// those same bytes; a null password is compared as zero bytes.
			parameters[1].Value = Encoding.UTF8.GetBytes(Password ?? "");
			DataSet ds = SqlHelper.GetDataFormDataSet(CommandType.Text, "select UserID from Accounts_Users where UserName=@UserName and Password=@Password", parameters);
			// SqlHelper always returns at least one table, so Tables[0] exists even when nothing
			// matched; if several rows match, the first UserID is returned.
			if (ds.Tables[0].Rows.Count > 0)
			{
				return int.Parse(ds.Tables[0].Rows[0]["UserID"].ToString());
			}
			return 0;
		}

		/// <summary>
		/// 得到一个对象实体，RoleName 为角色名称
		/// </summary>
		public Solbevel.Car.Net.Model.acc.Accounts_Users GetModel(int UserID)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@UserID", SqlDbType.Int,4)};
			parameters[0].Value = UserID;
			DataSet ds = SqlHelper.GetDataFormDataSet(CommandType.Text, "select Accounts_Users.UserID,UserName,TrueName,Sex,Tel,Accounts_Users.RoleId,Accounts_Roles.Description as RoleName from Accounts_Users left join Accounts_Roles on Accounts_Roles.RoleID=Accounts_Users.RoleId where Accounts_Users.UserID=@UserID", parameters);
			if (ds.Tables[0].Rows.Count > 0)
			{
				DataRow row = ds.Tables[0].Rows[0];
				Solbevel.Car.Net.Model.acc.Accounts_Users model = new Solbevel.Car.Net.Model.acc.Accounts_Users();
				model.UserID = int.Parse(row["UserID"].ToString());
				model.UserName = row["UserName"].ToString();
				model.TrueName = row["TrueName"].ToString();
				model.Sex = row["Sex"].ToString();
				model.Tel = row["Tel"].ToString();
				// RoleId reads as empty when the left join finds no role or the column is null;
				// the model's RoleId then keeps its default.
				if (row["RoleId"].ToString() != "")
				{
					model.RoleId = int.Parse(row["RoleId"].ToString());
				}
				model.RoleName = row["RoleName"].ToString();
				return model;
			}
			return null;
		}

		/// <summary>
		/// 获得驾驶员列表
		/// </summary>
		public DataSet GetDriveList(string strWhere)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@RoleName", SqlDbType.NVarChar,255)};
			parameters[0].Value = "驾驶员";
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select UserID,TrueName,Sex,Tel FROM Accounts_Users ");
			strSql.Append(" where RoleId in (select RoleID from Accounts_Roles where Description=@RoleName)");
			if (strWhere.Trim() != "")
			{
				// strWhere is pasted into the SQL text as is, wrapped in parentheses so an OR
				// inside it stays under the driver filter; a null strWhere throws at Trim.
				strSql.Append(" and (" + strWhere + ")");
			}
			return SqlHelper.GetDataFormDataSet(CommandType.Text, strSql.ToString(), parameters);
		}
	}
}
