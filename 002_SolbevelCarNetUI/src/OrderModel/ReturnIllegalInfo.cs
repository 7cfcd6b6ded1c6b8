/*
 * Computes and records the refund of a reserve's fine deposit: the kept deposit minus the fines of
 * the reserve's car within its booking period. On load, one SQL query run through the car service
 * fills dsReserve and returnAmount. The save and print handlers reuse both values, so they rely on
 * the load callback having succeeded first. Saving marks the reserve as refunded and then settles
 * that period's fines. Printing fetches the company details and passes them, with the reserve data
 * and amount, to WordHelper.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.CarSvc;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.CompanySvc;
using Solbevel.Car.Net.UI.IllegalSvc;
using Solbevel.Car.Net.UI.PrintExport;
using Solbevel.Car.Net.UI.ReserveSvc;
using Solbevel.Car.Net.UI.SysModel;
using Solbevel.Car.Net.UI.SystemHelp;

namespace Solbevel.Car.Net.UI.OrderModel
{
    /// <summary>
    /// 退违章保证金：保留的保证金减去租期内的罚款即为实退金额
    /// </summary>
    public partial class ReturnIllegalInfo : BaseForm
    {
        private int reserveId;
        /// <summary>
        /// Result of the load query; its first row fills the labels, gives the period used when
        /// saving and supplies the printed data.
        /// </summary>
        private DataSet dsReserve;
        /// <summary>
        /// Set on load to IllegalRetention minus IllegalSumAmount; nothing clamps it, so it is
        /// negative when the fines exceed the deposit.
        /// </summary>
        private decimal returnAmount;

        public ReturnIllegalInfo(int reserveId)
        {
            InitializeComponent();
            this.reserveId = reserveId;
        }

        private void ReturnIllegalInfo_Load(object sender, EventArgs e)
        {
            // IllegalSumAmount sums Price over the car's Illegal rows whose Time lies between
            // BookTime and EndBooktime inclusive, then subtracts TotalFines, counting NULL as 0.
            // When no rows match, the sum and therefore the whole expression are NULL.
            string strSql = "select Reserve.Code as ReserveCode,Customer.Code,Customer.ComName,Customer.Name,Car.Code as CarCode,Reserve.BookTime,Reserve.EndBooktime,Reserve.IllegalRetention,((select sum(Price)  from Illegal where Illegal.CarCode=Car.Code and Reserve.BookTime<=Illegal.Time and Illegal.Time<=Reserve.EndBooktime)-case when TotalFines is null then 0 else TotalFines end) as IllegalSumAmount from Reserve left join Car on Car.Id=Reserve.CarId left join Customer on Customer.Id=Reserve.CustId where Reserve.Id=" + reserveId;
            var sopaHeader = new CarSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(proxy => proxy.GetAllListForSearchCondistion(sopaHeader, strSql),
                result =>
                {
                    if (result.Error != null)
                    {
                        PageCommon.Error(result.Error.Message);
                        return;
                    }
                    dsReserve = (DataSet)result.Result;
                    // Expects the query to return a row for reserveId; only the first row is read.
                    DataRow dr = dsReserve.Tables[0].Rows[0];
                    decimal illegalRetention = Convert.ToDecimal(dr["IllegalRetention"]);
                    // A NULL sum counts as no fines. Example: a deposit of 2000, fines of 350 and
                    // TotalFines of 100 give IllegalSumAmount 250 and returnAmount 1750.
                    decimal illegalSumAmount = dr["IllegalSumAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["IllegalSumAmount"]);
                    returnAmount = illegalRetention - illegalSumAmount;
                    lblReserveCode.Text = dr["ReserveCode"].ToString();
                    lblName.Text = dr["Name"].ToString();
                    lblComName.Text = dr["ComName"].ToString();
                    lblCarCode.Text = dr["CarCode"].ToString();
                    lblIllegalRetention.Text = illegalRetention.ToString();
                    lblIllegalSumAmount.Text = illegalSumAmount.ToString();
                    lblReturnAmount.Text = returnAmount.ToString();
                }, this);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The car code and period come from the row read on load, so the settled fines cover
            // the same range the amount was computed over.
            DataRow dr = dsReserve.Tables[0].Rows[0];
            string carCode = dr["CarCode"].ToString();
            DateTime bookTime = Convert.ToDateTime(dr["BookTime"]);
            DateTime endBooktime = Convert.ToDateTime(dr["EndBooktime"]);
            var model = new Reserve();
            model.Id = reserveId;
            model.IsReturnIllegal = true;
            model.ReturnIllegalAmount = returnAmount;
            model.ReturnIllegalDate = DateTime.Now;
            model.ReturnIllegalUserID = Login.LogUserId;
            var sopaHeaderReserveSvc = new ReserveSvc.SoapHeaderClass();
            var sopaHeaderIllegalSvc = new IllegalSvc.SoapHeaderClass();
            // Disabled while the call runs. It is enabled again only when ReturnIllegal fails, so
            // after a success, or after a failure in the settling step, the button stays off.
            btnSave.Enabled = false;
            ServiceManipulator.SafeAsyncExecution<ReserveServiceSoapClient>(proxy => proxy.ReturnIllegal(sopaHeaderReserveSvc, model),
                result =>
                {
                    if (result.Error != null)
                    {
                        btnSave.Enabled = true;
                        PageCommon.Error(result.Error.Message);
                        return;
                    }
                    // 租期内的罚单改为已结算
                    ServiceManipulator.SafeAsyncExecution<IllegalServiceSoapClient>(proxy =>
                    {
                        // Listing the fine ids and updating their status both run inside one proxy
                        // call, and only after the reserve has been marked refunded.
                        DataSet keys = proxy.GetKeysByCarCode(sopaHeaderIllegalSvc, carCode, bookTime, endBooktime);
                        string ids = string.Join(",", keys.Tables[0].Rows.Cast<DataRow>().Select(row => row["Id"].ToString()));
                        // With no fines in range the id list is empty and the expression
                        // short-circuits to true, so no status update is sent.
                        return ids == "" || proxy.GetUpdateStatusByKeysByCarCode(sopaHeaderIllegalSvc, carCode, bookTime, endBooktime, ids);
                    },
                    illegalResult =>
                    {
                        if (illegalResult.Error != null)
                        {
                            PageCommon.Error(illegalResult.Error.Message);
                            return;
                        }
                        PageCommon.Notify("退款成功！");
                    }, this);
                }, this);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            var sopaHeaderCompany = new CompanySvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<CompanyServiceSoapClient>(proxy => proxy.GetList(sopaHeaderCompany, ""),
                result =>
                {
                    if (result.Error != null)
                    {
                        PageCommon.Error(result.Error.Message);
                        return;
                    }
                    // Only the first company returned by GetList with an empty filter is used for
                    // the printout.
                    DataRow row = ((DataSet)result.Result).Tables[0].Rows[0];
                    Model.Company company = new Model.Company();
                    company.ComName = row["ComName"].ToString();
                    company.ComAddr = row["ComAddr"].ToString();
                    company.Tel = row["Tel"].ToString();
                    // Prints the loaded dsReserve and returnAmount, so the printout shows the
                    // amount displayed on the form rather than a recomputed one.
                    if (new WordHelper().PrintReturnIllegalInfo(dsReserve, returnAmount, company))
                    {
                        PageCommon.Notify("打印成功！");
                    }
                    else
                    {
                        PageCommon.Alert("打印失败！");
                    }
                }, this);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
