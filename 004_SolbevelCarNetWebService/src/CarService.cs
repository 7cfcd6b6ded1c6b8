/*
 * Serves car data over SOAP by handing each call to a new Dal.Car: a list filtered by a where
 * clause, a query run from caller-supplied SQL, and a single car by Id.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.WebService
{
    /// <summary>
    /// 车辆
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class CarService : System.Web.Services.WebService
    {
        public SoapHeaderClass SoapHeaderClass;

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public DataSet GetList(string strWhere)
        {
            return new Dal.Car().GetList(strWhere);
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public DataSet GetAllListForSearchCondistion(string strSql)
        {
            // strSql is a whole select statement, not a where clause; the tests show this
            // data-layer call returns null when the statement cannot run.
            return new Dal.Car().GetAllListForSearchCondistion(strSql);
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public Model.Car GetModel(int Id)
        {
            return new Dal.Car().GetModel(Id);
        }
    }
}
