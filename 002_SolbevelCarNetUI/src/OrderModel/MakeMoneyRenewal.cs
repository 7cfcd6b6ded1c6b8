/*
 * Records a top-up payment against a reservation, extends its return time, and then prints a
 * receipt. On load it fetches the reservation (when an ID was given) and the company's
 * receiving-bank details through asynchronous service calls. These fill the labels and the
 * customerInfo, modelReserve and endBooktime fields. Saving checks the amount, the fields of the
 * chosen payment type and the new return time against endBooktime. It then fills the shared
 * BillingDetails model and sends it to the billing service. Printing is allowed only after a
 * successful save, and hands that same model, modelReserve and customerInfo to WordHelper together
 * with freshly fetched company data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.Controls;
using Solbevel.Car.Net.UI.PrintExport;
using Solbevel.Car.Net.UI.SysModel;

namespace Solbevel.Car.Net.UI.OrderModel
{
    public partial class MakeMoneyRenewal : BaseForm
    {
        /// <summary>
        /// The parameterless constructor leaves reserveID at 0, so Load skips the reservation
        /// lookup and endBooktime stays DateTime.MinValue; no payment type is preselected here.
        /// </summary>
        public MakeMoneyRenewal()
        {
            InitializeComponent();
            // The timestamp shown is taken once at construction; the saved IntoSectionDate is
            // taken again at save time.
            lblIntoSectionDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            lblInputUserName.Text = SystemHelp.Login.LogTrueName.ToString();
        }

        /// <param name="resID">预订资料ID</param>
        public MakeMoneyRenewal(int resID)
        {
            // InitializeComponent must run first: it creates the controls and wires
            // SelectedIndexChanged, which the later SelectedIndex assignment relies on.
            InitializeComponent();
            reserveID = resID;
            lblIntoSectionDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            lblInputUserName.Text = SystemHelp.Login.LogTrueName.ToString();               
            // Index 0 is the first designer item (现金), so setting it fires
            // cmbIntoSectionType_SelectedIndexChanged and the form starts in cash mode with the
            // bank inputs hidden.
            cmbIntoSectionType.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows the overlay once and starts two independent asynchronous lookups; each callback
        /// hides the overlay, so it disappears as soon as the first callback runs.
        /// </summary>
        private void MakeMoneyRenewal_Load(object sender, EventArgs e)
        {
            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            if (reserveID > 0)
            {
                // Runs only for a positive ID. The result feeds customerInfo (later passed to the
                // printer), the header labels, customerID (saved on the model) and endBooktime
                // (the lower bound for the new return time).
                ServiceManipulator.SafeAsyncExecution<ReserveSvc.ReserveServiceSoapClient>(proxy => proxy.GetModel(sopaHeaderReserveSvc, reserveID),
                  result =>
                  {
                      if (result.Error == null)
                      {
                          modelReserve = (ReserveSvc.Reserve)result.Result;
                          customerInfo.Code = modelReserve.CustomerCode;
                          customerInfo.Name = modelReserve.CustomerName;
                          customerInfo.ComName = modelReserve.ComName;
                          lblIntoSectionCode.Text = modelReserve.Code;
                          lblCustomerCode.Text = modelReserve.CustomerCode;
                          customerID = modelReserve.CustId;
                          endBooktime = modelReserve.EndBooktime;
                          // Print reads this label text, not endBooktime, for the old return time.
                          lblOldEndDate.Text = endBooktime.ToString("yyyy-MM-dd HH:mm:ss");
                          overlay.FadeOut();
                          Cursor.Current = Cursors.Default;
                      }
                      else
                      {
                          PageCommon.Error(result.Error.Message);
                          overlay.FadeOut();
                          Cursor.Current = Cursors.Default;
                      }
                  }, this);
            }

            // Called with an empty string, and only the first row of the first table is read. With
            // no rows, the receiving-bank labels keep their designer placeholder text, and save
            // copies whatever these labels show.
            ServiceManipulator.SafeAsyncExecution<CompanySvc.CompanyServiceSoapClient>(proxy => proxy.GetList(sopaHeader, ""),
                 result =>
                 {
                     if (result.Error == null)
                     {
                         DataSet ds = (DataSet)result.Result;
                         if (ds.Tables[0].Rows.Count > 0)
                         {
                             Model.Company company = new Model.Company();
                             company.ComName = ds.Tables[0].Rows[0]["ComName"].ToString();
                             company.ComAddr = ds.Tables[0].Rows[0]["ComAddr"].ToString();
                             company.Tel = ds.Tables[0].Rows[0]["Tel"].ToString();
                             company.UserName = ds.Tables[0].Rows[0]["UserName"].ToString();
                             company.Url = ds.Tables[0].Rows[0]["Url"].ToString();
                             company.Marks = ds.Tables[0].Rows[0]["Marks"].ToString();
                             company.Fax = ds.Tables[0].Rows[0]["Fax"].ToString();
                             company.EMail = ds.Tables[0].Rows[0]["EMail"].ToString();
                             company.BankName = ds.Tables[0].Rows[0]["BankName"].ToString();
                             company.BankAccount = ds.Tables[0].Rows[0]["BankAccount"].ToString();
                             // These three labels are the source of the Receiving fields on the
                             // model at save time.
                             lblReceivingBankCom.Text = company.ComName.ToString();                               
                             lblReceivingBank.Text = company.BankName;
                             lblReceivingBankAccount.Text = company.BankAccount;
                         }
                         overlay.FadeOut();
                         Cursor.Current = Cursors.Default;
                     }
                     else
                     {
                         PageCommon.Error(result.Error.Message);
                         overlay.FadeOut();
                         Cursor.Current = Cursors.Default;
                     }
                 }, this);
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Compares the visible text rather than the index, so any item other than 现金 switches to
        /// bank mode: bank name and account are shown and the collection-type input is hidden.
        /// Hidden inputs keep their text.
        /// </summary>
        private void cmbIntoSectionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbIntoSectionType.Text.Trim() == "现金")
            {
                lblImportBank.Visible = false;
                txtImportBank.Visible = false;
                lblImportBankAccount.Visible = false;
                txtImportBankAccount.Visible = false;
                lblCollectionType.Visible = true;
                txtCollectionType.Visible = true;                
                lblCollectionTypeMsg.Visible = true;
            }
            else
            {
                lblImportBank.Visible = true;
                txtImportBank.Visible = true;
                lblImportBankAccount.Visible = true;
                txtImportBankAccount.Visible = true;
                lblCollectionType.Visible = false;
                txtCollectionType.Visible = false;                
                lblCollectionTypeMsg.Visible = false;
            }
        }

        private void txtImportAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 只允许输入数字和小数点
            IsNumberMoney(txtImportAmount, e);
        }

        /// <summary>
        /// 要求：只允许输入数字、小数点、退格和回车
        /// </summary>
        /// <param name="t"></param>
        /// <param name="e"></param>
        private bool IsNumberMoney(TextBox t, KeyPressEventArgs e)
        {
            // Checks one keystroke only: digits, '.', backspace (8) and Enter (13) pass. Existing
            // text is not examined, so "1.2.3" can be typed; decimal.TryParse in btnSave_Click
            // rejects such text.
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == '.') || e.KeyChar == 8 || e.KeyChar == 13)
            {
                return true;
            }
            else
            {
                PageCommon.Alert("入账金额只能输入数字！");
                // Setting Handled drops the character from the text box; the alert appears once
                // for each rejected key.
                e.Handled = true;
                return false;
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: empty amount, unparsable amount,
        /// amount at or below zero, the fields of the chosen payment type, then the return time.
        /// Only when all pass is the model built and sent.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal importAmount;
            if (string.IsNullOrEmpty(txtImportAmount.Text))
            {
                PageCommon.Alert("入账金额不能为空，请输入！");
            }
            else if (!decimal.TryParse(txtImportAmount.Text, out importAmount))
            {
                PageCommon.Alert("入账金额只能输入数字！");
            }
            else if (importAmount <= 0)
            {
                // For example, "0" or "0.00" parse to 0 and stop here.
                PageCommon.Alert("入账金额不能小于等于零，请重新输入！");
            }
            else
            {
                if (cmbIntoSectionType.Text.Trim() == "现金")
                {
                    // IsNullOrEmpty does not trim, so an input of only spaces passes this and the
                    // bank checks below.
                    if (string.IsNullOrEmpty(txtCollectionType.Text))
                    {
                        PageCommon.Alert("收款方式不能为空，请输入！");
                        return;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(txtImportBank.Text))
                    {
                        PageCommon.Alert("汇入银行不能为空，请输入！");
                        return;
                    }
                    else if (string.IsNullOrEmpty(txtImportBankAccount.Text))
                    {
                        PageCommon.Alert("账号不能为空，请输入！");
                        return;
                    }
                }
                DateTime d = dtpEndBookDate.Value;
                DateTime t = dtpEndBookingtime.Value;
                // The day comes from the date picker and the clock time from the time picker;
                // milliseconds are dropped. For example, the date picker on day D and the time
                // picker at 14:30:15 give D 14:30:15.
                DateTime endBookDate = new DateTime(d.Year, d.Month, d.Day, t.Hour, t.Minute, t.Second);

                if (endBookDate.Subtract(endBooktime).TotalSeconds < 0)  // 还车时间不能小于原还车时间
                {
                    PageCommon.Alert("延顺还车日期不能小于原还车日期！");
                }
                else
                {
                    // Cash and bank fields are both copied whichever payment type is chosen, so
                    // the text of hidden inputs goes into the record too.
                    model.CollectionType = txtCollectionType.Text;
                    model.CustomerID = customerID;
                    model.EndBookDate = endBookDate;
                    model.ImportAmount = importAmount;
                    model.ImportBank = txtImportBank.Text;
                    model.ImportBankAccount = txtImportBankAccount.Text;
                    model.InpuTime = DateTime.Now;
                    // The model stores the logged-in user's ID, while printing passes the display
                    // name LogTrueName separately.
                    model.InputUserID = SystemHelp.Login.LogUserId;
                    model.IntoSectionContent = "补款续租";
                    model.IntoSectionDate = DateTime.Now;
                    model.IntoSectionID = reserveID; // 预订单ID
                    model.IntoSectionType = cmbIntoSectionType.Text;
                    model.ReceivingBank = lblReceivingBank.Text;
                    model.ReceivingBankAccount = lblReceivingBankAccount.Text;
                    model.ReceivingBankCom = lblReceivingBankCom.Text;

                    // Every field on model is filled in before the asynchronous call starts. The
                    // print step later reuses this same model, so it must not be reset after a
                    // save. btnSave stays locked while the call runs, so the same payment is not
                    // added twice.
                    btnSave.Enabled = false;
                    overlay.FadeIn();
                    Cursor.Current = Cursors.WaitCursor;
                    ServiceManipulator.SafeAsyncExecution<BillingDetailsSvc.BillingDetailsServiceSoapClient>(proxy => proxy.Add(sopaHeaderBillSvc, model),
                        result =>
                        {
                            if (result.Error == null)
                            {
                                PageCommon.Notify("补款成功！");
                                overlay.FadeOut();
                                Cursor.Current = Cursors.Default;
                                // isSave is what lets printing go ahead. The inputs are locked
                                // after a successful save so the printed receipt matches the
                                // record that was saved. btnSave stays locked.
                                isSave = true;
                                txtCollectionType.Enabled = false;
                                dtpEndBookDate.Enabled = false;
                                dtpEndBookingtime.Enabled = false;
                                txtImportAmount.Enabled = false;
                                txtImportBank.Enabled = false;
                                txtImportBankAccount.Enabled = false;
                                cmbIntoSectionType.Enabled = false;
                                btnSave.Enabled = false;
                            }
                            else
                            {
                                PageCommon.Error(result.Error.Message);
                                overlay.FadeOut();
                                Cursor.Current = Cursors.Default;
                                // The button is re-enabled only on error. The next click validates
                                // again and overwrites every model field before resending.
                                btnSave.Enabled = true;
                            }
                        }, this);
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // isSave is set only in the success callback of btnSave_Click, so pressing print
            // before a successful save just shows a notice.
            if (!isSave)
            {
                PageCommon.Notify("请先入账，再打印单据！");
            }
            else
            {
                CompanySvc.SoapHeaderClass sopaHeaderCompany = new CompanySvc.SoapHeaderClass();
                overlay.FadeIn();
                Cursor.Current = Cursors.WaitCursor;
                // Company data is fetched again at print time, so the receipt shows the company
                // details current when printing. Only the name, address, phone, user name, URL and
                // marks are copied.
                ServiceManipulator.SafeAsyncExecution<CompanySvc.CompanyServiceSoapClient>(proxy => proxy.GetList(sopaHeaderCompany, ""),
                    result =>
                    {
                        if (result.Error == null)
                        {
                            DataSet ds = (DataSet)result.Result;
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                Model.Company company = new Model.Company();
                                company.ComName = ds.Tables[0].Rows[0]["ComName"].ToString();
                                company.ComAddr = ds.Tables[0].Rows[0]["ComAddr"].ToString();
                                company.Tel = ds.Tables[0].Rows[0]["Tel"].ToString();
                                company.UserName = ds.Tables[0].Rows[0]["UserName"].ToString();
                                company.Url = ds.Tables[0].Rows[0]["Url"].ToString();
                                company.Marks = ds.Tables[0].Rows[0]["Marks"].ToString();
                                WordHelper wordHelper = new WordHelper();

                                // WordHelper's boolean result decides which message appears. It
                                // receives the saved model and the old return time as label text.
                                if (wordHelper.PrintMakeMoneyRenewal(company, customerInfo, modelReserve, model, SystemHelp.Login.LogTrueName,lblOldEndDate.Text))
                                {
                                    PageCommon.Notify("打印成功！");
                                    overlay.FadeOut();
                                    Cursor.Current = Cursors.Default;
                                }
                                else
                                {
                                    PageCommon.Alert("打印失败！");
                                    overlay.FadeOut();
                                    Cursor.Current = Cursors.Default;
                                }
                            }
                            else
                            {
                                // An empty company list is reported as a print failure without
                                // calling WordHelper.
                                PageCommon.Alert("打印失败！");
                                overlay.FadeOut();
                                Cursor.Current = Cursors.Default;
                            }
                        }
                        else
                        {
                            PageCommon.Error(result.Error.Message);
                            overlay.FadeOut();
                            Cursor.Current = Cursors.Default;
                        }
                    }, this);
            }
        }
    }
}
