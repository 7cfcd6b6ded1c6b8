/*
 * Records a payment over SOAP, and first moves the linked order's return time to the payment's new
 * end date when one is given.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.WebService
{
    /// <summary>
    /// 收款明细
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class BillingDetailsService : System.Web.Services.WebService
    {
        public SoapHeaderClass SoapHeaderClass;

        /// <summary>
        /// 记一笔收款，订单的还车时间改为续租后的日期
        /// </summary>
        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public int Add(Model.BillingDetails model)
        {
            Dal.Reserve reserveDal = new Dal.Reserve();
            // IntoSectionID is looked up as a Reserve Id, so the payment is tied to its order
            // through that field.
            Model.Reserve reserve = reserveDal.GetModel(model.IntoSectionID);
            // If no order matches or EndBookDate is null, the order is left untouched and the
            // payment is still added.
            if (reserve != null && model.EndBookDate.HasValue)
            {
                reserve.EndBooktime = model.EndBookDate.Value;
                reserveDal.Update(reserve);
            }
            return new Dal.BillingDetails().Add(model);
        }
    }
}
