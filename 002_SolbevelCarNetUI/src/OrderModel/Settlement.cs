/*
 * Shows the settlement figures for one reserve and records a payment against it. The constructor
 * stores the ids, and Load fetches both the car and the reserve row joined with its customer. It
 * copies them into modelReserve, customerInfo and carInfo, then fills the labels. Save applies the
 * typed amount to modelReserve, sends it to FinishOrder, and undoes the change if the call fails.
 * Print reads the first company row and hands it, with the three cached objects, to WordHelper.
 * Save and Print rely on Load having filled those fields first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.CarSvc;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.CompanySvc;
using Solbevel.Car.Net.UI.PrintExport;
using Solbevel.Car.Net.UI.ReserveSvc;
using Solbevel.Car.Net.UI.SysModel;
using Solbevel.Car.Net.UI.SystemHelp;

namespace Solbevel.Car.Net.UI.OrderModel
{
    /// <summary>
    /// 结账：显示订单的结算金额，收取未收款
    /// </summary>
    public partial class Settlement : BaseForm
    {
        private int carId;
        private int reserveId;
        /// <summary>
        /// Used nowhere on this form except as an argument forwarded to PrintSettlement.
        /// </summary>
        private bool isFinish;
        /// <summary>
        /// Filled by Load, changed in place by Save and read by Print, so a printout reflects any
        /// payment saved in this session.
        /// </summary>
        private Reserve modelReserve = new Reserve();
        private Model.Customer customerInfo = new Model.Customer();
        /// <summary>
        /// Assigned inside the worker lambda of Load, not in its result callback.
        /// </summary>
        private CarSvc.Car carInfo;

        public Settlement(int carId, int reserveId, bool isFinish)
        {
            InitializeComponent();
            this.carId = carId;
            this.reserveId = reserveId;
            this.isFinish = isFinish;
        }

        /// <summary>
        /// A NULL column becomes 0; for example, a NULL TotalFines is shown as "0" and any other
        /// value goes through Convert.ToDecimal.
        /// </summary>
        private static decimal Money(DataRow dr, string column)
        {
            return dr[column] == DBNull.Value ? 0 : Convert.ToDecimal(dr[column]);
        }

        private void Settlement_Load(object sender, EventArgs e)
        {
            // The left join keeps the reserve row even without a matching customer; the customer
            // columns are then DBNull, and ToString turns them into empty strings.
            string strSql = "select Reserve.*,Customer.Code as CustomerCode,Customer.Name as CustomerName,Customer.ComName from Reserve left join Customer on Customer.Id=Reserve.CustId where Reserve.Id=" + reserveId;
            var sopaHeader = new CarSvc.SoapHeaderClass();
            // Both service calls run in one worker lambda, so carInfo is assigned before the query
            // result that the callback consumes is returned.
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(proxy =>
            {
                carInfo = proxy.GetModel(sopaHeader, carId);
                return proxy.GetAllListForSearchCondistion(sopaHeader, strSql);
            },
            result =>
            {
                // On error only the message is shown; labels stay empty and modelReserve keeps its
                // defaults.
                if (result.Error != null)
                {
                    PageCommon.Error(result.Error.Message);
                    return;
                }
                DataRow dr = ((DataSet)result.Result).Tables[0].Rows[0];
                modelReserve.Id = reserveId;
                modelReserve.Code = dr["Code"].ToString();
                modelReserve.CustId = Convert.ToInt32(dr["CustId"]);
                modelReserve.CarId = carId;
                modelReserve.OrderSataus = Convert.ToBoolean(dr["OrderSataus"]);
                // CurrentMax is not displayed; it is kept only to be passed back unchanged to
                // FinishOrder.
                modelReserve.CurrentMax = dr["CurrentMax"] == DBNull.Value ? 0 : Convert.ToInt64(dr["CurrentMax"]);
                modelReserve.RentReceivable = Money(dr, "RentReceivable");
                modelReserve.OvertimeAmount = Money(dr, "OvertimeAmount");
                modelReserve.SuperDriverAmount = Money(dr, "SuperDriverAmount");
                modelReserve.TotalFines = Money(dr, "TotalFines");
                modelReserve.RepairDamage = Money(dr, "RepairDamage");
                modelReserve.MealsAccommodation = Money(dr, "MealsAccommodation");
                modelReserve.IllegalRetention = Money(dr, "IllegalRetention");
                modelReserve.DepositReturn = Money(dr, "DepositReturn");
                modelReserve.EarlyRefund = Money(dr, "EarlyRefund");
                modelReserve.ReceivedAmount = Money(dr, "ReceivedAmount");
                modelReserve.TotalAmount = Money(dr, "TotalAmount");
                customerInfo.Code = dr["CustomerCode"].ToString();
                customerInfo.Name = dr["CustomerName"].ToString();
                customerInfo.ComName = dr["ComName"].ToString();
                lblCode.Text = modelReserve.Code;
                lblCustomerName.Text = customerInfo.Name;
                lblCarCode.Text = carInfo.Code;
                lblRentReceivable.Text = modelReserve.RentReceivable.ToString();
                lblOvertimeAmount.Text = modelReserve.OvertimeAmount.ToString();
                lblSuperDriverAmount.Text = modelReserve.SuperDriverAmount.ToString();
                lblTotalFines.Text = modelReserve.TotalFines.ToString();
                lblRepairDamage.Text = modelReserve.RepairDamage.ToString();
                lblMealsAccommodation.Text = modelReserve.MealsAccommodation.ToString();
                lblIllegalRetention.Text = modelReserve.IllegalRetention.ToString();
                lblDepositReturn.Text = modelReserve.DepositReturn.ToString();
                lblEarlyRefund.Text = modelReserve.EarlyRefund.ToString();
                lblReceivedAmount.Text = modelReserve.ReceivedAmount.ToString();
                lblTotalAmount.Text = modelReserve.TotalAmount.ToString();
                // Prefilling with the outstanding amount makes the default action a full payment
                // of the balance.
                txtInputAmount.Text = modelReserve.TotalAmount.ToString();
            }, this);
        }

        /// <summary>
        /// The checks run in order (empty, not a decimal, not above zero), and only the first
        /// failing one is reported. Example: with TotalAmount 300 and ReceivedAmount 200, entering
        /// 100 gives Received 300, Total 200 and IsCompletedCheckout false. Entering 500 gives
        /// Received 700, Total −200 and IsCompletedCheckout true.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal inputAmount;
            if (string.IsNullOrEmpty(txtInputAmount.Text))
            {
                PageCommon.Alert("收款金额不能为空，请输入！");
            }
            else if (!decimal.TryParse(txtInputAmount.Text, out inputAmount))
            {
                PageCommon.Alert("收款金额只能输入数字！");
            }
            else if (inputAmount <= 0)
            {
                PageCommon.Alert("收款金额不能小于等于零，请重新输入！");
            }
            else
            {
                // The amounts are updated before the service call because modelReserve itself is
                // the payload sent to FinishOrder.
                modelReserve.ReceivedAmount += inputAmount;
                modelReserve.TotalAmount -= inputAmount;
                modelReserve.IsCompletedCheckout = modelReserve.TotalAmount <= 0;
                modelReserve.SettlementDate = DateTime.Now;
                modelReserve.SettlementUserID = Login.LogUserId;
                var sopaHeader = new ReserveSvc.SoapHeaderClass();
                // Disabling the button keeps a second click from applying the same amount again
                // while the call is pending.
                btnSave.Enabled = false;
                ServiceManipulator.SafeAsyncExecution<ReserveServiceSoapClient>(proxy => proxy.FinishOrder(sopaHeader, carId, reserveId, modelReserve.CurrentMax, modelReserve, inputAmount),
                    result =>
                    {
                        // A thrown error and a false result are both treated as failure. Reversing
                        // the two amounts lets a retry start from the figures shown before the
                        // click.
                        if (result.Error != null || !(bool)result.Result)
                        {
                            // 未保存，金额恢复原样
                            modelReserve.ReceivedAmount -= inputAmount;
                            modelReserve.TotalAmount += inputAmount;
                            btnSave.Enabled = true;
                            PageCommon.Error(result.Error != null ? result.Error.Message : "结账失败！");
                            return;
                        }
                        lblReceivedAmount.Text = modelReserve.ReceivedAmount.ToString();
                        lblTotalAmount.Text = modelReserve.TotalAmount.ToString();
                        // After success the input is locked and btnSave stays disabled, so only
                        // one payment can be recorded per opening of the form.
                        txtInputAmount.Enabled = false;
                        PageCommon.Notify("结账成功！");
                    }, this);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            var sopaHeaderCompany = new CompanySvc.SoapHeaderClass();
            // Only the first company row from the unfiltered list is used for the printout header.
            ServiceManipulator.SafeAsyncExecution<CompanyServiceSoapClient>(proxy => proxy.GetList(sopaHeaderCompany, ""),
                result =>
                {
                    if (result.Error != null)
                    {
                        PageCommon.Error(result.Error.Message);
                        return;
                    }
                    DataRow row = ((DataSet)result.Result).Tables[0].Rows[0];
                    Model.Company company = new Model.Company();
                    company.ComName = row["ComName"].ToString();
                    company.ComAddr = row["ComAddr"].ToString();
                    company.Tel = row["Tel"].ToString();
                    // TotalAmount and EarlyRefund are passed separately as well as inside
                    // modelReserve. The result of PrintSettlement decides which message appears.
                    if (new WordHelper().PrintSettlement(company, customerInfo, modelReserve, carInfo, isFinish, modelReserve.TotalAmount, Login.LogTrueName, modelReserve.EarlyRefund))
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
