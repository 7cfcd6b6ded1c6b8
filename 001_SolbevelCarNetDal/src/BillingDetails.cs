/*
 * Inserts one payment record by calling the BillingDetails_ADD stored procedure through SqlHelper
 * and returns the new record's id. The model's fields are copied into sixteen parameters by
 * position, so each index must stay in step with the array order above.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	//收款明细
	public class BillingDetails
	{
		public BillingDetails()
		{}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(Solbevel.Car.Net.Model.BillingDetails model)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@BillingDetailsID", SqlDbType.Int,4),
					new SqlParameter("@IntoSectionID", SqlDbType.Int,4),
					new SqlParameter("@CustomerID", SqlDbType.Int,4),
					new SqlParameter("@IntoSectionDate", SqlDbType.DateTime),
					new SqlParameter("@InpuTime", SqlDbType.DateTime),
					new SqlParameter("@IntoSectionType", SqlDbType.NVarChar,100),
					new SqlParameter("@ImportBank", SqlDbType.NVarChar,100),
					new SqlParameter("@ImportBankAccount", SqlDbType.NVarChar,100),
					new SqlParameter("@CollectionType", SqlDbType.NVarChar,100),
					new SqlParameter("@ReceivingBank", SqlDbType.NVarChar,100),
					new SqlParameter("@ReceivingBankAccount", SqlDbType.NVarChar,100),
					new SqlParameter("@ReceivingBankCom", SqlDbType.NVarChar,100),
					new SqlParameter("@ImportAmount", SqlDbType.Decimal,9),
					new SqlParameter("@EndBookDate", SqlDbType.DateTime),
					new SqlParameter("@InputUserID", SqlDbType.Int,4),
					new SqlParameter("@IntoSectionContent", SqlDbType.NVarChar,500)};
			// This parameter gets no input value; after the call it holds the id that the
			// procedure sets, because SqlHelper copies output values back into this array.
			parameters[0].Direction = ParameterDirection.Output;
			parameters[1].Value = model.IntoSectionID;
			parameters[2].Value = model.CustomerID;
			parameters[3].Value = model.IntoSectionDate;
			parameters[4].Value = model.InpuTime;
			parameters[5].Value = model.IntoSectionType;
			parameters[6].Value = model.ImportBank;
			parameters[7].Value = model.ImportBankAccount;
			parameters[8].Value = model.CollectionType;
			parameters[9].Value = model.ReceivingBank;
			parameters[10].Value = model.ReceivingBankAccount;
			parameters[11].Value = model.ReceivingBankCom;
			parameters[12].Value = model.ImportAmount;
			parameters[13].Value = model.EndBookDate;
			parameters[14].Value = model.InputUserID;
			parameters[15].Value = model.IntoSectionContent;

			// The affected-row count is ignored, and the result depends only on the output id read
			// below.
			SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "BillingDetails_ADD", parameters);
			// The id is read from the caller's own SqlParameter because CopyOutput writes output
			// values back into it by index.
			return Convert.ToInt32(parameters[0].Value);
		}
	}
}
