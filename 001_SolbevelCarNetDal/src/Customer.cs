/*
 * Maps Customer model objects to and from the Customer table. Add, Update and Delete each fill a
 * SqlParameter array and call a stored procedure through SqlHelper. GetModel reads one row through
 * another stored procedure into a new model, and GetList builds an inline select over the whole
 * table. No state is kept between calls, because every method builds its own parameters. Add and
 * Update pass the same 46 parameters in the same order, so the array layout and the index-based
 * assignments must change together in both methods.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Solbevel.Car.Net.Utility;
namespace Solbevel.Car.Net.Dal
{
	//Customer
	public class Customer
	{
		public Customer()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int  Add(Solbevel.Car.Net.Model.Customer model)
		{
			// Each parameter's position in this array is the index used in the assignments below.
			// Inserting a parameter anywhere but the end shifts every later slot: one added after
			// @Code would make parameters[2] that new parameter, and Cost would land in the wrong
			// place.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Code", SqlDbType.NVarChar,50),
					new SqlParameter("@Cost", SqlDbType.Decimal,9),
					new SqlParameter("@Name", SqlDbType.NVarChar,50),
					new SqlParameter("@Sex", SqlDbType.NVarChar,50),
					new SqlParameter("@Phone", SqlDbType.NVarChar,50),
					new SqlParameter("@Tel", SqlDbType.NVarChar,50),
					new SqlParameter("@Addr", SqlDbType.NVarChar,200),
					new SqlParameter("@ComName", SqlDbType.NVarChar,150),
					new SqlParameter("@CodeCar", SqlDbType.NVarChar,50),
					new SqlParameter("@BondsMan", SqlDbType.NVarChar,50),
					new SqlParameter("@BondSex", SqlDbType.NVarChar,50),
					new SqlParameter("@BondTel", SqlDbType.NVarChar,50),
					new SqlParameter("@BondAddr", SqlDbType.NVarChar,200),
					new SqlParameter("@BondComName", SqlDbType.NVarChar,150),
					new SqlParameter("@BondCar", SqlDbType.NVarChar,50),
					new SqlParameter("@Relation", SqlDbType.NVarChar,50),
					new SqlParameter("@Company", SqlDbType.NVarChar,100),
					new SqlParameter("@CompAddr", SqlDbType.NVarChar,200),
					new SqlParameter("@LegalPer", SqlDbType.NVarChar,50),
					new SqlParameter("@ComCode", SqlDbType.NVarChar,50),
					new SqlParameter("@Capital", SqlDbType.NVarChar,50),
					new SqlParameter("@OrgCode", SqlDbType.NChar,10),
					new SqlParameter("@PaidIn", SqlDbType.Decimal,9),
					new SqlParameter("@Owing", SqlDbType.Decimal,9),
					new SqlParameter("@Path", SqlDbType.NVarChar,50),
					new SqlParameter("@IsState", SqlDbType.Bit,1),
					new SqlParameter("@Custype", SqlDbType.Int,4),
					new SqlParameter("@Marks", SqlDbType.NVarChar,500),
					new SqlParameter("@InpuTime", SqlDbType.DateTime),
					new SqlParameter("@InputUserId", SqlDbType.Int,4),
					new SqlParameter("@Driver", SqlDbType.NVarChar,50),
					new SqlParameter("@DriSex", SqlDbType.NVarChar,50),
					new SqlParameter("@DriCode", SqlDbType.NVarChar,50),
					new SqlParameter("@DriTel", SqlDbType.NVarChar,50),
					new SqlParameter("@DriAddr", SqlDbType.NVarChar,150),
					new SqlParameter("@DriCard", SqlDbType.NVarChar,50),
					new SqlParameter("@CardTime", SqlDbType.DateTime),
					new SqlParameter("@OnDri", SqlDbType.DateTime),
					new SqlParameter("@JionCard", SqlDbType.NVarChar,50),
					new SqlParameter("@CarType", SqlDbType.NVarChar,50),
					new SqlParameter("@CareTime", SqlDbType.DateTime),
					new SqlParameter("@GetCar", SqlDbType.DateTime),
					new SqlParameter("@ComAddr", SqlDbType.NVarChar,200),
					new SqlParameter("@CusCartype", SqlDbType.NVarChar,50),
					new SqlParameter("@CustCar", SqlDbType.DateTime)};
			// @Id is output-only and gets no value, so model.Id is ignored on insert; the new key
			// is read back from this parameter after the command has run.
			parameters[0].Direction = ParameterDirection.Output;
			parameters[1].Value = model.Code;
			parameters[2].Value = model.Cost;
			parameters[3].Value = model.Name;
			parameters[4].Value = model.Sex;
			parameters[5].Value = model.Phone;
			parameters[6].Value = model.Tel;
			parameters[7].Value = model.Addr;
			parameters[8].Value = model.ComName;
			parameters[9].Value = model.CodeCar;
			parameters[10].Value = model.BondsMan;
			parameters[11].Value = model.BondSex;
			parameters[12].Value = model.BondTel;
			parameters[13].Value = model.BondAddr;
			parameters[14].Value = model.BondComName;
			parameters[15].Value = model.BondCar;
			parameters[16].Value = model.Relation;
			parameters[17].Value = model.Company;
			parameters[18].Value = model.CompAddr;
			parameters[19].Value = model.LegalPer;
			parameters[20].Value = model.ComCode;
			parameters[21].Value = model.Capital;
			parameters[22].Value = model.OrgCode;
			parameters[23].Value = model.PaidIn;
			parameters[24].Value = model.Owing;
			parameters[25].Value = model.Path;
			parameters[26].Value = model.IsState;
			parameters[27].Value = model.Custype;
			parameters[28].Value = model.Marks;
			parameters[29].Value = model.InpuTime;
			parameters[30].Value = model.InputUserId;
			parameters[31].Value = model.Driver;
			parameters[32].Value = model.DriSex;
			parameters[33].Value = model.DriCode;
			parameters[34].Value = model.DriTel;
			parameters[35].Value = model.DriAddr;
			parameters[36].Value = model.DriCard;
			parameters[37].Value = model.CardTime;
			parameters[38].Value = model.OnDri;
			parameters[39].Value = model.JionCard;
			parameters[40].Value = model.CarType;
			parameters[41].Value = model.CareTime;
			parameters[42].Value = model.GetCar;
			parameters[43].Value = model.ComAddr;
			parameters[44].Value = model.CusCartype;
			parameters[45].Value = model.CustCar;

			// Success is judged only by the helper returning a positive count. With 0 or less, Add
			// returns 0, so 0 doubles as the failure value and can never be taken as a real key.
			int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure,"Customer_ADD",parameters);
			if(result>0)
            {
                // Output values are available only after execution, which is why this read comes
                // after the call. Convert.ToInt32 unboxes the value, and throws if the procedure
                // left it as DBNull.
                return Convert.ToInt32(parameters[0].Value);
            }
            return 0;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(Solbevel.Car.Net.Model.Customer model)
		{
			// Same 46 parameters in the same order as Add, but @Id is an input carrying model.Id.
			// Every field is sent, so any field left at its default on the model is passed to
			// Customer_Update as that default.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Code", SqlDbType.NVarChar,50),
					new SqlParameter("@Cost", SqlDbType.Decimal,9),
					new SqlParameter("@Name", SqlDbType.NVarChar,50),
					new SqlParameter("@Sex", SqlDbType.NVarChar,50),
					new SqlParameter("@Phone", SqlDbType.NVarChar,50),
					new SqlParameter("@Tel", SqlDbType.NVarChar,50),
					new SqlParameter("@Addr", SqlDbType.NVarChar,200),
					new SqlParameter("@ComName", SqlDbType.NVarChar,150),
					new SqlParameter("@CodeCar", SqlDbType.NVarChar,50),
					new SqlParameter("@BondsMan", SqlDbType.NVarChar,50),
					new SqlParameter("@BondSex", SqlDbType.NVarChar,50),
					new SqlParameter("@BondTel", SqlDbType.NVarChar,50),
					new SqlParameter("@BondAddr", SqlDbType.NVarChar,200),
					new SqlParameter("@BondComName", SqlDbType.NVarChar,150),
					new SqlParameter("@BondCar", SqlDbType.NVarChar,50),
					new SqlParameter("@Relation", SqlDbType.NVarChar,50),
					new SqlParameter("@Company", SqlDbType.NVarChar,100),
					new SqlParameter("@CompAddr", SqlDbType.NVarChar,200),
					new SqlParameter("@LegalPer", SqlDbType.NVarChar,50),
					new SqlParameter("@ComCode", SqlDbType.NVarChar,50),
					new SqlParameter("@Capital", SqlDbType.NVarChar,50),
					new SqlParameter("@OrgCode", SqlDbType.NChar,10),
					new SqlParameter("@PaidIn", SqlDbType.Decimal,9),
					new SqlParameter("@Owing", SqlDbType.Decimal,9),
					new SqlParameter("@Path", SqlDbType.NVarChar,50),
					new SqlParameter("@IsState", SqlDbType.Bit,1),
					new SqlParameter("@Custype", SqlDbType.Int,4),
					new SqlParameter("@Marks", SqlDbType.NVarChar,500),
					new SqlParameter("@InpuTime", SqlDbType.DateTime),
					new SqlParameter("@InputUserId", SqlDbType.Int,4),
					new SqlParameter("@Driver", SqlDbType.NVarChar,50),
					new SqlParameter("@DriSex", SqlDbType.NVarChar,50),
					new SqlParameter("@DriCode", SqlDbType.NVarChar,50),
					new SqlParameter("@DriTel", SqlDbType.NVarChar,50),
					new SqlParameter("@DriAddr", SqlDbType.NVarChar,150),
					new SqlParameter("@DriCard", SqlDbType.NVarChar,50),
					new SqlParameter("@CardTime", SqlDbType.DateTime),
					new SqlParameter("@OnDri", SqlDbType.DateTime),
					new SqlParameter("@JionCard", SqlDbType.NVarChar,50),
					new SqlParameter("@CarType", SqlDbType.NVarChar,50),
					new SqlParameter("@CareTime", SqlDbType.DateTime),
					new SqlParameter("@GetCar", SqlDbType.DateTime),
					new SqlParameter("@ComAddr", SqlDbType.NVarChar,200),
					new SqlParameter("@CusCartype", SqlDbType.NVarChar,50),
					new SqlParameter("@CustCar", SqlDbType.DateTime)};
			parameters[0].Value = model.Id;
			parameters[1].Value = model.Code;
			parameters[2].Value = model.Cost;
			parameters[3].Value = model.Name;
			parameters[4].Value = model.Sex;
			parameters[5].Value = model.Phone;
			parameters[6].Value = model.Tel;
			parameters[7].Value = model.Addr;
			parameters[8].Value = model.ComName;
			parameters[9].Value = model.CodeCar;
			parameters[10].Value = model.BondsMan;
			parameters[11].Value = model.BondSex;
			parameters[12].Value = model.BondTel;
			parameters[13].Value = model.BondAddr;
			parameters[14].Value = model.BondComName;
			parameters[15].Value = model.BondCar;
			parameters[16].Value = model.Relation;
			parameters[17].Value = model.Company;
			parameters[18].Value = model.CompAddr;
			parameters[19].Value = model.LegalPer;
			parameters[20].Value = model.ComCode;
			parameters[21].Value = model.Capital;
			parameters[22].Value = model.OrgCode;
			parameters[23].Value = model.PaidIn;
			parameters[24].Value = model.Owing;
			parameters[25].Value = model.Path;
			parameters[26].Value = model.IsState;
			parameters[27].Value = model.Custype;
			parameters[28].Value = model.Marks;
			parameters[29].Value = model.InpuTime;
			parameters[30].Value = model.InputUserId;
			parameters[31].Value = model.Driver;
			parameters[32].Value = model.DriSex;
			parameters[33].Value = model.DriCode;
			parameters[34].Value = model.DriTel;
			parameters[35].Value = model.DriAddr;
			parameters[36].Value = model.DriCard;
			parameters[37].Value = model.CardTime;
			parameters[38].Value = model.OnDri;
			parameters[39].Value = model.JionCard;
			parameters[40].Value = model.CarType;
			parameters[41].Value = model.CareTime;
			parameters[42].Value = model.GetCar;
			parameters[43].Value = model.ComAddr;
			parameters[44].Value = model.CusCartype;
			parameters[45].Value = model.CustCar;

			// A positive count gives true; zero or a negative count gives false rather than an
			// exception.
			int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure,"Customer_Update",parameters);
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
			
			// Only the key is sent; false means the helper reported zero or fewer affected rows.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			int result = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure,"Customer_Delete",parameters);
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
		public Solbevel.Car.Net.Model.Customer GetModel(int Id)
		{
			
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			// The model is created before the query but returned only when a row exists. With no
			// row the method returns null, so callers must test for null before use.
			Solbevel.Car.Net.Model.Customer model=new Solbevel.Car.Net.Model.Customer();
			// Only the first table and its first row are read; any further rows the procedure
			// returns are ignored.
			DataSet ds=SqlHelper.GetDataFormDataSet(CommandType.StoredProcedure,"Customer_GetModel",parameters);			
			if (ds.Tables[0].Rows.Count>0)
			{
				// A NULL column turns into an empty string through DBNull.ToString. Each != ""
				// check therefore leaves the model's default value in place instead of letting
				// int.Parse throw on empty text.
				if(ds.Tables[0].Rows[0]["Id"].ToString()!="")
				{
					model.Id=int.Parse(ds.Tables[0].Rows[0]["Id"].ToString());
				}
				// String columns are copied without a check, so NULL becomes the empty string
				// rather than null. Saving this model back through Update then writes empty text
				// where NULL was stored.
				model.Code=ds.Tables[0].Rows[0]["Code"].ToString();
				model.Name=ds.Tables[0].Rows[0]["Name"].ToString();
				model.Sex=ds.Tables[0].Rows[0]["Sex"].ToString();
				model.Phone=ds.Tables[0].Rows[0]["Phone"].ToString();
				model.Tel=ds.Tables[0].Rows[0]["Tel"].ToString();
				model.Addr=ds.Tables[0].Rows[0]["Addr"].ToString();
				model.ComName=ds.Tables[0].Rows[0]["ComName"].ToString();
				model.CodeCar=ds.Tables[0].Rows[0]["CodeCar"].ToString();
				model.BondsMan=ds.Tables[0].Rows[0]["BondsMan"].ToString();
				model.BondSex=ds.Tables[0].Rows[0]["BondSex"].ToString();
				model.BondTel=ds.Tables[0].Rows[0]["BondTel"].ToString();
				model.BondAddr=ds.Tables[0].Rows[0]["BondAddr"].ToString();
				model.BondComName=ds.Tables[0].Rows[0]["BondComName"].ToString();
				model.BondCar=ds.Tables[0].Rows[0]["BondCar"].ToString();
				model.Relation=ds.Tables[0].Rows[0]["Relation"].ToString();
				model.Company=ds.Tables[0].Rows[0]["Company"].ToString();
				model.CompAddr=ds.Tables[0].Rows[0]["CompAddr"].ToString();
				model.LegalPer=ds.Tables[0].Rows[0]["LegalPer"].ToString();
				model.ComCode=ds.Tables[0].Rows[0]["ComCode"].ToString();
				model.Capital=ds.Tables[0].Rows[0]["Capital"].ToString();
				model.OrgCode=ds.Tables[0].Rows[0]["OrgCode"].ToString();
				// Decimal text is parsed with the current culture, the same culture
				// decimal.ToString used to produce it, so the value round-trips on the same
				// thread.
				if(ds.Tables[0].Rows[0]["PaidIn"].ToString()!="")
				{
					model.PaidIn=decimal.Parse(ds.Tables[0].Rows[0]["PaidIn"].ToString());
				}
				if(ds.Tables[0].Rows[0]["Owing"].ToString()!="")
				{
					model.Owing=decimal.Parse(ds.Tables[0].Rows[0]["Owing"].ToString());
				}
				// Columns are looked up by name, so reading Cost here, out of parameter order, has
				// no effect on the result.
				if(ds.Tables[0].Rows[0]["Cost"].ToString()!="")
				{
					model.Cost=decimal.Parse(ds.Tables[0].Rows[0]["Cost"].ToString());
				}
				model.Path=ds.Tables[0].Rows[0]["Path"].ToString();
				// NULL skips this block and keeps the model's default flag.
				if(ds.Tables[0].Rows[0]["IsState"].ToString()!="")
				{
					// A bit column arrives as a bool whose text is "True" or "False", so the
					// lower-cased compare catches it, and "1" covers a numeric form. Any other
					// text, such as "0" or "False", sets false.
					if((ds.Tables[0].Rows[0]["IsState"].ToString()=="1")||(ds.Tables[0].Rows[0]["IsState"].ToString().ToLower()=="true"))
					{
						model.IsState=true;
					}
					else
					{
						model.IsState=false;
					}
				}
				// Custype is parsed as an int here, unlike GetList, which replaces it with a text
				// label.
				if(ds.Tables[0].Rows[0]["Custype"].ToString()!="")
				{
					model.Custype=int.Parse(ds.Tables[0].Rows[0]["Custype"].ToString());
				}
				model.Marks=ds.Tables[0].Rows[0]["Marks"].ToString();
				// Dates make the same text round trip: DateTime.ToString and DateTime.Parse both
				// use the current culture. The default general format drops fractions of a second,
				// so a stored 10:15:30.500 comes back as 10:15:30.
				if(ds.Tables[0].Rows[0]["InpuTime"].ToString()!="")
				{
					model.InpuTime=DateTime.Parse(ds.Tables[0].Rows[0]["InpuTime"].ToString());
				}
				if(ds.Tables[0].Rows[0]["InputUserId"].ToString()!="")
				{
					model.InputUserId=int.Parse(ds.Tables[0].Rows[0]["InputUserId"].ToString());
				}
				model.Driver=ds.Tables[0].Rows[0]["Driver"].ToString();
				model.DriSex=ds.Tables[0].Rows[0]["DriSex"].ToString();
				model.DriCode=ds.Tables[0].Rows[0]["DriCode"].ToString();
				model.DriTel=ds.Tables[0].Rows[0]["DriTel"].ToString();
				model.DriAddr=ds.Tables[0].Rows[0]["DriAddr"].ToString();
				model.DriCard=ds.Tables[0].Rows[0]["DriCard"].ToString();
				if(ds.Tables[0].Rows[0]["CardTime"].ToString()!="")
				{
					model.CardTime=DateTime.Parse(ds.Tables[0].Rows[0]["CardTime"].ToString());
				}
				if(ds.Tables[0].Rows[0]["OnDri"].ToString()!="")
				{
					model.OnDri=DateTime.Parse(ds.Tables[0].Rows[0]["OnDri"].ToString());
				}
				model.JionCard=ds.Tables[0].Rows[0]["JionCard"].ToString();
				model.CarType=ds.Tables[0].Rows[0]["CarType"].ToString();
				if(ds.Tables[0].Rows[0]["CareTime"].ToString()!="")
				{
					model.CareTime=DateTime.Parse(ds.Tables[0].Rows[0]["CareTime"].ToString());
				}
				if(ds.Tables[0].Rows[0]["GetCar"].ToString()!="")
				{
					model.GetCar=DateTime.Parse(ds.Tables[0].Rows[0]["GetCar"].ToString());
				}
				model.ComAddr=ds.Tables[0].Rows[0]["ComAddr"].ToString();
				model.CusCartype=ds.Tables[0].Rows[0]["CusCartype"].ToString();
				if(ds.Tables[0].Rows[0]["CustCar"].ToString()!="")
				{
					model.CustCar=DateTime.Parse(ds.Tables[0].Rows[0]["CustCar"].ToString());
				}
				// Every field not set above keeps the value the model's constructor gave it.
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
			// The Custype column is recomputed by CASE: 2 gives the enterprise-customer label, and
			// any other value, including NULL (which fails the equality test), gives the
			// individual-customer label. The returned Custype is therefore text, not a number.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Id,Code,Cost,Name,Sex,Phone,Tel,Addr,ComName,CodeCar,BondsMan,BondSex,BondTel,BondAddr,BondComName,BondCar,Relation,Company,CompAddr,LegalPer,ComCode,Capital,OrgCode,PaidIn,Owing,Path,IsState,Custype=case when Custype=2 then '企业客户' else '个人客户' end,Marks,InpuTime,InputUserId,Driver,DriSex,DriCode,DriTel,DriAddr,DriCard,CardTime,OnDri,JionCard,CarType,CareTime,GetCar,ComAddr,CusCartype,CustCar ");
			strSql.Append(" FROM Customer ");
			// strWhere is appended as raw SQL after WHERE, with no parameters. A blank string
			// returns every row, and a null one throws on Trim. For example, "Custype=2" still
			// filters on the stored numeric column, because WHERE sees the table's columns, not
			// the labelled select output.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// The finished text is handed to SqlHelper.Query as a plain command, and its DataSet
			// is returned unchanged.
			return SqlHelper.Query(strSql.ToString());
		}

		#endregion  BasicMethod
    }
}
