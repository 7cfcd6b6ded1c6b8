/*
 * Maps accident records between Model.Accident and the database. Add, Update, Delete and GetModel
 * each build an array of typed SqlParameters and pass it to a named stored procedure through
 * SqlHelper. GetList instead composes a text query with optional time filters. Add and Update fill
 * the parameters by position, so each array index and the field assigned to it must stay paired.
 * Results come back as a new Id, a success flag, a populated model or null, or a DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Solbevel.Car.Net.Utility;
using System.Data.SqlClient;
namespace Solbevel.Car.Net.Dal
{
    /// <summary>
    /// Holds no fields; each method builds its own parameter array per call, so nothing carries
    /// over between calls.
    /// </summary>
    public class Accident
    {
        public Accident()
        {
        }

        /// <summary>
        /// Inserts a record and returns the Id the procedure assigns, or 0 if no row was written.
        /// </summary>
        public int Add(Model.Accident model)
        {
            SqlParameter[] parameters = 
			{  
                        new SqlParameter("@Id", SqlDbType.Int, 4),
                        new SqlParameter("@Time", SqlDbType.DateTime),
                        new SqlParameter("@Addr", SqlDbType.NVarChar,150),
                        new SqlParameter("@Condition", SqlDbType.NVarChar,500),
                        new SqlParameter("@Make", SqlDbType.NVarChar,500),
                        new SqlParameter("@SgPrice", SqlDbType.Decimal,9),
                        new SqlParameter("@LossPrice", SqlDbType.Decimal,9),
                        new SqlParameter("@Marks", SqlDbType.NVarChar,1500),
                        new SqlParameter("@LossTime", SqlDbType.DateTime),
                        new SqlParameter("@InputUserId", SqlDbType.Int,4),
                        new SqlParameter("@InputTime", SqlDbType.DateTime),
                        new SqlParameter("@CarCode", SqlDbType.NVarChar,50),
                        new SqlParameter("@Customer", SqlDbType.NVarChar,50),
                        new SqlParameter("@Driver", SqlDbType.NVarChar,50)};
            // Id is marked as output and given no value, so the model's own Id is ignored on
            // insert and the stored procedure supplies it.
            parameters[0].Direction = ParameterDirection.Output;

            // Values are set by index, so parameters[1] through [13] must match the declaration
            // order above; swapping two declarations would send, for example, Addr into @Time.
            // Index 0 is skipped because it is the output.
            parameters[1].Value = model.Time;
            parameters[2].Value = model.Addr;
            parameters[3].Value = model.Condition;
            parameters[4].Value = model.Make;
            parameters[5].Value = model.SgPrice;
            parameters[6].Value = model.LossPrice;
            parameters[7].Value = model.Marks;
            parameters[8].Value = model.LossTime;
            parameters[9].Value = model.InputUserId;
            parameters[10].Value = model.InputTime;
            parameters[11].Value = model.CarCode;
            parameters[12].Value = model.Customer;
            parameters[13].Value = model.Driver;

            // The procedure returns the affected-row count; after the call the generated Id is
            // read from parameters[0], which is an output parameter.
            int rowsAffected = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Accident_ADD", parameters);
            // The new Id is returned; any count of zero or less gives 0, so callers only need to
            // test for a positive result.
            if (rowsAffected > 0)
            {
                return Convert.ToInt32(parameters[0].Value);
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Every parameter is assigned from the model and keyed by model.Id, so callers should pass
        /// a fully loaded model, such as one from GetModel, rather than one holding only the
        /// changed fields. Returns true only when at least one row is reported affected.
        /// </summary>
        public bool Update(Model.Accident model)
        {
            SqlParameter[] parameters = 
			{  
                        new SqlParameter("@Id", SqlDbType.Int, 4),
                        new SqlParameter("@Time", SqlDbType.DateTime),
                        new SqlParameter("@Addr", SqlDbType.NVarChar,150),
                        new SqlParameter("@Condition", SqlDbType.NVarChar,500),
                        new SqlParameter("@Make", SqlDbType.NVarChar,500),
                        new SqlParameter("@SgPrice", SqlDbType.Decimal,9),
                        new SqlParameter("@LossPrice", SqlDbType.Decimal,9),
                        new SqlParameter("@Marks", SqlDbType.NVarChar,1500),
                        new SqlParameter("@LossTime", SqlDbType.DateTime),
                        new SqlParameter("@InputUserId", SqlDbType.Int,4),
                        new SqlParameter("@InputTime", SqlDbType.DateTime),
                        new SqlParameter("@CarCode", SqlDbType.NVarChar,50),
                        new SqlParameter("@Customer", SqlDbType.NVarChar,50),
                        new SqlParameter("@Driver", SqlDbType.NVarChar,50)};
            // Unlike in Add, Id is an input here and selects the row to change.
            parameters[0].Value = model.Id;
            parameters[1].Value = model.Time;
            parameters[2].Value = model.Addr;
            parameters[3].Value = model.Condition;
            parameters[4].Value = model.Make;
            parameters[5].Value = model.SgPrice;
            parameters[6].Value = model.LossPrice;
            parameters[7].Value = model.Marks;
            parameters[8].Value = model.LossTime;
            parameters[9].Value = model.InputUserId;
            parameters[10].Value = model.InputTime;
            parameters[11].Value = model.CarCode;
            parameters[12].Value = model.Customer;
            parameters[13].Value = model.Driver;

            int rowsAffected = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Accident_Update", parameters);
            if (rowsAffected > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns true when the procedure reports at least one affected row; an Id that matches
        /// nothing returns false rather than throwing.
        /// </summary>
        public bool Delete(int Id)
        {
            SqlParameter[] parameters = 
			{
					new SqlParameter("@Id", SqlDbType.Int,4)};
            parameters[0].Value = Id;

            int rowsAffected = SqlHelper.ExecuteNonQuery(CommandType.StoredProcedure, "Accident_Delete", parameters);
            if (rowsAffected > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Loads one record. Only the first row of the first result table is read, and null is
        /// returned when that table is empty.
        /// </summary>
        public Model.Accident GetModel(int Id)
        {

            SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
            parameters[0].Value = Id;


            Model.Accident model = new Model.Accident();
            DataSet ds = SqlHelper.GetDataFormDataSet(CommandType.StoredProcedure, "Accident_GetModel", parameters);
            // The count check guards Rows[0]; without it a missing Id would throw instead of
            // returning null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A database NULL converts to an empty string through ToString, so each typed
                // column is parsed only when non-empty and otherwise keeps the model's default.
                // For example, a NULL SgPrice leaves SgPrice at whatever Model.Accident
                // initializes it to.
                if (ds.Tables[0].Rows[0]["Id"].ToString() != "")
                {
                    model.Id = int.Parse(ds.Tables[0].Rows[0]["Id"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Time"].ToString() != "")
                {
                    model.Time = DateTime.Parse(ds.Tables[0].Rows[0]["Time"].ToString());
                }
                // String columns are copied directly, so a NULL here becomes an empty string
                // rather than null.
                model.Addr = ds.Tables[0].Rows[0]["Addr"].ToString();
                model.Condition = ds.Tables[0].Rows[0]["Condition"].ToString();
                model.Make = ds.Tables[0].Rows[0]["Make"].ToString();
                if (ds.Tables[0].Rows[0]["SgPrice"].ToString() != "")
                {
                    model.SgPrice = decimal.Parse(ds.Tables[0].Rows[0]["SgPrice"].ToString());
                }
                if (ds.Tables[0].Rows[0]["LossPrice"].ToString() != "")
                {
                    model.LossPrice = decimal.Parse(ds.Tables[0].Rows[0]["LossPrice"].ToString());
                }
                model.Marks = ds.Tables[0].Rows[0]["Marks"].ToString();
                if (ds.Tables[0].Rows[0]["LossTime"].ToString() != "")
                {
                    model.LossTime = DateTime.Parse(ds.Tables[0].Rows[0]["LossTime"].ToString());
                }
                if (ds.Tables[0].Rows[0]["InputUserId"].ToString() != "")
                {
                    model.InputUserId = int.Parse(ds.Tables[0].Rows[0]["InputUserId"].ToString());
                }
                if (ds.Tables[0].Rows[0]["InputTime"].ToString() != "")
                {
                    model.InputTime = DateTime.Parse(ds.Tables[0].Rows[0]["InputTime"].ToString());
                }
                // TrueName is not among Add's parameters, yet the Accident_GetModel result must
                // include this column, or the lookup by name throws.
                if (ds.Tables[0].Rows[0]["TrueName"].ToString() != "")
                {
                    model.InputTrueName = ds.Tables[0].Rows[0]["TrueName"].ToString();
                }
                model.CarCode = ds.Tables[0].Rows[0]["CarCode"].ToString();
                model.Customer = ds.Tables[0].Rows[0]["Customer"].ToString();
                model.Driver = ds.Tables[0].Rows[0]["Driver"].ToString();
                return model;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a text query against the Accident table, newest Id first, optionally bounded by
        /// model.startime and model.endtime.
        /// </summary>
        public DataSet GetList(Model.Accident.AccidentInfo model)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            List<SqlParameter> parameters = new List<SqlParameter>();
            strSql.Append("select  Id,ReserveId,Time,Addr,Condition,Make,SgPrice,LossPrice,Marks,LossTime,InputUserId,InputTime");
            // "where 1=1" lets each optional filter be appended with a leading "and", whichever
            // filters are present.
            strSql.Append(" FROM Accident where 1=1");
            if (model.startime.ToString() != "" && null != model.startime)
            {
                // Both bounds are strict, so a record whose Time equals startime or endtime is
                // excluded. With bounds of 2 and 5, a Time of exactly 5 is left out.
                strSql.Append(" and Time >@StartTime");
                // Each bound goes in as a parameter rather than as text in the SQL. The parameter
                // is added in the same branch as its clause, so the query never names a parameter
                // that was not supplied.
                SqlParameter startParameter = new SqlParameter("@StartTime", SqlDbType.DateTime);
                startParameter.Value = model.startime;
                parameters.Add(startParameter);
            }
            if (model.endtime.ToString() != "" && null != model.endtime)
            {
                strSql.Append(" and Time <@EndTime");
                SqlParameter endParameter = new SqlParameter("@EndTime", SqlDbType.DateTime);
                endParameter.Value = model.endtime;
                parameters.Add(endParameter);
            }
            strSql.Append(" order by Id desc");
            // The parameter list is empty when no bound applies, and the query then returns every
            // row in the table.
            return SqlHelper.GetDataFormDataSet(CommandType.Text, strSql.ToString(), parameters.ToArray());
        }
    }
}
