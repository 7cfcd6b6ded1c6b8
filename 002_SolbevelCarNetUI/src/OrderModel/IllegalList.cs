/*
 * Shows, in a read-only grid, the fines recorded against the car of one reserve during its booking
 * period. Loading is a chain of three asynchronous service calls. Each call starts from the
 * previous one's callback because it needs that result: the reserve gives the CarId, the car gives
 * its Code, and that code with BookTime and EndBooktime selects the fines. A call that returns an
 * Error shows its message and ends the chain, so the grid stays empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.CarSvc;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.IllegalSvc;
using Solbevel.Car.Net.UI.ReserveSvc;
using Solbevel.Car.Net.UI.SysModel;

namespace Solbevel.Car.Net.UI.OrderModel
{
    /// <summary>
    /// 订单的罚单：租期内（起租至还车）该车的违章罚单
    /// </summary>
    public partial class IllegalList : BaseForm
    {
        private int reserveId;
        /// <summary>
        /// Each service reference defines its own SoapHeaderClass, so the form keeps one header per
        /// proxy type and reuses it for every call.
        /// </summary>
        private ReserveSvc.SoapHeaderClass sopaHeaderReserveSvc = new ReserveSvc.SoapHeaderClass();
        private CarSvc.SoapHeaderClass sopaHeaderCarSvc = new CarSvc.SoapHeaderClass();
        private IllegalSvc.SoapHeaderClass sopaHeaderIllegalSvc = new IllegalSvc.SoapHeaderClass();

        public IllegalList(int reserveId)
        {
            InitializeComponent();
            this.reserveId = reserveId;
        }

        private void IllegalList_Load(object sender, EventArgs e)
        {
            // The cursor is set back to Default only in the innermost callback, after the fines
            // call has returned.
            Cursor.Current = Cursors.WaitCursor;
            // 先取订单，再取车辆，再取该车租期内的罚单
            ServiceManipulator.SafeAsyncExecution<ReserveServiceSoapClient>(proxy => proxy.GetModel(sopaHeaderReserveSvc, reserveId),
                result =>
                {
                    if (result.Error != null)
                    {
                        PageCommon.Error(result.Error.Message);
                        return;
                    }
                    Reserve reserve = (Reserve)result.Result;
                    ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(proxy => proxy.GetModel(sopaHeaderCarSvc, reserve.CarId),
                        carResult =>
                        {
                            if (carResult.Error != null)
                            {
                                PageCommon.Error(carResult.Error.Message);
                                return;
                            }
                            string carCode = ((CarSvc.Car)carResult.Result).Code;
                            // The captured reserve supplies BookTime and EndBooktime, so the fines
                            // query is bounded by this reserve's own period.
                            ServiceManipulator.SafeAsyncExecution<IllegalServiceSoapClient>(proxy => proxy.GetKeysByCarCode(sopaHeaderIllegalSvc, carCode, reserve.BookTime, reserve.EndBooktime),
                                illegalResult =>
                                {
                                    Cursor.Current = Cursors.Default;
                                    if (illegalResult.Error != null)
                                    {
                                        PageCommon.Error(illegalResult.Error.Message);
                                        return;
                                    }
                                    // Columns are not generated from the table. Only the
                                    // designer's columns appear, matched by DataPropertyName
                                    // (Time, Addr, Type, Price, Cents, Status, Marks), and table
                                    // columns with other names are not shown.
                                    dgvInfo.AutoGenerateColumns = false;
                                    dgvInfo.DataSource = ((DataSet)illegalResult.Result).Tables[0];
                                }, this);
                        }, this);
                }, this);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
