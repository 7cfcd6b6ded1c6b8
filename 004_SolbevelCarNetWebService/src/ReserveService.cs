/*
 * Handles rental orders over SOAP: loading, deleting, a ReturnIllegal update and settling an
 * order. FinishOrder is the only method that touches several tables. It saves the settlement on
 * the order, then updates the car's mileage, then adds a payment record, in that order.
 */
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

        /// <summary>
        /// 结账：保存订单的结账信息，订单带有还车里程时记下车辆里程，并记一笔结账收款
        /// </summary>
        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public bool FinishOrder(int carID, int reserveId, long max, Model.Reserve model, decimal InputBillingAmount)
        {
            // The Id taken from reserveId overrides whatever Id the model carries, so the
            // settlement always goes to the order the caller named.
            model.Id = reserveId;
            // If saving the settlement fails, nothing else runs; mileage and payment are written
            // only after the order was saved.
            if (!new Dal.Reserve().FinishOrder(model))
            {
                return false;
            }
            // A max of 0 or below leaves the car's mileage as it is; a reading such as 52000 is
            // stored.
            if (max > 0)
            {
                new Dal.Car().UpdateMax(carID, max);
            }
            Model.BillingDetails bill = new Model.BillingDetails();
            bill.IntoSectionID = reserveId;
            bill.CustomerID = model.CustId;
            bill.IntoSectionDate = model.SettlementDate;
            bill.InpuTime = DateTime.Now;
            bill.ImportAmount = InputBillingAmount;
            bill.InputUserID = model.SettlementUserID;
            bill.IntoSectionContent = "结账";
            // The result of adding the payment is not checked; true is returned once the order
            // itself was saved.
            new Dal.BillingDetails().Add(bill);
            return true;
        }
    }
}
