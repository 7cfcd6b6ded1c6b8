/*
 * Lists company records with their contact and bank fields; a non-empty strWhere is appended
 * verbatim after where and run through SqlHelper.Query without parameters.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	//公司信息
	public class Company
	{
		public Company()
		{}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Id,ComName,ComAddr,Tel,UserName,Url,Marks,Fax,EMail,BankName,BankAccount ");
			strSql.Append(" FROM Company ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}
	}
}
