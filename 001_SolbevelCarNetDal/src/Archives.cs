/*
 * Returns the Id, Name and Namevalue rows for one Name, ordered by Id, with the name passed as a
 * parameter.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	//档案（下拉框数据）
	public class Archives
	{
		public Archives()
		{}

		/// <summary>
		/// 获得某一类的数据列表
		/// </summary>
		public DataSet GetListByName(string Name)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,50)};
			parameters[0].Value = Name;
			return SqlHelper.GetDataFormDataSet(CommandType.Text, "select Id,Name,Namevalue FROM Archives where Name=@Name order by Id", parameters);
		}
	}
}
