/*
 * Runs paged queries and scalar SQL for clients. GetList hands the paging settings held in a
 * Model.PageData to Dal.PageData, and ExecuteScalar passes the given SQL text through and returns
 * the int it yields.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.WebService
{
    /// <summary>
    /// 分页查询
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class PageDataService : System.Web.Services.WebService
    {
        public SoapHeaderClass SoapHeaderClass;

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public DataSet GetList(Model.PageData model)
        {
            return new Dal.PageData().GetList(model);
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public int ExecuteScalar(string strSql)
        {
            return new Dal.PageData().ExecuteScalar(strSql);
        }
    }
}
