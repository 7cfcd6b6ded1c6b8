/*
 * Event handlers for the per-customer statistics form. A customer name typed into any of four name
 * boxes is looked up through the customer service, shown in one shared pick-list grid, and copied
 * back into that box when a row is chosen with Enter. Because the grid is shared, each box records
 * itself in clickTextBox before the lookup starts, and the callback and grid key handler write
 * back to that box. Four service callbacks store the statistics DataSets in fields and total their
 * amounts into labels, and the long-distance no-driver set stored this way is what the export and
 * print buttons use. Every path that shows the overlay or wait cursor clears both again when it
 * ends.
 */
namespace Solbevel.Car.Net.UI.StatisticsModel
{
    #region

    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Solbevel.Car.Net.UI.CarSvc;
    using Solbevel.Car.Net.UI.Common;
    using Solbevel.Car.Net.UI.Controls;
    using Solbevel.Car.Net.UI.CustomerSvc;
    using Solbevel.Car.Net.UI.PopupDialog;
    using Solbevel.Car.Net.UI.PrintExport;
    using Solbevel.Car.Net.UI.SysModel;

    #endregion

    /// <summary>
    /// 按客户统计
    /// </summary>
    public partial class StatisticsByCustomer : BaseForm
    {
        #region 短途有司机的代收款统计 txtUserNameShortDriver_KeyDown

        /// <summary>
        /// The txt user name short driver_ key down.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtUserNameShortDriver_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts a lookup; other keys pass through as normal typing in the box.
            if (e.KeyCode == Keys.Return)
            {
                var strCustomerName = this.txtUserNameShortDriver.Text;
                // Null or empty text stops here with a modal warning, so the lookup is never
                // started for nothing; text of only spaces is not caught here and is sent as a
                // search.
                if (string.IsNullOrEmpty(strCustomerName))
                {
                    var notePopup = new DialogWarning("客户名不能为空！");
                    notePopup.ShowDialog();
                }
                else
                {
                    // Must be set before the lookup, because the async callback and
                    // dgvInfo_KeyDown both write to clickTextBox; this is how the shared grid
                    // knows which of the four boxes to fill.
                    this.clickTextBox = this.txtUserNameShortDriver;
                    this.DisplayCustomeLIst(strCustomerName, "姓名");
                }
            }
        }

        #endregion

        #region DisplayCustomeLIst

        /// <summary>
        ///  目标客户列表
        /// </summary>
        private void DisplayCustomeLIst(string strSearch, string type)
        {
            // Second guard for callers that skip their own empty check; it returns before the
            // overlay and wait cursor are shown, so nothing needs undoing.
            if (string.IsNullOrEmpty(strSearch))
            {
                return;
            }

            // Progress load...
            this.overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;

            var strWhere = string.Empty;
            // Single quotes are doubled so a name containing one stays inside the SQL string
            // literal, e.g. O'Neil becomes O''Neil, giving the filter Name like '%O''Neil%'.
            var searchText = strSearch.Replace("'", "''");

            // The type picks the column for a contains-match: 姓名 filters Name and 客户编号 filters
            // Code; any other type leaves strWhere empty and it is sent as it is.
            if (type == "姓名")
            {
                strWhere = " Name like '%" + searchText + "%'";
            }

            if (type == "客户编号")
            {
                strWhere = " Code like '%" + searchText + "%'";
            }

            DataSet ds = null;
            // Clearing the old binding first means a failed or empty search leaves no stale rows;
            // with column generation off, the grid shows only its predefined columns, including
            // the 姓名 column that dgvInfo_KeyDown reads.
            this.dgvInfo.DataSource = null;
            this.dgvInfo.AutoGenerateColumns = false;
            var sopaHeader = new CustomerSvc.SoapHeaderClass();

            // The GetList call runs through ServiceManipulator; the second delegate handles its
            // outcome, and the grid, overlay and cursor are only touched inside that delegate.
            ServiceManipulator.SafeAsyncExecution<CustomerServiceSoapClient>(
                proxy => proxy.GetList(sopaHeader, strWhere),
                result =>
                    {
                        if (result.Error == null)
                        {
                            ds = (DataSet)result.Result;
                            // A hit shows and focuses the grid so the user can move to a row and
                            // press Enter; no rows clears the box that started the search and asks
                            // for a new name.
                            if (ds != null && ds.Tables[0].Rows.Count > 0)
                            {
                                this.dgvInfo.DataSource = ds.Tables[0];
                                this.dgvInfo.Visible = true;
                                this.dgvInfo.Focus();
                            }
                            else
                            {
                                this.clickTextBox.Text = "";
                                PageCommon.Alert("查找的客户不存在，请重新查找！");
                            }

                            // Both the success and the error branch end the overlay and wait
                            // cursor, so the form is usable again whether the search found rows,
                            // found none or failed.
                            this.overlay.FadeOut();
                            Cursor.Current = Cursors.Default;
                        }
                        else
                        {
                            // A service error shows its message and leaves the box text unchanged,
                            // unlike the no-rows case, which clears it.
                            PageCommon.Error(result.Error.Message);

                            this.overlay.FadeOut();
                            Cursor.Current = Cursors.Default;
                        }
                    },
                this);
        }

