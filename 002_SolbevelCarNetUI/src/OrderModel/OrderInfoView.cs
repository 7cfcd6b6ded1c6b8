/*
 * Loads one reservation by its id, shows its order, customer, car and route fields in read-only
 * labels, and prints it. The id constructor stores the id and defers loading to the form's Load
 * event. BindInfo builds a SQL query and sends it through the car service asynchronously; its
 * callback fills the labels from the first row and keeps the whole DataSet in dsCars. The print
 * handler fetches company data through the company service and passes it, together with dsCars, to
 * WordHelper. Both requests show the overlay and a wait cursor first, and every callback branch
 * hides them again.
 */
using Solbevel.Car.Net.UI.CarSvc;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.PrintExport;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.CompanySvc;
using Solbevel.Car.Net.Model;
using Solbevel.Car.Net.UI.SysModel;
namespace Solbevel.Car.Net.UI.OrderModel
{
    /// <summary>
    /// 订车查看类
    /// </summary>
    public partial class OrderInfoView : BaseForm
    {
        /// <summary>
        /// 参数变量
        /// </summary>
        private string strID = "";

        /// <summary>
        /// 获取订车的数据集变量
        /// </summary>
        private DataSet dsCars = null;

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderInfoView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 根据ID进行数据绑定
        /// </summary>
        /// <param name="id"></param>
        public OrderInfoView(string id)
        {
            // The designer setup must run before BindInfo, because the callback writes into the
            // labels it creates.
            InitializeComponent();

            strID = id;

            // Loading is deferred to Load rather than done here, so the query starts once the form
            // is being shown and the labels exist.
            this.Load += delegate { BindInfo(); };
        }

        #endregion

