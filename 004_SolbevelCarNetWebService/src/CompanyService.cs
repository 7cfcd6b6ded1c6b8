/*
 * Returns company records over SOAP: GetList passes its where-clause text to a new Dal.Company and
 * returns the resulting DataSet unchanged to the caller.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.WebService
{
    /// <summary>
    /// 公司信息
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class CompanyService : System.Web.Services.WebService
    {
        public SoapHeaderClass SoapHeaderClass;

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public DataSet GetList(string strWhere)
        {
            return new Dal.Company().GetList(strWhere);
        }
    }
}