        #endregion

        #region dgvInfo_KeyDown

        /// <summary>
        /// The dgv info_ key down.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void dgvInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Copies the current row's 姓名 cell into whichever box started the lookup, keeps
                // the same text in customerName for later use, and hides the grid until the next
                // search shows it.
                this.clickTextBox.Text = this.dgvInfo.CurrentRow.Cells["姓名"].Value.ToString();

                this.customerName = this.clickTextBox.Text;

                this.dgvInfo.Visible = false;
            }
        }

        #endregion

        #region 行颜色改变

        /// <summary>
        /// The dgv info_ data binding complete.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void dgvInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (this.dgvInfo.Rows.Count != 0)
            {
                // Stripes rows after each binding by stepping two at a time: five rows color
                // indexes 0, 2 and 4 PapayaWhip and leave 1 and 3 in the default color.
                for (var i = 0; i < this.dgvInfo.Rows.Count; i += 2)
                {
                    this.dgvInfo.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }

        #endregion

        #region dgvInfo_CellFormatting

        /// <summary>
        /// The dgv info_ cell formatting.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void dgvInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Wrapping is set for every cell before the column check, so long text in any column
            // wraps instead of staying on one line.
            e.CellStyle.WrapMode = DataGridViewTriState.True;

            // Only the 客户类型 column is relabelled, and only for display, the bound value is
            // untouched: a trimmed 个人客户 shows as 个体户客户, any other non-null value shows as 企业客户,
            // and null is left blank.
            if (this.dgvInfo.Columns[e.ColumnIndex].Name == "客户类型")
            {
                if (e.Value != null)
                {
                    if (e.Value.ToString().Trim() == "个人客户")
                    {
                        e.Value = "个体户客户";
                    }
                    else
                    {
                        e.Value = "企业客户";
                    }
                }
            }
        }

        #endregion

        #region 短途按客户统计

        /// <summary>
        /// Same flow as the short-distance driver handler, for the long-distance driver name box,
        /// which then becomes clickTextBox.
        /// </summary>
        private void txtUserNameLongDriver_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                var strCustomerName = this.txtUserNameLongDriver.Text;
                if (string.IsNullOrEmpty(strCustomerName))
                {
                    var notePopup = new DialogWarning("客户名不能为空！");
                    notePopup.ShowDialog();
                }
                else
                {
                    this.clickTextBox = this.txtUserNameLongDriver;
                    this.DisplayCustomeLIst(strCustomerName, "姓名");
                }
            }
        }

        /// <summary>
        /// Same flow for the short-distance no-driver name box.
        /// </summary>
        private void txtUserNameShortNotDriver_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                var strCustomerName = this.txtUserNameShortNotDriver.Text;
                if (string.IsNullOrEmpty(strCustomerName))
                {
                    var notePopup = new DialogWarning("客户名不能为空！");
                    notePopup.ShowDialog();
                }
                else
                {
                    this.clickTextBox = this.txtUserNameShortNotDriver;
                    this.DisplayCustomeLIst(strCustomerName, "姓名");
                }
            }
        }

        /// <summary>
        /// Same flow for the long-distance no-driver name box.
        /// </summary>
        private void txtUserNameLongNotDriver_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                var strCustomerName = this.txtUserNameLongNotDriver.Text;
                if (string.IsNullOrEmpty(strCustomerName))
                {
                    var notePopup = new DialogWarning("客户名不能为空！");
                    notePopup.ShowDialog();
                }
                else
                {
                    this.clickTextBox = this.txtUserNameLongNotDriver;
                    this.DisplayCustomeLIst(strCustomerName, "姓名");
                }
            }
        }

        #endregion

        #region 长途无司机的代收款统计 - EXCEL 导出

        /// <summary>
        /// The btn export long not driver_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnExportLongNotDriver_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling the save dialog does nothing; on OK the chosen path and the DataSet
                // stored by OnLongNotDriverStatisticsLoaded go to ExcelHelper.
                if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileSavePos = this.saveFileDialog.FileName;

                    var excelHelper = new ExcelHelper();
                    var exportErrorMessage = string.Empty;
                    // The helper reports failure by returning false and filling exportErrorMessage
                    // through ref; that message is then shown as an alert.
                    if (excelHelper.StatisticsByCustomerLongNotDriverExport(this.dsAllLongNotDriver, fileSavePos, ref exportErrorMessage))
                    {
                        PageCommon.Notify("文档导出成功！");
                        this.overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        PageCommon.Alert(exportErrorMessage);
                        this.overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
            catch
            {
                // Any exception from the dialog or the export ends here with a generic failure
                // notice and the same overlay and cursor reset, and it is not passed on.
                PageCommon.Notify("文档导出失败！");
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region 打印 - 长途无司机的代收款统计 - 《打印》

        /// <summary>
        /// The btn print long not driver_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnPrintLongNotDriver_Click(object sender, EventArgs e)
        {
            try
            {
                var print = new ExcelHelper();
                var errMessage = string.Empty;
                // Prints the same stored long-distance no-driver DataSet as the export, with no
                // file dialog; failure comes back the same way, as false plus a message through
                // ref.
                if (print.PrintStatisticsByCustomerLongNotDriverList(this.dsAllLongNotDriver, ref errMessage))
                {
                    PageCommon.Notify("打印成功！");
                    this.overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
                else
                {
                    PageCommon.Alert(errMessage);
                    this.overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
            }
            catch 
            {
                PageCommon.Notify("打印失败！");
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region btnCancelLongNotDriver_Click
        /// <summary>
        /// The btn cancel long not driver_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnCancelLongNotDriver_Click(object sender, EventArgs e)
        {
            // Closes the whole statistics form, not just one of its sections.
            this.Close();
        }

        #endregion

        #region 短途有司机的代收款统计

        /// <summary>
        /// Callback for the short-distance driver statistics query: on success it stores the
        /// DataSet in dsAllShortDriver and totals three columns into the three short-driver labels.
        /// </summary>
        private void OnShortDriverStatisticsLoaded(ServiceManipulator.CallbackResult result)
        {
            if (result.Error == null)
            {
                this.dsAllShortDriver = (DataSet)result.Result;
                decimal actualShiShou = 0;
                decimal remainWeiShou = 0;
                decimal summaryYingShou = 0;
                // A null set or an empty first table skips the loop, so all three labels show 0 元.
                if (this.dsAllShortDriver != null && this.dsAllShortDriver.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dataRow in this.dsAllShortDriver.Tables[0].Rows)
                    {
                        // Each row adds yingshou to the YingShou total, ReceivedAmount to ShiShou
                        // and TotalAmount to WeiShou; e.g. yingshou 100.50 and 49.50 give 150.00
                        // 元, as decimal keeps the two places. Convert.ToDecimal throws on DBNull,
                        // so every row needs a value in these columns.
                        summaryYingShou += Convert.ToDecimal(dataRow["yingshou"]);
                        actualShiShou += Convert.ToDecimal(dataRow["ReceivedAmount"]);
                        remainWeiShou += Convert.ToDecimal(dataRow["TotalAmount"]);
                    }
                }
                this.lblYingShouShortDriver.Text = summaryYingShou.ToString() + " 元";
                this.lblShiShouShortDirver.Text = actualShiShou.ToString() + " 元";
                this.lblWeiShouShortDriver.Text = remainWeiShou.ToString() + " 元";
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
            else
            {
                // On a service error no label changes and dsAllShortDriver keeps whatever it held
                // before.
                PageCommon.Error(result.Error.Message);
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

        #region 长途有司机的代收款统计

        /// <summary>
        /// Same as OnShortDriverStatisticsLoaded, for the long-distance driver set, dsAllLongDriver
        /// and its labels.
        /// </summary>
        private void OnLongDriverStatisticsLoaded(ServiceManipulator.CallbackResult result)
        {
            if (result.Error == null)
            {
                this.dsAllLongDriver = (DataSet)result.Result;
                decimal actualShiShou = 0;
                decimal remainWeiShou = 0;
                decimal summaryYingShou = 0;
                if (this.dsAllLongDriver != null && this.dsAllLongDriver.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dataRow in this.dsAllLongDriver.Tables[0].Rows)
                    {
                        summaryYingShou += Convert.ToDecimal(dataRow["yingshou"]);
                        actualShiShou += Convert.ToDecimal(dataRow["ReceivedAmount"]);
                        remainWeiShou += Convert.ToDecimal(dataRow["TotalAmount"]);
                    }
                }
                this.lblYingShouLongDriver.Text = summaryYingShou.ToString() + " 元";
                this.lblShiShouLongDriver.Text = actualShiShou.ToString() + " 元";
                this.lblWeiShouLongDriver.Text = remainWeiShou.ToString() + " 元";
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
            else
            {
                PageCommon.Error(result.Error.Message);
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

        #region 短途无司机的代收款统计

        /// <summary>
        /// Same totalling for the short-distance no-driver set, dsAllShortNotDriver and its labels.
        /// </summary>
        private void OnShortNotDriverStatisticsLoaded(ServiceManipulator.CallbackResult result)
        {
            if (result.Error == null)
            {
                this.dsAllShortNotDriver = (DataSet)result.Result;
                decimal actualShiShou = 0;
                decimal remainWeiShou = 0;
                decimal summaryYingShou = 0;
                if (this.dsAllShortNotDriver != null && this.dsAllShortNotDriver.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dataRow in this.dsAllShortNotDriver.Tables[0].Rows)
                    {
                        summaryYingShou += Convert.ToDecimal(dataRow["yingshou"]);
                        actualShiShou += Convert.ToDecimal(dataRow["ReceivedAmount"]);
                        remainWeiShou += Convert.ToDecimal(dataRow["TotalAmount"]);
                    }
                }
                this.lblYingShouShortNoDri.Text = summaryYingShou.ToString() + " 元";
                this.lblShiShouShortNoDri.Text = actualShiShou.ToString() + " 元";
                this.lblWeiShouShortNotDri.Text = remainWeiShou.ToString() + " 元";
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
            else
            {
                PageCommon.Error(result.Error.Message);
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

        #region 长途无司机的代收款统计

        private void OnLongNotDriverStatisticsLoaded(ServiceManipulator.CallbackResult result)
        {
            if (result.Error == null)
            {
                // This field is what btnExportLongNotDriver_Click and btnPrintLongNotDriver_Click
                // send, so exporting or printing before this callback has succeeded uses whatever
                // the field held before.
                this.dsAllLongNotDriver = (DataSet)result.Result;
                decimal actualShiShou = 0;
                decimal remainWeiShou = 0;
                decimal summaryYingShou = 0;
                if (this.dsAllLongNotDriver != null && this.dsAllLongNotDriver.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dataRow in this.dsAllLongNotDriver.Tables[0].Rows)
                    {
                        summaryYingShou += Convert.ToDecimal(dataRow["yingshou"]);
                        actualShiShou += Convert.ToDecimal(dataRow["ReceivedAmount"]);
                        remainWeiShou += Convert.ToDecimal(dataRow["TotalAmount"]);
                    }
                }
                this.lblYingShouLongNotDri.Text = summaryYingShou.ToString() + " 元";
                this.lblShiShouLongNotDri.Text = actualShiShou.ToString() + " 元";
                this.lblWeiShouLongNotDri.Text = remainWeiShou.ToString() + " 元";
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
            else
            {
                PageCommon.Error(result.Error.Message);
                this.overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion
    }
}