        #region 按钮点击事件

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 根据编号查询出订车的具体信息
        /// </summary>
        private void BindInfo()
        {
            // The query is assembled from a fixed "1=1" base, an id filter and a sort. Only the id
            // filter depends on input.
            string str_Condistion, Srt_Where, Str_Sort;
            str_Condistion = "1=1 ";
            // A null id becomes an empty string. Each single quote is doubled so the value stays
            // inside the SQL literal. For example, an id of a'b becomes Reserve.Id='a''b'.
            Srt_Where = " and Reserve.Id='" + (strID ?? "").Replace("'", "''") + "'";
            Str_Sort = " order by Reserve.InpuTime desc";

            //查询订车SQL
            string strSql = @"select DriverUser.TrueName as DriverName, OrderUser.TrueName as OrderInputName,Reserve.Id,Reserve.LivAddr,Reserve.AriAddr,Reserve.SenAddr,Reserve.FlayCode,Reserve.PriceType1,Reserve.PriceType2,Reserve.Marks,Reserve.Code as OrderCode, Reserve.InpuTime,Reserve.Type, Reserve.BookTime , Reserve.EndBooktime , Reserve.OrderSataus,Customer.Code as CustomerCode,Customer.ComName,Customer.Name,Customer.Sex ,Customer.Phone ,Customer.Tel ,Customer.Custype ,  Car.Code,Car.DayLimitKM, Car.Brand,Car.Cartype, Car.Color, Car.DayRent, Car.InsureTime, Car.InsureEnd, Car.OvertimePrie, Car.TimeoutPrie,Accounts_Users.TrueName from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Car.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId left join Accounts_Users OrderUser on OrderUser.UserId=Reserve.UserId ";
            //获取排序条件
            strSql += " where " + str_Condistion.ToString() + Srt_Where + Str_Sort;

            overlay.FadeIn();

            Cursor.Current = Cursors.WaitCursor;

            // Each request gets its own header instance.
            var sopaHeader = new CarSvc.SoapHeaderClass();

            //异步执行
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(proxy =>
                proxy.GetAllListForSearchCondistion(sopaHeader, strSql)
               , result =>
               {
                   // The callback receives either an Error or a Result. Only the no-error branch
                   // touches dsCars and the labels.
                   if (result.Error == null)
                   {
                       // Stored in a field because the print handler reuses this same DataSet
                       // instead of querying again.
                       dsCars = (DataSet)result.Result;

                       //如果查询结果大于0，则进行查看
                       if (dsCars != null && dsCars.Tables[0].Rows.Count > 0)
                       {
                           // Only the first row is shown. The sort on InpuTime descending decides
                           // which row that is if several match.
                           DataRow dr = dsCars.Tables[0].Rows[0];
                           this.lblOrderCode.Text = dr["OrderCode"].ToString();
                           // The value is converted to a string and parsed back to a date, so it
                           // must hold a parsable date. It is then displayed as, e.g., 2020-01-02
                           // 03:04:05.
                           this.lblInpuTime.Text = Convert.ToDateTime(dr["InpuTime"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                           this.lblCustomerCode.Text = dr["CustomerCode"].ToString();
                           this.lblCustomerName.Text = dr["Name"].ToString();
                           this.lblCustomerPhone.Text = dr["Phone"].ToString();
                           this.lblCustomerSex.Text = dr["Sex"].ToString();
                           this.lblCustomerTel.Text = dr["Tel"].ToString();
                           // After trimming, only "1" counts as personal. Any other value,
                           // including an empty one, is shown as enterprise.
                           this.lblCustomerType.Text = dr["Custype"].ToString().Trim() == "1" ? "个人" : "企业";
                           this.lblCarBrand.Text = dr["Brand"].ToString();
                           this.lblCarCode.Text = dr["Code"].ToString();
                           this.lblCarColor.Text = dr["Color"].ToString();
                           this.lblBookTime.Text = Convert.ToDateTime(dr["BookTime"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                           this.lblCarType.Text = dr["Cartype"].ToString();
                           this.lblDayKm.Text = dr["DayLimitKM"].ToString();
                           this.lblDayRent.Text = dr["DayRent"].ToString();
                           this.lblDriverName.Text = dr["DriverName"].ToString();
                           this.lblEndBooktime.Text = Convert.ToDateTime(dr["EndBooktime"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                           // The Type codes 1 to 4 map to the four rental kinds: long or short
                           // term, self-drive or with driver.
                           switch (dr["Type"].ToString())
                           {
                               case "1":
                                   this.lblOrderType.Text = "长租自驾";
                                   break;
                               case "2":
                                   this.lblOrderType.Text = "短租自驾";
                                   break;
                               case "3":
                                   this.lblOrderType.Text = "长租带驾";
                                   break;
                               case "4":
                                   this.lblOrderType.Text = "短租带驾";
                                   break;
                               // For any other code, the label keeps the text it was given in the
                               // designer.
                               default:
                                   break;
                           }
                           this.lblOvertimePrie.Text = dr["OvertimePrie"].ToString();
                           this.lblTimeoutPrie.Text = dr["TimeoutPrie"].ToString();

                           this.lblOrderInputName.Text = dr["OrderInputName"].ToString();
                           // This is a case-insensitive match on "true", so "True" shows as
                           // settled. Anything else, including an empty value, shows as unsettled.
                           this.lblOrderSataus.Text = dr["OrderSataus"].ToString().Trim().ToLower() == "true" ? "已结算" : "未结算";
                           this.lblLivAddr.Text = dr["LivAddr"].ToString();
                           this.lblAriAddr.Text = dr["AriAddr"].ToString();
                           this.lblSenAddr.Text = dr["SenAddr"].ToString();
                           this.lblFlayCode.Text = dr["FlayCode"].ToString();
                           // The two price-type columns are joined with a space. For example, "A"
                           // and "B" give "A B", and two empty values give a single space.
                           this.lblPriceType.Text = dr["PriceType1"].ToString() + " " + dr["PriceType2"].ToString();
                           this.lblMarks.Text = dr["Marks"].ToString();
               
                       }
                       // This runs whether or not a row was found, so an empty result simply
                       // leaves the labels unchanged.
                       overlay.FadeOut();

                       Cursor.Current = Cursors.Default;

                   }
                   else
                   {
                       // On error, the message is shown and the overlay and cursor are restored,
                       // so the form does not stay in its waiting state.
                       PageCommon.Error(result.Error.Message);
                       overlay.FadeOut();
                       Cursor.Current = Cursors.Default;
                   }
               }, this);
        }
        #endregion

        /// <summary>
        /// 打印功能按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintContract_Click(object sender, EventArgs e)
        {
            // This is filled only inside the callback. It is local to this handler, unlike dsCars.
            DataSet ds = null;
            var sopaHeaderCompany = new CompanySvc.SoapHeaderClass();

            overlay.FadeIn();

            Cursor.Current = Cursors.WaitCursor;

            //异步执行
            ServiceManipulator.SafeAsyncExecution<CompanyServiceSoapClient>(proxy =>
                proxy.GetList(sopaHeaderCompany, "")
               , result =>
               {
                   if (result.Error == null)
                   {
                       ds = (DataSet)result.Result;
                       // Only the first company row is used. An empty table is reported as a print
                       // failure without calling WordHelper.
                       if (ds.Tables[0].Rows.Count > 0)
                       {
                           // Six company columns are copied into the model that goes to the print
                           // helper.
                           Model.Company model = new Model.Company();

                           model.ComName = ds.Tables[0].Rows[0]["ComName"].ToString();                         
                           model.ComAddr = ds.Tables[0].Rows[0]["ComAddr"].ToString();
                           model.Tel = ds.Tables[0].Rows[0]["Tel"].ToString();
                           model.UserName = ds.Tables[0].Rows[0]["UserName"].ToString();                          
                           model.Url = ds.Tables[0].Rows[0]["Url"].ToString();
                           model.Marks = ds.Tables[0].Rows[0]["Marks"].ToString();

                           WordHelper wordHelper = new WordHelper();
                           // The helper receives the company model and the reservation DataSet
                           // loaded by BindInfo. Its boolean result chooses between the success
                           // notice and the failure alert.
                           if (wordHelper.PrintOrderInfoView(model, dsCars) == true)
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
                           PageCommon.Alert("打印失败！");
                           overlay.FadeOut();
                           Cursor.Current = Cursors.Default;
                       }

                   }
                   else
                   {
                       // Service errors are reported with their message, and the overlay and
                       // cursor are restored just as in the other branches.
                       PageCommon.Error(result.Error.Message);
                       overlay.FadeOut();
                       Cursor.Current = Cursors.Default;
                   }
               }, this);
        }
    }
}
