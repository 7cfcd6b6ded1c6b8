/*
 * Stores and loads reservation orders in the Reserve table. Add and Update pass every core field
 * of a Reserve model to stored procedures as 23 positional parameters, and Delete removes by id.
 * ReturnIllegal and FinishOrder each change only their own group of columns with a parameterized
 * update statement, so they can run on an existing reservation without touching its booking data.
 * Two GetModel overloads rebuild a model from the first matching row: by id through a stored
 * procedure that also returns customer and user details, or by Code with a plain select of Reserve
 * columns only. GetList returns raw rows as a DataSet.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	/// <summary>
	///预定表
	/// </summary>
	public class Reserve
	{
		public Reserve()
		{}

		/// <summary>
		/// Add
		/// </summary>	
		/// <param name="model">Solbevel.Car.Net.Model.Reserve</param>
		/// <returns>int</returns>
		public int Add(Solbevel.Car.Net.Model.Reserve model)
		{
			// The 23 entries are addressed by index below, so inserting or reordering one means
			// renumbering every later assignment; @Id sits at index 0.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", System.Data.SqlDbType.Int,4),
					new SqlParameter("@Code", System.Data.SqlDbType.NVarChar,50),
					new SqlParameter("@CustId", System.Data.SqlDbType.Int,4),
					new SqlParameter("@CarId", System.Data.SqlDbType.Int,4),
					new SqlParameter("@Rent", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@Deposit", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@ZPrice", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@DeadLine", System.Data.SqlDbType.Int,4),
					new SqlParameter("@UserId", System.Data.SqlDbType.Int,4),
					new SqlParameter("@BookTime", System.Data.SqlDbType.DateTime),
					new SqlParameter("@Marks", System.Data.SqlDbType.NVarChar,500),
					new SqlParameter("@InpuTime", System.Data.SqlDbType.DateTime),
					new SqlParameter("@BPrice", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@IsStar", System.Data.SqlDbType.Bit,1),
					new SqlParameter("@ysTime", System.Data.SqlDbType.NVarChar,50),
					new SqlParameter("@LivAddr", System.Data.SqlDbType.NVarChar,150),
					new SqlParameter("@AriAddr", System.Data.SqlDbType.NVarChar,150),
					new SqlParameter("@FlayCode", System.Data.SqlDbType.NVarChar,50),
					new SqlParameter("@SenAddr", System.Data.SqlDbType.NVarChar,150),
					new SqlParameter("@PayType", System.Data.SqlDbType.NVarChar,50),
					new SqlParameter("@Type", System.Data.SqlDbType.Int,4),
					new SqlParameter("@EndBooktime", System.Data.SqlDbType.DateTime),
					new SqlParameter("@Endystime", System.Data.SqlDbType.NVarChar,50)};
			// Only @Id is an output, filled by the procedure; every other entry takes its value
			// from the model as given, without checks in this method.
			parameters[0].Direction = ParameterDirection.Output;
			parameters[1].Value = model.Code;
			parameters[2].Value = model.CustId;
			parameters[3].Value = model.CarId;
			parameters[4].Value = model.Rent;
			parameters[5].Value = model.Deposit;
			parameters[6].Value = model.ZPrice;
			parameters[7].Value = model.DeadLine;
			parameters[8].Value = model.UserId;
			parameters[9].Value = model.BookTime;
			parameters[10].Value = model.Marks;
			parameters[11].Value = model.InpuTime;
			parameters[12].Value = model.BPrice;
			parameters[13].Value = model.IsStar;
			parameters[14].Value = model.ysTime;
			parameters[15].Value = model.LivAddr;
			parameters[16].Value = model.AriAddr;
			parameters[17].Value = model.FlayCode;
			parameters[18].Value = model.SenAddr;
			parameters[19].Value = model.PayType;
			parameters[20].Value = model.Type;
			parameters[21].Value = model.EndBooktime;
			parameters[22].Value = model.Endystime;

            // A positive result returns the new Id read from the output parameter; a result of
            // zero or less gives 0.
            try
            {
                int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Reserve_ADD", parameters);
                if (result > 0)
                {
                    return Convert.ToInt32(parameters[0].Value);
                }
                else
                {
                    return 0;
                }
            }
            catch (System.Exception)
            {
                return 0;
                
            }
		}
		/// <summary>
		/// Update
		/// </summary>	
		/// <param name="model">Solbevel.Car.Net.Model.Reserve</param>
		/// <returns>bool</returns>
		public bool Update(Solbevel.Car.Net.Model.Reserve model)
		{
			// Same 23 parameters in the same order as Add, but @Id is an input here and selects
			// the row the procedure changes.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", System.Data.SqlDbType.Int,4),
					new SqlParameter("@Code", System.Data.SqlDbType.NVarChar,50),
					new SqlParameter("@CustId", System.Data.SqlDbType.Int,4),
					new SqlParameter("@CarId", System.Data.SqlDbType.Int,4),
					new SqlParameter("@Rent", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@Deposit", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@ZPrice", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@DeadLine", System.Data.SqlDbType.Int,4),
					new SqlParameter("@UserId", System.Data.SqlDbType.Int,4),
					new SqlParameter("@BookTime", System.Data.SqlDbType.DateTime),
					new SqlParameter("@Marks", System.Data.SqlDbType.NVarChar,500),
					new SqlParameter("@InpuTime", System.Data.SqlDbType.DateTime),
					new SqlParameter("@BPrice", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@IsStar", System.Data.SqlDbType.Bit,1),
					new SqlParameter("@ysTime", System.Data.SqlDbType.NVarChar,50),
					new SqlParameter("@LivAddr", System.Data.SqlDbType.NVarChar,150),
					new SqlParameter("@AriAddr", System.Data.SqlDbType.NVarChar,150),
					new SqlParameter("@FlayCode", System.Data.SqlDbType.NVarChar,50),
					new SqlParameter("@SenAddr", System.Data.SqlDbType.NVarChar,150),
					new SqlParameter("@PayType", System.Data.SqlDbType.NVarChar,50),
					new SqlParameter("@Type", System.Data.SqlDbType.Int,4),
					new SqlParameter("@EndBooktime", System.Data.SqlDbType.DateTime),
					new SqlParameter("@Endystime", System.Data.SqlDbType.NVarChar,50)};
			// Every field is sent, so the caller must pass a fully loaded model; any property left
			// unset is written with its current value.
			parameters[0].Value = model.Id;
			parameters[1].Value = model.Code;
			parameters[2].Value = model.CustId;
			parameters[3].Value = model.CarId;
			parameters[4].Value = model.Rent;
			parameters[5].Value = model.Deposit;
			parameters[6].Value = model.ZPrice;
			parameters[7].Value = model.DeadLine;
			parameters[8].Value = model.UserId;
			parameters[9].Value = model.BookTime;
			parameters[10].Value = model.Marks;
			parameters[11].Value = model.InpuTime;
			parameters[12].Value = model.BPrice;
			parameters[13].Value = model.IsStar;
			parameters[14].Value = model.ysTime;
			parameters[15].Value = model.LivAddr;
			parameters[16].Value = model.AriAddr;
			parameters[17].Value = model.FlayCode;
			parameters[18].Value = model.SenAddr;
			parameters[19].Value = model.PayType;
			parameters[20].Value = model.Type;
			parameters[21].Value = model.EndBooktime;
			parameters[22].Value = model.Endystime;

			SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Reserve_Update", parameters);
			int  result= SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Reserve_Update", parameters);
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
					new SqlParameter("@Id", System.Data.SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			// Returns true only when the procedure call gives a positive result; removal needs
			// nothing but the Id.
			int  result= SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Reserve_Delete", parameters);
			if (result>0)
				return true;
			else
				return false;
		}
		/// <summary>
		/// 退还违章保证金：保存退款标记、金额、日期和承办人
		/// </summary>
		public bool ReturnIllegal(Solbevel.Car.Net.Model.Reserve model)
		{
			// Five parameters: the Id that picks the row and the four refund columns; only these
			// columns change, and the booking fields stay as they are.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", System.Data.SqlDbType.Int,4),
					new SqlParameter("@IsReturnIllegal", System.Data.SqlDbType.Bit,1),
					new SqlParameter("@ReturnIllegalAmount", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@ReturnIllegalDate", System.Data.SqlDbType.DateTime),
					new SqlParameter("@ReturnIllegalUserID", System.Data.SqlDbType.Int,4)};
			// All five values come straight from the model, so the caller fills Id and the refund
			// fields before calling.
			parameters[0].Value = model.Id;
			parameters[1].Value = model.IsReturnIllegal;
			parameters[2].Value = model.ReturnIllegalAmount;
			parameters[3].Value = model.ReturnIllegalDate;
			parameters[4].Value = model.ReturnIllegalUserID;

			// Inline parameterized text is used rather than a stored procedure; the where clause
			// on Id limits the write to one reservation, and a positive result returns true.
			int result = SqlHelper.ExecuteNonQuery(CommandType.Text, "update Reserve set IsReturnIllegal=@IsReturnIllegal,ReturnIllegalAmount=@ReturnIllegalAmount,ReturnIllegalDate=@ReturnIllegalDate,ReturnIllegalUserID=@ReturnIllegalUserID where Id=@Id", parameters);
			if (result>0)
				return true;
			else
				return false;
		}
		/// <summary>
		/// 结账：保存实收、未收、是否结清、结账日期、结账人和订单状态
		/// </summary>
		public bool FinishOrder(Solbevel.Car.Net.Model.Reserve model)
		{
			// @OrderSataus is declared as a bit, so the status saved here is a two-valued flag.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", System.Data.SqlDbType.Int,4),
					new SqlParameter("@ReceivedAmount", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@TotalAmount", System.Data.SqlDbType.Decimal,9),
					new SqlParameter("@IsCompletedCheckout", System.Data.SqlDbType.Bit,1),
					new SqlParameter("@SettlementDate", System.Data.SqlDbType.DateTime),
					new SqlParameter("@SettlementUserID", System.Data.SqlDbType.Int,4),
					new SqlParameter("@OrderSataus", System.Data.SqlDbType.Bit,1)};
			// All seven values come straight from the model, including the Id that selects the
			// row; no totals are computed here.
			parameters[0].Value = model.Id;
			parameters[1].Value = model.ReceivedAmount;
			parameters[2].Value = model.TotalAmount;
			parameters[3].Value = model.IsCompletedCheckout;
			parameters[4].Value = model.SettlementDate;
			parameters[5].Value = model.SettlementUserID;
			parameters[6].Value = model.OrderSataus;

			// The amounts, checkout flag, date, user and status are written in one statement for
			// the given Id, so they are saved together.
			int result = SqlHelper.ExecuteNonQuery(CommandType.Text, "update Reserve set ReceivedAmount=@ReceivedAmount,TotalAmount=@TotalAmount,IsCompletedCheckout=@IsCompletedCheckout,SettlementDate=@SettlementDate,SettlementUserID=@SettlementUserID,OrderSataus=@OrderSataus where Id=@Id", parameters);
			if (result>0)
				return true;
			else
				return false;
		}
		/// <summary>
		/// GetModel
		/// </summary>	
		///<param name="Id">Id</param>
		/// <returns>Solbevel.Car.Net.Model.Reserve</returns>
		public Solbevel.Car.Net.Model.Reserve GetModel(int Id)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@Id", System.Data.SqlDbType.Int,4)		};
			parameters[0].Value = Id;

			Model.Reserve model=new Solbevel.Car.Net.Model.Reserve();
			// Reserve_GetModel must return every column read below, including the joined customer
			// and user columns from CustomerCode on; a missing column name makes the row indexer
			// throw.
			DataSet ds = SqlHelper.GetDataFormDataSet(CommandType.StoredProcedure, "Reserve_GetModel", parameters);
			// No rows means no reservation with that Id, and null is returned; with several rows
			// only the first is used.
			if(ds.Tables[0].Rows.Count>0)
			{
																// A NULL value converts to an empty string, so each
																// numeric or date field is parsed only when present
																// and otherwise keeps the value a new model holds; a
																// NULL Rent leaves model.Rent untouched, while Rent
																// 120.50 is parsed back to 120.50.
																if(ds.Tables[0].Rows[0]["Id"].ToString()!="")
				{
					model.Id=int.Parse(ds.Tables[0].Rows[0]["Id"].ToString());
				}
																// Text columns are copied without a check: a NULL
																// Code becomes an empty string, not null.
																model.Code=ds.Tables[0].Rows[0]["Code"].ToString();
																if(ds.Tables[0].Rows[0]["CustId"].ToString()!="")
				{
					model.CustId=int.Parse(ds.Tables[0].Rows[0]["CustId"].ToString());
				}
																if(ds.Tables[0].Rows[0]["CarId"].ToString()!="")
				{
					model.CarId=int.Parse(ds.Tables[0].Rows[0]["CarId"].ToString());
				}
																if(ds.Tables[0].Rows[0]["Rent"].ToString()!="")
				{
					model.Rent=decimal.Parse(ds.Tables[0].Rows[0]["Rent"].ToString());
				}
																if(ds.Tables[0].Rows[0]["Deposit"].ToString()!="")
				{
					model.Deposit=decimal.Parse(ds.Tables[0].Rows[0]["Deposit"].ToString());
				}
																if(ds.Tables[0].Rows[0]["ZPrice"].ToString()!="")
				{
					model.ZPrice=decimal.Parse(ds.Tables[0].Rows[0]["ZPrice"].ToString());
				}
																if(ds.Tables[0].Rows[0]["DeadLine"].ToString()!="")
				{
					model.DeadLine=int.Parse(ds.Tables[0].Rows[0]["DeadLine"].ToString());
				}
																if(ds.Tables[0].Rows[0]["UserId"].ToString()!="")
				{
					model.UserId=int.Parse(ds.Tables[0].Rows[0]["UserId"].ToString());
				}
																if(ds.Tables[0].Rows[0]["BookTime"].ToString()!="")
				{
					// Dates round-trip through ToString and DateTime.Parse, both under the current
					// culture of the running thread.
					model.BookTime=DateTime.Parse(ds.Tables[0].Rows[0]["BookTime"].ToString());
				}
																model.Marks=ds.Tables[0].Rows[0]["Marks"].ToString();
																if(ds.Tables[0].Rows[0]["InpuTime"].ToString()!="")
				{
					model.InpuTime=DateTime.Parse(ds.Tables[0].Rows[0]["InpuTime"].ToString());
				}
																if(ds.Tables[0].Rows[0]["BPrice"].ToString()!="")
				{
					model.BPrice=decimal.Parse(ds.Tables[0].Rows[0]["BPrice"].ToString());
				}
																if(ds.Tables[0].Rows[0]["IsStar"].ToString()!="")
				{
					// IsStar becomes true for "1" or for "true" in any letter case, so a bit
					// column read as True gives true; any other non-empty text gives false, and an
					// empty value leaves the model unchanged.
					if((ds.Tables[0].Rows[0]["IsStar"].ToString()=="1")||(ds.Tables[0].Rows[0]["IsStar"].ToString().ToLower()=="true"))
					{
						model.IsStar=true;
					}
					else
					{
						model.IsStar=false;
					}
				}
																// ysTime through PayType are text columns copied as
																// they are, with NULL turning into an empty string.
																model.ysTime=ds.Tables[0].Rows[0]["ysTime"].ToString();
																model.LivAddr=ds.Tables[0].Rows[0]["LivAddr"].ToString();
																model.AriAddr=ds.Tables[0].Rows[0]["AriAddr"].ToString();
																model.FlayCode=ds.Tables[0].Rows[0]["FlayCode"].ToString();
																model.SenAddr=ds.Tables[0].Rows[0]["SenAddr"].ToString();
																model.PayType=ds.Tables[0].Rows[0]["PayType"].ToString();
																if(ds.Tables[0].Rows[0]["Type"].ToString()!="")
				{
					model.Type=int.Parse(ds.Tables[0].Rows[0]["Type"].ToString());
				}
																if(ds.Tables[0].Rows[0]["EndBooktime"].ToString()!="")
				{
					model.EndBooktime=DateTime.Parse(ds.Tables[0].Rows[0]["EndBooktime"].ToString());
				}
																model.Endystime=ds.Tables[0].Rows[0]["Endystime"].ToString();
				// These fields come from columns beyond the Reserve table's own; CustomerName is
				// read from the column named Name.
				model.CustomerCode=ds.Tables[0].Rows[0]["CustomerCode"].ToString();
				model.CustomerName=ds.Tables[0].Rows[0]["Name"].ToString();
				model.UserTrueName=ds.Tables[0].Rows[0]["UserTrueName"].ToString();
				model.Tel = ds.Tables[0].Rows[0]["Tel"].ToString();
				model.ComName = ds.Tables[0].Rows[0]["ComName"].ToString();
				model.CustomerAddr = ds.Tables[0].Rows[0]["CustomerAddr"].ToString();
				model.CustomerDriCard = ds.Tables[0].Rows[0]["CustomerDriCard"].ToString();
                model.CustomerCodeCar = ds.Tables[0].Rows[0]["CustomerCodeCar"].ToString();
                model.CustomerPhone = ds.Tables[0].Rows[0]["CustomerPhone"].ToString();
				return model;
			}
			else
			{
				return null;
			}
		}

        /// <summary>
        /// GetModel
        /// </summary>	
        ///<param name="Code">Code</param>
        /// <returns>新建一个Model的类</returns>
        public Solbevel.Car.Net.Model.Reserve GetModel(string Code)
        {
            // Only Reserve's own columns are selected, so the customer and user fields that the Id
            // overload fills stay unset on models from this overload.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Id,Code,CustId,CarId,Rent,Deposit,ZPrice,DeadLine,UserId,BookTime,Marks,InpuTime,BPrice,IsStar,ysTime,LivAddr,AriAddr,FlayCode,SenAddr,PayType,Type,EndBooktime,Endystime from Reserve ");
            strSql.Append(" where Code=@Code ");
            SqlParameter[] parameters = {
					new SqlParameter("@Code", System.Data.SqlDbType.NVarChar,50)			};
            // Code is bound as a 50-character NVarChar parameter rather than spliced into the
            // text.
            parameters[0].Value = Code;

            // The model is created before the query but returned only if a row is found; otherwise
            // null goes back.
            Model.Reserve model = new Solbevel.Car.Net.Model.Reserve();
            DataSet ds = SqlHelper.GetDataFormDataSet(CommandType.Text, strSql.ToString(),parameters);
            // If several reservations share a Code, only the first row returned is mapped, and
            // with no order by that row is not fixed.
            if (ds.Tables[0].Rows.Count > 0)
            {
                if (ds.Tables[0].Rows[0]["Id"].ToString() != "")
                {
                    model.Id = int.Parse(ds.Tables[0].Rows[0]["Id"].ToString());
                }
                model.Code = ds.Tables[0].Rows[0]["Code"].ToString();
                if (ds.Tables[0].Rows[0]["CustId"].ToString() != "")
                {
                    model.CustId = int.Parse(ds.Tables[0].Rows[0]["CustId"].ToString());
                }
                if (ds.Tables[0].Rows[0]["CarId"].ToString() != "")
                {
                    model.CarId = int.Parse(ds.Tables[0].Rows[0]["CarId"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Rent"].ToString() != "")
                {
                    model.Rent = decimal.Parse(ds.Tables[0].Rows[0]["Rent"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Deposit"].ToString() != "")
                {
                    model.Deposit = decimal.Parse(ds.Tables[0].Rows[0]["Deposit"].ToString());
                }
                if (ds.Tables[0].Rows[0]["ZPrice"].ToString() != "")
                {
                    model.ZPrice = decimal.Parse(ds.Tables[0].Rows[0]["ZPrice"].ToString());
                }
                if (ds.Tables[0].Rows[0]["DeadLine"].ToString() != "")
                {
                    model.DeadLine = int.Parse(ds.Tables[0].Rows[0]["DeadLine"].ToString());
                }
                if (ds.Tables[0].Rows[0]["UserId"].ToString() != "")
                {
                    model.UserId = int.Parse(ds.Tables[0].Rows[0]["UserId"].ToString());
                }
                if (ds.Tables[0].Rows[0]["BookTime"].ToString() != "")
                {
                    // The same culture-dependent ToString and Parse round trip as the Id overload
                    // is used for every date column.
                    model.BookTime = DateTime.Parse(ds.Tables[0].Rows[0]["BookTime"].ToString());
                }
                model.Marks = ds.Tables[0].Rows[0]["Marks"].ToString();
                if (ds.Tables[0].Rows[0]["InpuTime"].ToString() != "")
                {
                    model.InpuTime = DateTime.Parse(ds.Tables[0].Rows[0]["InpuTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["BPrice"].ToString() != "")
                {
                    model.BPrice = decimal.Parse(ds.Tables[0].Rows[0]["BPrice"].ToString());
                }
                if (ds.Tables[0].Rows[0]["IsStar"].ToString() != "")
                {
                    // Same IsStar rule as the Id overload: "1" or "true" in any case gives true,
                    // other non-empty text false.
                    if ((ds.Tables[0].Rows[0]["IsStar"].ToString() == "1") || (ds.Tables[0].Rows[0]["IsStar"].ToString().ToLower() == "true"))
                    {
                        model.IsStar = true;
                    }
                    else
                    {
                        model.IsStar = false;
                    }
                }
                model.ysTime = ds.Tables[0].Rows[0]["ysTime"].ToString();
                model.LivAddr = ds.Tables[0].Rows[0]["LivAddr"].ToString();
                model.AriAddr = ds.Tables[0].Rows[0]["AriAddr"].ToString();
                model.FlayCode = ds.Tables[0].Rows[0]["FlayCode"].ToString();
                model.SenAddr = ds.Tables[0].Rows[0]["SenAddr"].ToString();
                model.PayType = ds.Tables[0].Rows[0]["PayType"].ToString();
                if (ds.Tables[0].Rows[0]["Type"].ToString() != "")
                {
                    model.Type = int.Parse(ds.Tables[0].Rows[0]["Type"].ToString());
                }
                if (ds.Tables[0].Rows[0]["EndBooktime"].ToString() != "")
                {
                    model.EndBooktime = DateTime.Parse(ds.Tables[0].Rows[0]["EndBooktime"].ToString());
                }
                model.Endystime = ds.Tables[0].Rows[0]["Endystime"].ToString();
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
            // Lists the same 23 Reserve columns as GetModel(string), without the joined customer
            // fields.
            strSql.Append("select Id,Code,CustId,CarId,Rent,Deposit,ZPrice,DeadLine,UserId,BookTime,Marks,InpuTime,BPrice,IsStar,ysTime,LivAddr,AriAddr,FlayCode,SenAddr,PayType,Type,EndBooktime,Endystime ");
            strSql.Append(" FROM Reserve ");
            // An empty or whitespace filter lists every reservation; any other text is placed
            // after where as given, and a null strWhere throws at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
	}
}
