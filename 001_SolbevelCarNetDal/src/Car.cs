/*
 * Reads and writes car records in the Car table through SqlHelper and builds reminder lists of
 * cars whose deadlines or mileage fall within lead limits set in the Remind configuration. Add and
 * Update send the same 51 parameters in a fixed order built from Model.Car, and GetModel maps one
 * result row back into that model column by column. GetRemindList reads every Remind row and turns
 * each into a cutoff value. GetRemindListByRemindName turns that cutoff into a filter run through
 * GetList, and AddToRemindList converts the matching rows into RemindListInfo entries gathered in
 * one shared list. No state is kept between calls, so each method builds its own parameters.
 */
using System;
using System.Data;
using System.Text;
using Solbevel.Car.Net.Utility;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace Solbevel.Car.Net.Dal
{
    /// <summary>
    /// 数据访问类:Car
    /// </summary>
    public class Car
    {
        /// <summary>
        /// The class holds no fields, so one instance can serve any number of calls in any order.
        /// </summary>
        public Car()
        { }
        #region 写被调用者代码
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(Model.Car model)
        {
            // Every exception raised while building or running the insert is swallowed here and
            // becomes 0. A caller therefore gets 0 both when no row was inserted and when the call
            // failed, and cannot tell the two apart.
            try
            {
                // The position of each parameter in this array is the contract. The assignments
                // below fill them by index, not by name, so inserting a parameter in the middle
                // shifts every later index and silently feeds model values into the wrong columns.
                // Update uses the same layout, so both arrays must change together.
                SqlParameter[] parameters ={
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Code", SqlDbType.NVarChar,50),
					new SqlParameter("@Cartype", SqlDbType.NVarChar,50),
					new SqlParameter("@Color", SqlDbType.NVarChar,50),
					new SqlParameter("@FactorCode", SqlDbType.NVarChar,50),
					new SqlParameter("@MotorCode", SqlDbType.NVarChar,50),
					new SqlParameter("@dipanCode", SqlDbType.NVarChar,50),
					new SqlParameter("@StarMax", SqlDbType.Int,4),
					new SqlParameter("@Max", SqlDbType.Int,4),
					new SqlParameter("@BuyTime", SqlDbType.DateTime),
					new SqlParameter("@CareTime", SqlDbType.DateTime),
					new SqlParameter("@EndCare", SqlDbType.DateTime),
					new SqlParameter("@Drive", SqlDbType.Bit,1),
					new SqlParameter("@InsureTime", SqlDbType.DateTime),
					new SqlParameter("@InsureEnd", SqlDbType.DateTime),
					new SqlParameter("@RoadTime", SqlDbType.DateTime),
					new SqlParameter("@RoadEnd", SqlDbType.DateTime),
					new SqlParameter("@Path", SqlDbType.NVarChar,50),
					new SqlParameter("@State", SqlDbType.Bit,1),
					new SqlParameter("@Seat", SqlDbType.NVarChar,50),
					new SqlParameter("@BuyPrice", SqlDbType.Decimal,9),
					new SqlParameter("@Tax", SqlDbType.Decimal,9),
					new SqlParameter("@Shangpaishui", SqlDbType.Decimal,9),
					new SqlParameter("@Decorate", SqlDbType.NVarChar,100),
					new SqlParameter("@Owners", SqlDbType.NVarChar,50),
					new SqlParameter("@OwnerTel", SqlDbType.NVarChar,50),
					new SqlParameter("@StarOPen", SqlDbType.DateTime),
					new SqlParameter("@EndOpen", SqlDbType.DateTime),
					new SqlParameter("@StarPasTime", SqlDbType.DateTime),
					new SqlParameter("@EndPass", SqlDbType.DateTime),
					new SqlParameter("@StarCard", SqlDbType.DateTime),
					new SqlParameter("@EndCard", SqlDbType.DateTime),
					new SqlParameter("@Staryunguan", SqlDbType.DateTime),
					new SqlParameter("@Endyunguan", SqlDbType.DateTime),
					new SqlParameter("@Starbridge", SqlDbType.DateTime),
					new SqlParameter("@Endbridge", SqlDbType.DateTime),
					new SqlParameter("@StarCheshui", SqlDbType.DateTime),
					new SqlParameter("@EndChenshui", SqlDbType.DateTime),
					new SqlParameter("@TimeoutPrie", SqlDbType.Decimal,9),
					new SqlParameter("@OvertimePrie", SqlDbType.Decimal,9),
					new SqlParameter("@DayKm", SqlDbType.Int,4),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@ShangPaiFei", SqlDbType.Decimal,9),
					new SqlParameter("@SendMile", SqlDbType.Int,4),
					new SqlParameter("@NextMile", SqlDbType.Int,4),
					new SqlParameter("@Marks", SqlDbType.NVarChar,800),
					new SqlParameter("@Brand", SqlDbType.NVarChar,50),
					new SqlParameter("@WarrTime", SqlDbType.DateTime),
					new SqlParameter("@CarTime", SqlDbType.DateTime),
					new SqlParameter("@DayRent", SqlDbType.Decimal,9),
					new SqlParameter("@CarKind", SqlDbType.NVarChar,50)};
                // @Id is marked output-only so the ArticleCar_ADD procedure can hand back the
                // generated key. model.Id is never sent, so any Id already on the model is ignored
                // on insert.
                parameters[0].Direction = ParameterDirection.Output;
                parameters[1].Value = model.Code;
                parameters[2].Value = model.Cartype;
                parameters[3].Value = model.Color;
                parameters[4].Value = model.FactorCode;
                parameters[5].Value = model.MotorCode;
                parameters[6].Value = model.dipanCode;
                parameters[7].Value = model.StarMax;
                parameters[8].Value = model.Max;
                parameters[9].Value = model.BuyTime;
                parameters[10].Value = model.CareTime;
                parameters[11].Value = model.EndCare;
                parameters[12].Value = model.Drive;
                parameters[13].Value = model.InsureTime;
                parameters[14].Value = model.InsureEnd;
                parameters[15].Value = model.RoadTime;
                parameters[16].Value = model.RoadEnd;
                parameters[17].Value = model.Path;
                parameters[18].Value = model.State;
                parameters[19].Value = model.Seat;
                parameters[20].Value = model.BuyPrice;
                parameters[21].Value = model.Tax;
                parameters[22].Value = model.Shangpaishui;
                parameters[23].Value = model.Decorate;
                parameters[24].Value = model.Owners;
                parameters[25].Value = model.OwnerTel;
                parameters[26].Value = model.StarOPen;
                parameters[27].Value = model.EndOpen;
                parameters[28].Value = model.StarPasTime;
                parameters[29].Value = model.EndPass;
                parameters[30].Value = model.StarCard;
                parameters[31].Value = model.EndCard;
                parameters[32].Value = model.Staryunguan;
                parameters[33].Value = model.Endyunguan;
                parameters[34].Value = model.Starbridge;
                parameters[35].Value = model.Endbridge;
                parameters[36].Value = model.StarCheshui;
                parameters[37].Value = model.EndChenshui;
                parameters[38].Value = model.TimeoutPrie;
                parameters[39].Value = model.OvertimePrie;
                parameters[40].Value = model.DayKm;
                parameters[41].Value = model.UserId;
                parameters[42].Value = model.ShangPaiFei;
                parameters[43].Value = model.SendMile;
                parameters[44].Value = model.NextMile;
                parameters[45].Value = model.Marks;
                parameters[46].Value = model.Brand;
                parameters[47].Value = model.WarrTime;
                parameters[48].Value = model.CarTime;
                parameters[49].Value = model.DayRent;
                parameters[50].Value = model.CarKind;

                // The stored procedure receives all 51 parameters, and rows holds the affected-row
                // count that SqlHelper reports for it.
                int rows = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ArticleCar_ADD", parameters);
                // Only a positive row count is taken as success. The output parameter is read only
                // then, because it is meaningful only after an insert has actually run.
                if (rows > 0)
                {
                    // The output @Id becomes the return value. For example, if the procedure
                    // inserts a row and sets @Id to 57, Add returns 57. A null output value would
                    // convert to 0 here and look the same as a failed insert.
                    return Convert.ToInt32(parameters[0].Value);
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Model.Car model)
        {
            // Update uses the same parameter layout as Add, except that @Id is an ordinary input
            // carrying model.Id to pick the row. There is no try/catch here, so database errors
            // reach the caller as exceptions, unlike in Add.
            SqlParameter[] parameters ={
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Code", SqlDbType.NVarChar,50),
					new SqlParameter("@Cartype", SqlDbType.NVarChar,50),
					new SqlParameter("@Color", SqlDbType.NVarChar,50),
					new SqlParameter("@FactorCode", SqlDbType.NVarChar,50),
					new SqlParameter("@MotorCode", SqlDbType.NVarChar,50),
					new SqlParameter("@dipanCode", SqlDbType.NVarChar,50),
					new SqlParameter("@StarMax", SqlDbType.Int,4),
					new SqlParameter("@Max", SqlDbType.Int,4),
					new SqlParameter("@BuyTime", SqlDbType.DateTime),
					new SqlParameter("@CareTime", SqlDbType.DateTime),
					new SqlParameter("@EndCare", SqlDbType.DateTime),
					new SqlParameter("@Drive", SqlDbType.Bit,1),
					new SqlParameter("@InsureTime", SqlDbType.DateTime),
					new SqlParameter("@InsureEnd", SqlDbType.DateTime),
					new SqlParameter("@RoadTime", SqlDbType.DateTime),
					new SqlParameter("@RoadEnd", SqlDbType.DateTime),
					new SqlParameter("@Path", SqlDbType.NVarChar,50),
					new SqlParameter("@State", SqlDbType.Bit,1),
					new SqlParameter("@Seat", SqlDbType.NVarChar,50),
					new SqlParameter("@BuyPrice", SqlDbType.Decimal,9),
					new SqlParameter("@Tax", SqlDbType.Decimal,9),
					new SqlParameter("@Shangpaishui", SqlDbType.Decimal,9),
					new SqlParameter("@Decorate", SqlDbType.NVarChar,100),
					new SqlParameter("@Owners", SqlDbType.NVarChar,50),
					new SqlParameter("@OwnerTel", SqlDbType.NVarChar,50),
					new SqlParameter("@StarOPen", SqlDbType.DateTime),
					new SqlParameter("@EndOpen", SqlDbType.DateTime),
					new SqlParameter("@StarPasTime", SqlDbType.DateTime),
					new SqlParameter("@EndPass", SqlDbType.DateTime),
					new SqlParameter("@StarCard", SqlDbType.DateTime),
					new SqlParameter("@EndCard", SqlDbType.DateTime),
					new SqlParameter("@Staryunguan", SqlDbType.DateTime),
					new SqlParameter("@Endyunguan", SqlDbType.DateTime),
					new SqlParameter("@Starbridge", SqlDbType.DateTime),
					new SqlParameter("@Endbridge", SqlDbType.DateTime),
					new SqlParameter("@StarCheshui", SqlDbType.DateTime),
					new SqlParameter("@EndChenshui", SqlDbType.DateTime),
					new SqlParameter("@TimeoutPrie", SqlDbType.Decimal,9),
					new SqlParameter("@OvertimePrie", SqlDbType.Decimal,9),
					new SqlParameter("@DayKm", SqlDbType.Int,4),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@ShangPaiFei", SqlDbType.Decimal,9),
					new SqlParameter("@SendMile", SqlDbType.Int,4),
					new SqlParameter("@NextMile", SqlDbType.Int,4),
					new SqlParameter("@Marks", SqlDbType.NVarChar,800),
					new SqlParameter("@Brand", SqlDbType.NVarChar,50),
					new SqlParameter("@WarrTime", SqlDbType.DateTime),
					new SqlParameter("@CarTime", SqlDbType.DateTime),
					new SqlParameter("@DayRent", SqlDbType.Decimal,9),
					new SqlParameter("@CarKind", SqlDbType.NVarChar,50)};
            // Every column is overwritten from the model, so a caller changing one field should
            // first load the full record, for example through GetModel, or the other columns will
            // be replaced with the model's defaults.
            parameters[0].Value = model.Id;
            parameters[1].Value = model.Code;
            parameters[2].Value = model.Cartype;
            parameters[3].Value = model.Color;
            parameters[4].Value = model.FactorCode;
            parameters[5].Value = model.MotorCode;
            parameters[6].Value = model.dipanCode;
            parameters[7].Value = model.StarMax;
            parameters[8].Value = model.Max;
            parameters[9].Value = model.BuyTime;
            parameters[10].Value = model.CareTime;
            parameters[11].Value = model.EndCare;
            parameters[12].Value = model.Drive;
            parameters[13].Value = model.InsureTime;
            parameters[14].Value = model.InsureEnd;
            parameters[15].Value = model.RoadTime;
            parameters[16].Value = model.RoadEnd;
            parameters[17].Value = model.Path;
            parameters[18].Value = model.State;
            parameters[19].Value = model.Seat;
            parameters[20].Value = model.BuyPrice;
            parameters[21].Value = model.Tax;
            parameters[22].Value = model.Shangpaishui;
            parameters[23].Value = model.Decorate;
            parameters[24].Value = model.Owners;
            parameters[25].Value = model.OwnerTel;
            parameters[26].Value = model.StarOPen;
            parameters[27].Value = model.EndOpen;
            parameters[28].Value = model.StarPasTime;
            parameters[29].Value = model.EndPass;
            parameters[30].Value = model.StarCard;
            parameters[31].Value = model.EndCard;
            parameters[32].Value = model.Staryunguan;
            parameters[33].Value = model.Endyunguan;
            parameters[34].Value = model.Starbridge;
            parameters[35].Value = model.Endbridge;
            parameters[36].Value = model.StarCheshui;
            parameters[37].Value = model.EndChenshui;
            parameters[38].Value = model.TimeoutPrie;
            parameters[39].Value = model.OvertimePrie;
            parameters[40].Value = model.DayKm;
            parameters[41].Value = model.UserId;
            parameters[42].Value = model.ShangPaiFei;
            parameters[43].Value = model.SendMile;
            parameters[44].Value = model.NextMile;
            parameters[45].Value = model.Marks;
            parameters[46].Value = model.Brand;
            parameters[47].Value = model.WarrTime;
            parameters[48].Value = model.CarTime;
            parameters[49].Value = model.DayRent;
            parameters[50].Value = model.CarKind;

            // True when the procedure reports at least one affected row. An Id that matches no car
            // gives 0 rows and false rather than an exception.
            int rows = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ArticleCar_Update", parameters);
            if (rows > 0)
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

            // Delete sends only the key, so the whole row is chosen by Id alone.
            SqlParameter[] parameters ={
					new SqlParameter("@Id", SqlDbType.Int,4)			};
            parameters[0].Value = Id;

            // Returns false when no row had that Id. Errors from SqlHelper are not caught here and
            // propagate to the caller.
            int rows = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ArticleCar_Delete", parameters);
            if (rows > 0)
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
        public Model.Car GetModel(int Id)
        {

            // GetModel sends a single input parameter and lets the ArticleCar_GetModel procedure
            // pick the row.
            SqlParameter[] parameters ={
					new SqlParameter("@Id", SqlDbType.Int,4)			};
            parameters[0].Value = Id;


            // The model is created before the query, but it is returned only if a row comes back.
            // Otherwise the method returns null, so callers must check for null.
            Model.Car model = new Model.Car();
            // The result set is expected in Tables[0]. Only its first row is read, so if the
            // procedure returned several rows the rest would be ignored.
            DataSet ds = SqlHelper.GetDataFormDataSet(CommandType.StoredProcedure, "ArticleCar_GetModel", parameters);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A NULL column comes back as DBNull, whose ToString() is an empty string. Each
                // numeric, date and decimal field is parsed only when its text is not empty, so
                // NULL leaves the model's default value in place. For example, a NULL BuyTime
                // skips DateTime.Parse and keeps the default.
                if (ds.Tables[0].Rows[0]["Id"].ToString() != "")
                {
                    model.Id = int.Parse(ds.Tables[0].Rows[0]["Id"].ToString());
                }
                // Text columns are assigned without a check, so a NULL text column turns into an
                // empty string on the model rather than null.
                model.Code = ds.Tables[0].Rows[0]["Code"].ToString();
                model.Cartype = ds.Tables[0].Rows[0]["Cartype"].ToString();
                model.Color = ds.Tables[0].Rows[0]["Color"].ToString();
                model.FactorCode = ds.Tables[0].Rows[0]["FactorCode"].ToString();
                model.MotorCode = ds.Tables[0].Rows[0]["MotorCode"].ToString();
                model.dipanCode = ds.Tables[0].Rows[0]["dipanCode"].ToString();
                if (ds.Tables[0].Rows[0]["StarMax"].ToString() != "")
                {
                    model.StarMax = int.Parse(ds.Tables[0].Rows[0]["StarMax"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Max"].ToString() != "")
                {
                    model.Max = int.Parse(ds.Tables[0].Rows[0]["Max"].ToString());
                }
                if (ds.Tables[0].Rows[0]["BuyTime"].ToString() != "")
                {
                    // DateTime.Parse and decimal.Parse read text produced by ToString() under the
                    // current culture. Parsing under that same culture is what lets the value
                    // round-trip.
                    model.BuyTime = DateTime.Parse(ds.Tables[0].Rows[0]["BuyTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["CareTime"].ToString() != "")
                {
                    model.CareTime = DateTime.Parse(ds.Tables[0].Rows[0]["CareTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["EndCare"].ToString() != "")
                {
                    model.EndCare = DateTime.Parse(ds.Tables[0].Rows[0]["EndCare"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Drive"].ToString() != "")
                {
                    // A bit column's value arrives as a bool whose ToString() is "True" or
                    // "False", so the lower-cased "true" test matches it. "1" covers the case
                    // where the value arrives as an integer. Any other non-empty text sets false.
                    if ((ds.Tables[0].Rows[0]["Drive"].ToString() == "1") || (ds.Tables[0].Rows[0]["Drive"].ToString().ToLower() == "true"))
                    {
                        model.Drive = true;
                    }
                    else
                    {
                        model.Drive = false;
                    }
                }
                if (ds.Tables[0].Rows[0]["InsureTime"].ToString() != "")
                {
                    model.InsureTime = DateTime.Parse(ds.Tables[0].Rows[0]["InsureTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["InsureEnd"].ToString() != "")
                {
                    model.InsureEnd = DateTime.Parse(ds.Tables[0].Rows[0]["InsureEnd"].ToString());
                }
                if (ds.Tables[0].Rows[0]["RoadTime"].ToString() != "")
                {
                    model.RoadTime = DateTime.Parse(ds.Tables[0].Rows[0]["RoadTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["RoadEnd"].ToString() != "")
                {
                    model.RoadEnd = DateTime.Parse(ds.Tables[0].Rows[0]["RoadEnd"].ToString());
                }
                model.Path = ds.Tables[0].Rows[0]["Path"].ToString();
                if (ds.Tables[0].Rows[0]["State"].ToString() != "")
                {
                    // State is decoded by the same rule as Drive: "1" or any casing of "true"
                    // gives true, other non-empty text gives false, and NULL leaves the default.
                    if ((ds.Tables[0].Rows[0]["State"].ToString() == "1") || (ds.Tables[0].Rows[0]["State"].ToString().ToLower() == "true"))
                    {
                        model.State = true;
                    }
                    else
                    {
                        model.State = false;
                    }
                }
                model.Seat = ds.Tables[0].Rows[0]["Seat"].ToString();
                if (ds.Tables[0].Rows[0]["BuyPrice"].ToString() != "")
                {
                    model.BuyPrice = decimal.Parse(ds.Tables[0].Rows[0]["BuyPrice"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Tax"].ToString() != "")
                {
                    model.Tax = decimal.Parse(ds.Tables[0].Rows[0]["Tax"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Shangpaishui"].ToString() != "")
                {
                    model.Shangpaishui = decimal.Parse(ds.Tables[0].Rows[0]["Shangpaishui"].ToString());
                }
                model.Decorate = ds.Tables[0].Rows[0]["Decorate"].ToString();
                model.Owners = ds.Tables[0].Rows[0]["Owners"].ToString();
                model.OwnerTel = ds.Tables[0].Rows[0]["OwnerTel"].ToString();
                if (ds.Tables[0].Rows[0]["StarOPen"].ToString() != "")
                {
                    model.StarOPen = DateTime.Parse(ds.Tables[0].Rows[0]["StarOPen"].ToString());
                }
                if (ds.Tables[0].Rows[0]["EndOpen"].ToString() != "")
                {
                    model.EndOpen = DateTime.Parse(ds.Tables[0].Rows[0]["EndOpen"].ToString());
                }
                if (ds.Tables[0].Rows[0]["StarPasTime"].ToString() != "")
                {
                    model.StarPasTime = DateTime.Parse(ds.Tables[0].Rows[0]["StarPasTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["EndPass"].ToString() != "")
                {
                    model.EndPass = DateTime.Parse(ds.Tables[0].Rows[0]["EndPass"].ToString());
                }
                if (ds.Tables[0].Rows[0]["StarCard"].ToString() != "")
                {
                    model.StarCard = DateTime.Parse(ds.Tables[0].Rows[0]["StarCard"].ToString());
                }
                if (ds.Tables[0].Rows[0]["EndCard"].ToString() != "")
                {
                    model.EndCard = DateTime.Parse(ds.Tables[0].Rows[0]["EndCard"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Staryunguan"].ToString() != "")
                {
                    model.Staryunguan = DateTime.Parse(ds.Tables[0].Rows[0]["Staryunguan"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Endyunguan"].ToString() != "")
                {
                    model.Endyunguan = DateTime.Parse(ds.Tables[0].Rows[0]["Endyunguan"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Starbridge"].ToString() != "")
                {
                    model.Starbridge = DateTime.Parse(ds.Tables[0].Rows[0]["Starbridge"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Endbridge"].ToString() != "")
                {
                    model.Endbridge = DateTime.Parse(ds.Tables[0].Rows[0]["Endbridge"].ToString());
                }
                if (ds.Tables[0].Rows[0]["StarCheshui"].ToString() != "")
                {
                    model.StarCheshui = DateTime.Parse(ds.Tables[0].Rows[0]["StarCheshui"].ToString());
                }
                if (ds.Tables[0].Rows[0]["EndChenshui"].ToString() != "")
                {
                    model.EndChenshui = DateTime.Parse(ds.Tables[0].Rows[0]["EndChenshui"].ToString());
                }
                if (ds.Tables[0].Rows[0]["TimeoutPrie"].ToString() != "")
                {
                    model.TimeoutPrie = decimal.Parse(ds.Tables[0].Rows[0]["TimeoutPrie"].ToString());
                }
                if (ds.Tables[0].Rows[0]["OvertimePrie"].ToString() != "")
                {
                    model.OvertimePrie = decimal.Parse(ds.Tables[0].Rows[0]["OvertimePrie"].ToString());
                }
                if (ds.Tables[0].Rows[0]["DayKm"].ToString() != "")
                {
                    model.DayKm = int.Parse(ds.Tables[0].Rows[0]["DayKm"].ToString());
                }
                if (ds.Tables[0].Rows[0]["UserId"].ToString() != "")
                {
                    model.UserId = int.Parse(ds.Tables[0].Rows[0]["UserId"].ToString());
                }
                if (ds.Tables[0].Rows[0]["ShangPaiFei"].ToString() != "")
                {
                    model.ShangPaiFei = decimal.Parse(ds.Tables[0].Rows[0]["ShangPaiFei"].ToString());
                }
                if (ds.Tables[0].Rows[0]["SendMile"].ToString() != "")
                {
                    model.SendMile = int.Parse(ds.Tables[0].Rows[0]["SendMile"].ToString());
                }
                if (ds.Tables[0].Rows[0]["NextMile"].ToString() != "")
                {
                    model.NextMile = int.Parse(ds.Tables[0].Rows[0]["NextMile"].ToString());
                }
                model.Marks = ds.Tables[0].Rows[0]["Marks"].ToString();
                model.Brand = ds.Tables[0].Rows[0]["Brand"].ToString();
                if (ds.Tables[0].Rows[0]["WarrTime"].ToString() != "")
                {
                    model.WarrTime = DateTime.Parse(ds.Tables[0].Rows[0]["WarrTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["CarTime"].ToString() != "")
                {
                    model.CarTime = DateTime.Parse(ds.Tables[0].Rows[0]["CarTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["DayRent"].ToString() != "")
                {
                    model.DayRent = decimal.Parse(ds.Tables[0].Rows[0]["DayRent"].ToString());
                }
                model.CarKind = ds.Tables[0].Rows[0]["CarKind"].ToString();
                // DriverName and DriverTel are not sent by Add or Update and are not in GetList's
                // column list. The result of ArticleCar_GetModel must still contain both, because
                // indexing a DataRow by a column it lacks throws ArgumentException.
                model.DriverName = ds.Tables[0].Rows[0]["DriverName"].ToString();
                model.DriverTel = ds.Tables[0].Rows[0]["DriverTel"].ToString();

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
            // GetList builds a fixed select over the Car columns. This list is what
            // GetRemindListByRemindName and AddToRemindList rely on, so the columns they read,
            // such as Id, Code, Marks, NextMile and the start and end dates, must stay in it.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  Id,Code,Cartype,Color,FactorCode,MotorCode,dipanCode,StarMax,Max,BuyTime,CareTime,EndCare,Drive,InsureTime,InsureEnd,RoadTime,RoadEnd,Path,State,Seat,BuyPrice,Tax,Shangpaishui,Decorate,Owners,OwnerTel,StarOPen,EndOpen,StarPasTime,EndPass,StarCard,EndCard,Staryunguan,Endyunguan,Starbridge,Endbridge,StarCheshui,EndChenshui,TimeoutPrie,OvertimePrie,DayKm,UserId,ShangPaiFei,SendMile,NextMile,Marks,Brand,WarrTime,CarTime,DayRent,CarKind  ");
            strSql.Append(" FROM Car ");
            // A blank or whitespace-only filter means no where clause and every car is returned. A
            // null strWhere throws NullReferenceException at Trim.
            if (strWhere.Trim() != "")
            {
                // The filter text is appended verbatim after "where", so it must be a complete SQL
                // condition that uses these column names.
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

        /// <summary>
        /// 请用此方法访问数据库(用于查询数据)
        /// </summary>
        public DataSet GetAllListForSearchCondistion(string strSql)
        {
            // The caller's complete SQL text is run as given. Any exception becomes a null return,
            // so callers must check for null before touching Tables.
            try
            {
                return SqlHelper.Query(strSql);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// This method reads the Remind configuration and sets lead days only for the rows named
        /// "养路费" and "路桥票". The other lead-day variables keep 0, which puts their cutoff at today.
        /// </summary>
        public List<Model.RemindListInfo> GetRemindListTest()
        {
            List<Model.RemindListInfo> list = new List<Model.RemindListInfo>();
            //条件
            string strWhere = " 1=1 ";
            //获取提醒配置表中的信息
            Remind reDal=new Remind();
            // The Remind data access class is asked for every configuration row by passing an
            // empty filter. Each row is expected to carry Name and HaveTime columns.
            DataSet dsRemind = reDal.GetList("");
            //声明提前时间
            int YLFTime = 0;
            // Each of these counters holds a number of days added to today to form a cutoff. Zero
            // means the cutoff is today itself.
            int LQPTime = 0;
            int EBLCTime = 0;
            int HCTXTime = 0;
            int YYZTime = 0;
            int YGFTime = 0;
            int NSTime = 0;
            int CCSTime = 0;
            //循环设置提醒配置表中的提前时间
            if (dsRemind != null && dsRemind.Tables[0].Rows.Count > 0)
            {
                // Name is trimmed before comparing, so stray spaces in the configuration table do
                // not stop a match. HaveTime must be integer text, or Convert.ToInt32 throws a
                // FormatException that is not caught.
                foreach (DataRow dr in dsRemind.Tables[0].Rows)
                {
                    if (dr["Name"].ToString().Trim() == "养路费")
                    {
                        YLFTime = Convert.ToInt32(dr["HaveTime"].ToString().Trim());
                    }
                    if (dr["Name"].ToString().Trim() == "路桥票")
                    {
                        LQPTime = Convert.ToInt32(dr["HaveTime"].ToString().Trim());
                    }
                }
            }
            #region 计算出截止的时间
            //养路费时间
            DateTime dtYLF = DateTime.Now;
            // Adding the lead days to now and formatting as yyyy-MM-dd drops the time of day. The
            // SQL below then compares whole calendar days. For example, a lead of 15 gives the
            // date 15 days from today.
            dtYLF = dtYLF.AddDays(YLFTime);
            string strYLFTime = dtYLF.ToString("yyyy-MM-dd");
            //路桥票提前时间
            DateTime dtLQP = DateTime.Now;
            dtLQP = dtLQP.AddDays(LQPTime);
            string strLQPTime = dtLQP.ToString("yyyy-MM-dd");
            //二保里程提前时间
            DateTime dtEBLC = DateTime.Now;
            dtEBLC = dtEBLC.AddDays(EBLCTime);
            string strEBLCTime = dtEBLC.ToString("yyyy-MM-dd");
            //还车提前时间
            DateTime dtHCTX = DateTime.Now;
            dtHCTX = dtHCTX.AddDays(HCTXTime);
            string strHCTXTime = dtHCTX.ToString("yyyy-MM-dd");
            //运营证提前时间
            DateTime dtYYZ = DateTime.Now;
            dtYYZ = dtYYZ.AddDays(YYZTime);
            string strYYZTime = dtYYZ.ToString("yyyy-MM-dd");
            //运管费提前时间
            DateTime dtYGF = DateTime.Now;
            dtYGF = dtYGF.AddDays(YGFTime);
            string strYGFTime = dtYGF.ToString("yyyy-MM-dd");
            //年审提前时间
            DateTime dtNS = DateTime.Now;
            dtNS = dtNS.AddDays(NSTime);
            string strNSTime = dtNS.ToString("yyyy-MM-dd");
            #endregion
            #region 拼接sql

            // datediff(dd, column, cutoff) counts the days from the column's date to the cutoff,
            // so a result of 0 or more means the deadline falls on or before the cutoff. For
            // example, with a 15-day lead, a RoadEnd 10 days away gives 5 and matches, while one
            // 20 days away gives -5 and does not.
            strWhere += "or datediff(dd, RoadEnd ,'" + strYLFTime + "') >= 0 ";
            strWhere += "or datediff(dd, Endbridge ,'" + strYLFTime + "') >= 0 ";
            strWhere += "or datediff(dd, EndOpen ,'" + strYLFTime + "') >= 0 ";
            strWhere += "or datediff(dd, Endyunguan ,'" + strHCTXTime + "') >= 0 ";
            strWhere += "or datediff(dd, EndCare ,'" + strYYZTime + "') >= 0 ";
            strWhere += "or datediff(dd, InsureEnd ,'" + strYGFTime + "') >= 0 ";
            strWhere += "or datediff(dd, EndChenshui ,'" + strNSTime + "') >= 0 ";


            // The conditions are joined with "or" after the leading " 1=1 ", and the combined
            // filter is passed to GetList as one where clause.
            DataSet ds = this.GetList(strWhere);

            return list;
            #endregion
        }
        /// <summary>
        /// 获取红灯的信息
        /// </summary>
        public List<Model.RemindListInfo> GetRemindList()
        {
            // One list collects the reminders from every configuration row, so a car can appear
            // several times, once for each reminder type it meets.
            List<Model.RemindListInfo> list = new List<Model.RemindListInfo>();
            //条件
            string strWhere = " 1=1 ";
            //获取提醒配置表中的信息
            Remind reDal = new Remind();
            // Every Remind row is loaded, and each row drives one query against Car. A null
            // DataSet or an empty table skips the loop and returns the empty list.
            DataSet dsRemind = reDal.GetList("");
            //声明提前时间
            int intTime = 0;
            string strDateTime = "";
            //循环设置提醒配置表中的提前时间
            if (dsRemind != null && dsRemind.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsRemind.Tables[0].Rows)
                {
                    // HaveTime is parsed for every row before the name is looked at. Text that is
                    // not an integer throws a FormatException here that is not caught, which stops
                    // the whole method instead of skipping one row.
                    intTime = Convert.ToInt32(dr["HaveTime"].ToString().Trim());
                    string strColumnName = "";
                    DataSet dsRemindList=null;
                    // For date reminders the cutoff is today plus HaveTime days, formatted as
                    // yyyy-MM-dd. For example, a HaveTime of 30 gives the date 30 days ahead.
                    if (dr["Name"].ToString().Trim() != "二保里程")
                    {
                        DateTime dtRemind = DateTime.Now;
                        dtRemind = dtRemind.AddDays(intTime);
                        strDateTime = dtRemind.ToString("yyyy-MM-dd");
                    }
                    else
                    {
                        //二保里程按提前的里程比较
                        strDateTime = intTime.ToString();
                    }
                    //循环
                    switch (dr["Name"].ToString().Trim())
                    {
                        // This maps each configured name to the Car column holding its end date.
                        // "二保里程" maps to the SendMile mileage column instead, and an unlisted name
                        // leaves the column name empty, so the filter built from it names no
                        // column.
                        case "养路费":
                            strColumnName = "RoadEnd";
                            break;
                        case "路桥票":
                            strColumnName = "Endbridge";
                            break;
                        case "运营证":
                            strColumnName = "EndOpen";
                            break;
                        case "运管费":
                            strColumnName = "Endyunguan";
                            break;
                        case "年审":
                            strColumnName = "EndCare";
                            break;
                        case "保险":
                            strColumnName = "InsureEnd";
                            break;
                        case "车船稅":
                            strColumnName = "EndChenshui";
                            break;
                        case "二保里程":
                            strColumnName = "SendMile";
                            break;
                        case "还车提醒":
                            strColumnName = "CarTime";
                            break;
                        default:
                            break;
                    }
                    // The reminder name is passed along so the helper can choose between a date
                    // comparison and a mileage comparison for this column.
                    dsRemindList=this.GetRemindListByRemindName(strColumnName, strDateTime, dr["Name"].ToString().Trim());
                    //数据处理
                    this.AddToRemindList(dsRemindList, list, dr["Name"].ToString().Trim(), intTime);
                }
            }
            // Entries appear in the order of the configuration rows and, within each row, in the
            // order the query returned the cars.
            return list;
        }
        /// <summary>
        /// 根据提醒名称，提醒时间和时间差查询红灯记录
        /// </summary>
        /// <param name="strColumnName">截止列名</param>
        /// <param name="strDt">截止时间</param>
        /// <param name="strRemindName">提醒名称</param>
        /// <returns>返回DataSet</returns>
        private DataSet GetRemindListByRemindName(string strColumnName, string strDt, string strRemindName)
        {
            // This helper returns the GetList result for one reminder type, or null when the query
            // throws.
            string strWhere = "";
            if (strRemindName != "二保里程")
            {
                // strWhere is still empty at this point, so the result is the single datediff
                // condition. It matches rows whose date in strColumnName is on or before the
                // cutoff day strDt.
                strWhere += strWhere + "datediff(dd, " + strColumnName + " ,'" + strDt + "') >= 0 ";
            }
            else
            {
                // For mileage the cutoff is compared directly with the column. SQL Server converts
                // the quoted number to the int column's type. For example, strDt "500" gives
                // "SendMile<= '500'", which matches cars whose SendMile is 500 or less.
                strWhere += strColumnName + "<= '" + strDt + "'";
            }
            // Any exception from the query becomes a null result. AddToRemindList treats null as
            // nothing to add, so a failing reminder type quietly contributes no entries.
            try
            {
                DataSet ds = this.GetList(strWhere);
                return ds;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 分析DataSet并放到返回值中
        /// </summary>
        /// <param name="ds">返回值DataSet</param>
        /// <param name="list">返回值list</param>
        /// <param name="strRemindName">提醒名称</param>
        /// <param name="intHaveTime">时间差</param>
        private bool AddToRemindList(DataSet ds, List<Model.RemindListInfo> list, string strRemindName, int intHaveTime)
        {

            // A null DataSet or an empty first table adds nothing, and the method still returns
            // true.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // These hold the names of the start and end date columns for the reminder type.
                // For "二保里程" they stay empty, which is harmless because date columns are read only
                // for other names.
                string strStartTime = "";
                string strEndTime = "";
                if (strRemindName == "养路费")
                {
                    strStartTime = "RoadTime";
                    strEndTime = "RoadEnd";
                }
                if (strRemindName == "路桥票")
                {
                    strStartTime = "Starbridge";
                    strEndTime = "Endbridge";
                }
                if (strRemindName == "运营证")
                {
                    strStartTime = "StarOPen";
                    strEndTime = "EndOpen";
                }
                if (strRemindName == "运管费")
                {
                    strStartTime = "Staryunguan";
                    strEndTime = "Endyunguan";
                }
                if (strRemindName == "年审")
                {
                    strStartTime = "CareTime";
                    strEndTime = "EndCare";
                }
                if (strRemindName == "保险")
                {
                    strStartTime = "InsureTime";
                    strEndTime = "InsureEnd";
                }
                if (strRemindName == "车船稅")
                {
                    strStartTime = "StarCheshui";
                    strEndTime = "EndChenshui";
                }
                // For "还车提醒" the start date is taken from the InsureTime column and the end date
                // from CarTime, as coded here.
                if (strRemindName == "还车提醒")
                {
                    strStartTime = "InsureTime";
                    strEndTime = "CarTime";
                }
                // Each row is converted inside its own try block, so a row that fails to convert
                // is dropped while the remaining rows are still added.
                foreach (DataRow drObj in ds.Tables[0].Rows)
                {
                    try
                    {
                        Model.RemindListInfo objInfo = new Model.RemindListInfo();
                        // Id is read as text and converted. A NULL Id would make Convert.ToInt32
                        // of an empty string throw, and that row would be skipped.
                        objInfo.CarID = Convert.ToInt32(drObj["Id"].ToString());
                        if (strRemindName != "二保里程")
                        {
                            // The end date is required for date reminders. A NULL end column
                            // yields an empty string, Convert.ToDateTime throws a FormatException,
                            // and the catch drops the row. Dates are reformatted as yyyy-MM-dd
                            // text.
                            objInfo.EndDate = Convert.ToDateTime(drObj[strEndTime].ToString()).ToString("yyyy-MM-dd");
                            // The start date is optional. A DBNull start is skipped rather than
                            // converted, so StartDate keeps its default.
                            if (drObj[strStartTime] != DBNull.Value)
                                objInfo.StartDate = Convert.ToDateTime(drObj[strStartTime].ToString()).ToString("yyyy-MM-dd");
                        }
                        // NextMile is optional for every reminder type. When it is NULL, Next2KM
                        // keeps its default.
                        if (drObj["NextMile"] != DBNull.Value)
                            objInfo.Next2KM = Convert.ToInt32(drObj["NextMile"].ToString());
                        objInfo.Remarks = drObj["Marks"].ToString();
                        objInfo.RemindName = strRemindName;
                        // HaveTime holds the configured lead value for this reminder type: days
                        // for date reminders, or a mileage figure for "二保里程".
                        objInfo.HaveTime = intHaveTime;
                        objInfo.CarCode=drObj["Code"].ToString();
                        list.Add(objInfo);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // The method always returns true, whatever was added. Callers learn the outcome only
            // from the list.
            return true;
        }
        /// <summary>
        /// 记下车辆的当前里程
        /// </summary>
        public bool UpdateMax(int carID, long max)
        {
            // UpdateMax changes only the Max column of one car, leaving every other field alone,
            // unlike Update, which rewrites all of them.
            SqlParameter[] parameters ={
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@Max", SqlDbType.Int,4)};
            parameters[0].Value = carID;
            parameters[1].Value = max;
            // A parameterized text command is used here instead of a stored procedure. It returns
            // true only when a car with that Id exists and was updated.
            int rows = SqlHelper.ExecuteNonQuery(CommandType.Text, "update Car set Max=@Max where Id=@Id", parameters);
            return rows > 0;
        }
        /// <summary>
        /// 测试更新车辆状态
        /// </summary>
        /// <param name="carID">车辆ID</param>
        /// <param name="dtCarTime">还车时间</param>
        /// <param name="status">状态</param>
        /// <returns>返回更新结果</returns>
        public bool UpdateCarStatus(int carID, DateTime dtCarTime, bool status)
        {

            // CarTime and State are changed together in a single call to ArticleCar_UpdateStatus.
            // The return date and the status are therefore set at the same time rather than
            // through the full Update.
            SqlParameter[] parameters ={
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@CarTime", SqlDbType.DateTime),
					new SqlParameter("@State", SqlDbType.Bit,1)};
            parameters[0].Value = carID;
            parameters[1].Value = dtCarTime;
            parameters[2].Value = status;

            // True when the procedure reports at least one affected row. Database errors are not
            // caught here and reach the caller.
            int rows = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ArticleCar_UpdateStatus", parameters);
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
    }
}
