/*
 * Lets a client read and mark traffic violation tickets for one car within a time range, with each
 * call going to a new Dal.Illegal.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.WebService
{
    /// <summary>
    /// 违章罚单
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class IllegalService : System.Web.Services.WebService
    {
        public SoapHeaderClass SoapHeaderClass;

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public DataSet GetKeysByCarCode(string carCode, DateTime beginTime, DateTime endTime)
        {
            return new Dal.Illegal().GetKeysByCarCode(carCode, beginTime, endTime);
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public bool GetUpdateStatusByKeysByCarCode(string carCode, DateTime beginTime, DateTime endTime, string ids)
        {
            // Despite the Get prefix, this call changes data: it passes the car code, time range
            // and ids to UpdateStatusByKeys and returns that method's bool.
            return new Dal.Illegal().UpdateStatusByKeys(carCode, beginTime, endTime, ids);
        }
    }
}
