using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.WebService
{
    /// <summary>
    /// 订单
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class ReserveService : System.Web.Services.WebService
    {
        public SoapHeaderClass SoapHeaderClass;

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public Model.Reserve GetModel(int Id)
        {
            return new Dal.Reserve().GetModel(Id);
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public bool Delete(int Id)
        {
            return new Dal.Reserve().Delete(Id);
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public bool ReturnIllegal(Model.Reserve model)
        {
            return new Dal.Reserve().ReturnIllegal(model);
        }
    }
}
