/*
 * Fills Word templates with company, customer, car and booking data and sends each filled document
 * to Word's active printer through Word automation. Each print method opens one .docx from
 * PrintExport\WordTemplates under the current directory, or, in PrintAndSaveWord, a fresh copy of
 * it. It then calls ReplaceAll once per {n} placeholder on the active document and hands the
 * document to BeginPrint, which prints and then calls CloseWord. Every print path, whether it
 * succeeds or fails, ends in CloseWord. CloseWord closes the document without saving and quits the
 * single Word process started by the constructor, so templates on disk keep their placeholders and
 * an instance serves one print. Failures are reported through a bool result, the msg text, a
 * message box or a rethrow, depending on the method.
 */
using System;
using System.Data;
using System.IO;
using Microsoft.Office.Interop.Word;

using Solbevel.Car.Net.Model;
using Solbevel.Car.Net.UI.SystemHelp;

namespace Solbevel.Car.Net.UI.PrintExport
{
    /// <summary>
    /// Holds one Word Application for its whole lifetime. The print and close option fields below
    /// are objects passed by reference because the Word interop methods take ref object arguments.
    /// </summary>
    public class WordHelper
    {
        // 定义Word程序
        private Application wordApp = null;
        /// <summary>
        /// Passed as ReadOnly to Documents.Open; false opens the file for editing so ReplaceAll can
        /// change the in-memory document.
        /// </summary>
        private object readOnly = false; //是否只读
        /// <summary>
        /// Holds false. BeginPrint passes it as PrintOut's Background and Collate, so PrintOut does
        /// not print in the background and returns only after Word has handled the job.
        /// </summary>
        private object myTrue = false; //未知，尽量设置为false
        private object myFalse = false;//未知，尽量设置为false
        /// <summary>
        /// Type.Missing passed by ref marks an omitted optional COM argument, and Word applies its
        /// own default for that position.
        /// </summary>
        private object missingValue = System.Type.Missing; //为替代参数传递null
        /// <summary>
        /// PrintOut Range value that selects the whole document.
        /// </summary>
        private object range = WdPrintOutRange.wdPrintAllDocument; //打印范围
        /// <summary>
        /// PrintOut Item value: print the document body rather than its properties, comments or
        /// other items.
        /// </summary>
        private object items = WdPrintOutItem.wdPrintDocumentContent; //打印具体设置项：文档、书签等
        /// <summary>
        /// PrintOut Copies argument, given as a string: one copy per print.
        /// </summary>
        private object copies = "1";//打印份数
        private object pages = "1";//具体打印的页数
        private object pageType = WdPrintOutPages.wdPrintAllPages; //指定是奇数页还是偶数页
        public string strUserName = "";   // 当前用户名
        /// <summary>
        /// Used by CloseWord for both Document.Close and Application.Quit. Filled-in values are
        /// discarded, so template files on disk keep their {n} markers for the next print.
        /// </summary>
        private object saveChange = WdSaveOptions.wdDoNotSaveChanges; //不保存修改  
        /// <summary>
        /// Same role as missingValue; CloseWord passes this one for the omitted Close and Quit
        /// arguments.
        /// </summary>
        private object missing = System.Reflection.Missing.Value; //为替代参数传递null

        public WordHelper()
        {
            // Starts a Word process here. It stays running until BeginPrint, or a failed print,
            // quits it, so an instance that never prints leaves that process open.
            wordApp = new ApplicationClass();     //初始化  
        }

        #region 打印测试

        /// <summary>
        /// 打印测试
        /// </summary>
        public void PrintAndSaveWord(object obj)
        {
            // 文件路径
            object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\Test.docx";
            // The working copy is named from the logged-in user's name plus the current date and
            // time. Two calls in the same second produce the same name, and the second copy
            // overwrites the first.
            object destPath = Environment.CurrentDirectory + "\\DocumentsTemp\\" + getNewFileName() + ".docx";
            // Declared outside try so the catch can close it. It is still null if the failure
            // happens before Documents.Open returns.
            Document wordDoc = null;
            try
            {
                // 复制文件到打印的文件夹
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\DocumentsTemp");
                // The copy, not the template, is opened and filled. Because CloseWord discards
                // changes, the copy on disk still matches Test.docx afterwards.
                copyFile(srcPath.ToString(), destPath.ToString());

                // 打开文件
                wordDoc = wordApp.Documents.Open(
                    ref destPath, ref missingValue, ref readOnly, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                // Keeps the Word window hidden while placeholders are replaced and the document
                // prints.
                wordApp.Visible = false;

                // 替换标签
                ReplaceAll(wordApp, "{0}", "Hello, Word!");

                // 开始打印文档
                BeginPrint(wordDoc);
            }
            catch (Exception)
            {
                CloseWord(wordDoc);
                // Unlike the other print methods, this one rethrows after closing Word, so the
                // caller receives the original exception.
                throw;
            }
        }
        #endregion

        #region 打印租车订单短租带驾车
        /// <summary>
        /// 打印租车订单短租带驾车
        /// </summary>
        /// <param name="companInfo"></param>
        /// <param name="customerInfo"></param>
        /// <param name="reserveInfo"></param>
        /// <param name="carInfo"></param>
        ///<param name="msg"></param>
        /// <returns></returns>
        public bool ShortWithDriverPrint(Company companInfo, Customer customerInfo, ReserveSvc.Reserve reserveInfo, CarSvc.Car carInfo,out string msg)
        {
            // Lets the WinForms message loop process pending events before the thread blocks on
            // the COM calls below.
            System.Windows.Forms.Application.DoEvents();
            // 模板文件路径
            Document wordDoc = null;
            bool isOk = true;
            try
            {
                // The template itself is opened, not a copy. ReadOnly is left to Word's default
                // here instead of being passed readOnly.
                object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\ShortWithDriver.docx";
                // 打开文件
                wordDoc = wordApp.Documents.Open(
                    ref srcPath, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                wordApp.Visible = false;

                // 替换标签
                ReplaceAll(wordApp, "{0}", companInfo.ComName);
                // Each call replaces every match of the marker in the active document. The closing
                // brace keeps {1} from matching inside {10}, so the calls can run in any order.
                ReplaceAll(wordApp, "{1}", companInfo.ComAddr);
                ReplaceAll(wordApp, "{2}", companInfo.Tel);
                ReplaceAll(wordApp, "{3}", companInfo.Fax);
                ReplaceAll(wordApp, "{4}", companInfo.EMail);
                // Fills {5} with the time of printing, not a stored time, using a 24-hour
                // zero-padded pattern.
                ReplaceAll(wordApp, "{5}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                ReplaceAll(wordApp, "{6}", reserveInfo.BookTime.ToString("yyyy-MM-dd"));
                // BookTime is split into date in {6} and time in {7}; {21} below prints it again
                // in one piece.
                ReplaceAll(wordApp, "{7}", reserveInfo.BookTime.ToString("HH:mm:ss"));
                ReplaceAll(wordApp, "{8}", reserveInfo.LivAddr);
                ReplaceAll(wordApp, "{9}", reserveInfo.AriAddr);
                ReplaceAll(wordApp, "{10}", reserveInfo.SenAddr);
                ReplaceAll(wordApp, "{11}", reserveInfo.FlayCode);
                ReplaceAll(wordApp, "{12}", customerInfo.ComName);
                ReplaceAll(wordApp, "{13}", customerInfo.Name);
                ReplaceAll(wordApp, "{14}", customerInfo.Tel);
                ReplaceAll(wordApp, "{15}", carInfo.Cartype);
                ReplaceAll(wordApp, "{16}", carInfo.Seat);
                ReplaceAll(wordApp, "{17}", reserveInfo.Rent.ToString());
                ReplaceAll(wordApp, "{18}", carInfo.DriverName);
                ReplaceAll(wordApp, "{19}", carInfo.Code);
                ReplaceAll(wordApp, "{20}", carInfo.DriverTel);
                ReplaceAll(wordApp, "{21}", reserveInfo.BookTime.ToString("yyyy-MM-dd HH:mm:ss"));
                ReplaceAll(wordApp, "{22}", reserveInfo.Marks);
                ReplaceAll(wordApp, "{23}", reserveInfo.Code);
                ReplaceAll(wordApp, "{24}", carInfo.DayLimitKM.ToString());
                ReplaceAll(wordApp, "{25}", carInfo.OvertimePrie.ToString());
                ReplaceAll(wordApp, "{26}", carInfo.TimeoutPrie.ToString());
                ReplaceAll(wordApp, "{27}", reserveInfo.CurrentMax.ToString());

                // 开始打印文档
                BeginPrint(wordDoc);
                // msg is an out parameter, so it must be assigned on both the success and the
                // failure path.
                msg = "";
            }
            catch (Exception err)
            {
                CloseWord(wordDoc);
                // Returns both the short message and the full exception text, including the stack
                // trace, to the caller.
                msg = err.Message+"---"+err.ToString();
                isOk = false;
            }
            
            return isOk;
        }
        #endregion
        #region 打印短租期限较短合同不带驾
        /// <summary>
        /// 打印短租期限较短合同不带驾
        /// </summary>
        /// <param name="companInfo"></param>
        /// <param name="customerInfo"></param>
        /// <param name="reserveInfo"></param>
        /// <param name="carInfo"></param>
        /// <returns></returns>
        public bool PrintContractShortWithoutDirver(Company companInfo, Customer customerInfo, ReserveSvc.Reserve reserveInfo, CarSvc.Car carInfo)
        {

            // 模板文件路径
            Document wordDoc = null;
            bool isOk = true;
            try
            {
                object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\ContractShortWithoutDirver.docx";
                // 打开文件
                wordDoc = wordApp.Documents.Open(
                    ref srcPath, ref missingValue, ref readOnly, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                wordApp.Visible = false;

                // 替换标签
                ReplaceAll(wordApp, "{0}", companInfo.ComName);
                ReplaceAll(wordApp, "{1}", customerInfo.Name);
                ReplaceAll(wordApp, "{2}", customerInfo.Addr);
                ReplaceAll(wordApp, "{3}", customerInfo.CodeCar);
                ReplaceAll(wordApp, "{4}", customerInfo.Phone);
                ReplaceAll(wordApp, "{5}", customerInfo.DriCard);
                ReplaceAll(wordApp, "{6}", carInfo.Brand);
                ReplaceAll(wordApp, "{7}", carInfo.Cartype);
                ReplaceAll(wordApp, "{8}", carInfo.Code);
                // Lease length and its unit are joined with no separator: a DeadLine of 3 and a
                // DeadLineType text of X print as 3X.
                ReplaceAll(wordApp, "{10}", reserveInfo.DeadLine.ToString() + reserveInfo.DeadLineType);
                ReplaceAll(wordApp, "{11}", reserveInfo.BookTime.Year.ToString());
                ReplaceAll(wordApp, "{12}", reserveInfo.BookTime.Month.ToString());
                ReplaceAll(wordApp, "{13}", reserveInfo.BookTime.Day.ToString());
                // Date parts are plain integers without padding, so a booking at 9:05 puts 9 in
                // {9} and 5 in {32}. Marker numbers here do not follow reading order.
                ReplaceAll(wordApp, "{9}", reserveInfo.BookTime.Hour.ToString());
                ReplaceAll(wordApp, "{32}", reserveInfo.BookTime.Minute.ToString());

                // The end of the booking fills its own markers, {14} to {17} plus {33} for
                // minutes, mirroring the start time above.
                ReplaceAll(wordApp, "{14}", reserveInfo.EndBooktime.Year.ToString());
                ReplaceAll(wordApp, "{15}", reserveInfo.EndBooktime.Month.ToString());
                ReplaceAll(wordApp, "{16}", reserveInfo.EndBooktime.Day.ToString());
                ReplaceAll(wordApp, "{17}", reserveInfo.EndBooktime.Hour.ToString());
                ReplaceAll(wordApp, "{33}", reserveInfo.EndBooktime.Minute.ToString());
                // Price text is the amount, then 元/, then the lease unit: a ZPrice of 200 gives
                // 200元/ followed by DeadLineType.
                ReplaceAll(wordApp, "{18}", reserveInfo.ZPrice.ToString() + "元/" + reserveInfo.DeadLineType);
                ReplaceAll(wordApp, "{19}", carInfo.OvertimePrie.ToString());
                ReplaceAll(wordApp, "{20}", reserveInfo.Deposit.ToString());
                ReplaceAll(wordApp, "{21}", reserveInfo.IllegalRetention.ToString());

                ReplaceAll(wordApp, "{22}", companInfo.ComAddr);
                ReplaceAll(wordApp, "{23}", companInfo.Tel);
                ReplaceAll(wordApp, "{24}", carInfo.TimeoutPrie.ToString());

                ReplaceAll(wordApp, "{30}", reserveInfo.Code);
                ReplaceAll(wordApp, "{31}", reserveInfo.CurrentMax.ToString());
                // The short contract fills {34} with the daily mileage limit; the two long
                // contracts use MonthLimitKM for the same marker.
                ReplaceAll(wordApp, "{34}", carInfo.DayLimitKM.ToString());

                // 开始打印文档
                BeginPrint(wordDoc);


            }
            catch (Exception)
            {
                CloseWord(wordDoc);
                // Any failure, including a missing template or a null property, leaves the
                // document unprinted, closes it and Word, and only returns false, with no message.
                isOk = false;
            }
            return isOk;
        }
        #endregion
        #region 打印长租合同不带驾
        /// <summary>
        /// 打印长租合同不带驾
        /// </summary>
        /// <param name="companInfo"></param>
        /// <param name="customerInfo"></param>
        /// <param name="reserveInfo"></param>
        /// <param name="carInfo"></param>
        /// <returns></returns>
        public bool PrintContractLongWithoutDirver(Company companInfo, Customer customerInfo, ReserveSvc.Reserve reserveInfo, CarSvc.Car carInfo)
        {

            // 模板文件路径
            Document wordDoc = null;
            bool isOk = true;
            try
            {
                // Fills the same markers with the same values as the short contract, except {34},
                // which takes the monthly limit; otherwise only the template differs.
                object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\ContractLongWithoutDirver.docx";
                // 打开文件
                wordDoc = wordApp.Documents.Open(
                    ref srcPath, ref missingValue, ref readOnly, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                wordApp.Visible = false;

                // 替换标签
                ReplaceAll(wordApp, "{0}", companInfo.ComName);
                ReplaceAll(wordApp, "{1}", customerInfo.Name);
                ReplaceAll(wordApp, "{2}", customerInfo.Addr);
                ReplaceAll(wordApp, "{3}", customerInfo.CodeCar);
                ReplaceAll(wordApp, "{4}", customerInfo.Phone);
                ReplaceAll(wordApp, "{5}", customerInfo.DriCard);
                ReplaceAll(wordApp, "{6}", carInfo.Brand);
                ReplaceAll(wordApp, "{7}", carInfo.Cartype);
                ReplaceAll(wordApp, "{8}", carInfo.Code);
                ReplaceAll(wordApp, "{10}", reserveInfo.DeadLine.ToString() + reserveInfo.DeadLineType);
                ReplaceAll(wordApp, "{11}", reserveInfo.BookTime.Year.ToString());
                ReplaceAll(wordApp, "{12}", reserveInfo.BookTime.Month.ToString());
                ReplaceAll(wordApp, "{13}", reserveInfo.BookTime.Day.ToString());
                ReplaceAll(wordApp, "{9}", reserveInfo.BookTime.Hour.ToString());
                ReplaceAll(wordApp, "{32}", reserveInfo.BookTime.Minute.ToString());

                ReplaceAll(wordApp, "{14}", reserveInfo.EndBooktime.Year.ToString());
                ReplaceAll(wordApp, "{15}", reserveInfo.EndBooktime.Month.ToString());
                ReplaceAll(wordApp, "{16}", reserveInfo.EndBooktime.Day.ToString());
                ReplaceAll(wordApp, "{17}", reserveInfo.EndBooktime.Hour.ToString());
                ReplaceAll(wordApp, "{33}", reserveInfo.EndBooktime.Minute.ToString());
                ReplaceAll(wordApp, "{18}", reserveInfo.ZPrice.ToString() + "元/" + reserveInfo.DeadLineType);
                ReplaceAll(wordApp, "{19}", carInfo.OvertimePrie.ToString());
                ReplaceAll(wordApp, "{20}", reserveInfo.Deposit.ToString());
                ReplaceAll(wordApp, "{21}", reserveInfo.IllegalRetention.ToString());

                ReplaceAll(wordApp, "{22}", companInfo.ComAddr);
                ReplaceAll(wordApp, "{23}", companInfo.Tel);
                ReplaceAll(wordApp, "{24}", carInfo.TimeoutPrie.ToString());

                ReplaceAll(wordApp, "{30}", reserveInfo.Code);
                ReplaceAll(wordApp, "{31}", reserveInfo.CurrentMax.ToString());
                ReplaceAll(wordApp, "{34}", carInfo.MonthLimitKM.ToString());

                // 开始打印文档
                BeginPrint(wordDoc);


            }
            catch (Exception)
            {
                CloseWord(wordDoc);
                isOk = false;
            }
            return isOk;
        }


        #endregion
        #region 打印长租合同带驾
        /// <summary>
        /// 打印长租合同带驾
        /// </summary>
        /// <param name="companInfo"></param>
        /// <param name="customerInfo"></param>
        /// <param name="reserveInfo"></param>
        /// <param name="carInfo"></param>
        /// <returns></returns>
        public bool PrintContractLongWithDirver(Company companInfo, Customer customerInfo, ReserveSvc.Reserve reserveInfo, CarSvc.Car carInfo)
        {
            // 模板文件路径
            Document wordDoc = null;
            bool isOk = true;
            try
            {

                // Same marker list as PrintContractLongWithoutDirver with a different template.
                // The three contract methods keep parallel lists, so a marker change in one
                // template normally means matching edits in the others.
                object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\ContractLongWithDirver.docx";
                // 打开文件
                wordDoc = wordApp.Documents.Open(
                    ref srcPath, ref missingValue, ref readOnly, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                wordApp.Visible = false;

                // 替换标签
                ReplaceAll(wordApp, "{0}", companInfo.ComName);
                ReplaceAll(wordApp, "{1}", customerInfo.Name);
                ReplaceAll(wordApp, "{2}", customerInfo.Addr);
                ReplaceAll(wordApp, "{3}", customerInfo.CodeCar);
                ReplaceAll(wordApp, "{4}", customerInfo.Phone);
                ReplaceAll(wordApp, "{5}", customerInfo.DriCard);
                ReplaceAll(wordApp, "{6}", carInfo.Brand);
                ReplaceAll(wordApp, "{7}", carInfo.Cartype);
                ReplaceAll(wordApp, "{8}", carInfo.Code);
                ReplaceAll(wordApp, "{10}", reserveInfo.DeadLine.ToString() + reserveInfo.DeadLineType);
                ReplaceAll(wordApp, "{11}", reserveInfo.BookTime.Year.ToString());
                ReplaceAll(wordApp, "{12}", reserveInfo.BookTime.Month.ToString());
                ReplaceAll(wordApp, "{13}", reserveInfo.BookTime.Day.ToString());
                ReplaceAll(wordApp, "{9}", reserveInfo.BookTime.Hour.ToString());
                ReplaceAll(wordApp, "{32}", reserveInfo.BookTime.Minute.ToString());

                ReplaceAll(wordApp, "{14}", reserveInfo.EndBooktime.Year.ToString());
                ReplaceAll(wordApp, "{15}", reserveInfo.EndBooktime.Month.ToString());
                ReplaceAll(wordApp, "{16}", reserveInfo.EndBooktime.Day.ToString());
                ReplaceAll(wordApp, "{17}", reserveInfo.EndBooktime.Hour.ToString());
                ReplaceAll(wordApp, "{33}", reserveInfo.EndBooktime.Minute.ToString());
                ReplaceAll(wordApp, "{18}", reserveInfo.ZPrice.ToString() + "元/" + reserveInfo.DeadLineType);
                ReplaceAll(wordApp, "{19}", carInfo.OvertimePrie.ToString());
                ReplaceAll(wordApp, "{20}", reserveInfo.Deposit.ToString());
                ReplaceAll(wordApp, "{21}", reserveInfo.IllegalRetention.ToString());

                ReplaceAll(wordApp, "{22}", companInfo.ComAddr);
                ReplaceAll(wordApp, "{23}", companInfo.Tel);
                ReplaceAll(wordApp, "{24}", carInfo.TimeoutPrie.ToString());

                ReplaceAll(wordApp, "{30}", reserveInfo.Code);
                ReplaceAll(wordApp, "{31}", reserveInfo.CurrentMax.ToString());
                ReplaceAll(wordApp, "{34}", carInfo.MonthLimitKM.ToString());

                // 开始打印文档
                BeginPrint(wordDoc);


            }
            catch (Exception)
            {
                CloseWord(wordDoc);
                isOk = false;
            }
            return isOk;
        }
        #endregion
        #region 打印查询订单信息
        /// <summary>
        /// 打印查询订单信息
        /// </summary>
        /// <param name="companInfo"></param>
        /// <param name="dsCars"></param>
        /// <returns></returns>
        public bool PrintOrderInfoView(Company companInfo, DataSet dsCars)
        {
            // 模板文件路径
            Document wordDoc = null;
            bool isOk = true;
            try
            {
                object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\AllOrdersList.docx";
                // 打开文件
                #region 需赋值整理字段

                DataRow dr = dsCars.Tables[0].Rows[0];

                // Every field comes from row 0 of table 0. It is read before Word opens anything,
                // so an empty table fails here with wordDoc still null, and CloseWord then only
                // quits Word.
                string typeName = dr["Type"].ToString();
                string reserveType = string.Empty;
                // Type codes 1 to 4 map to the four rental kinds. Any other value, including a
                // DBNull that ToString turns into an empty string, leaves {14} empty.
                switch (typeName)
                {
                    case "1":
                        reserveType = "长租自驾";
                        break;
                    case "2":
                        reserveType = "短租自驾";
                        break;
                    case "3":
                        reserveType = "长租带驾";
                        break;
                    case "4":
                        reserveType = "短租带驾";
                        break;
                    default:
                        break;
                }

                #endregion

                wordDoc = wordApp.Documents.Open(
                    ref srcPath, ref missingValue, ref readOnly, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                wordApp.Visible = false;

                #region 需获取的赋值字段

                // 替换标签
                ReplaceAll(wordApp, "{0}", companInfo.ComName);
                ReplaceAll(wordApp, "{1}", dr["OrderCode"].ToString());
                ReplaceAll(wordApp, "{2}", companInfo.ComAddr);
                ReplaceAll(wordApp, "{3}", companInfo.Tel);
                // Date columns go through ToString and back through Convert.ToDateTime. A null
                // column becomes an empty string, which throws and sends control to the catch
                // below.
                ReplaceAll(wordApp, "{26}", Convert.ToDateTime(dr["InpuTime"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                ReplaceAll(wordApp, "{4}", dr["CustomerCode"].ToString());
                // Only a trimmed value of 1 prints as 个人; every other value, empty included,
                // prints as 企业.
                ReplaceAll(wordApp, "{5}", dr["Custype"].ToString().Trim() == "1" ? "个人" : "企业");
                ReplaceAll(wordApp, "{6}", dr["ComName"].ToString());
                ReplaceAll(wordApp, "{7}", dr["Name"].ToString());
                ReplaceAll(wordApp, "{8}", dr["Tel"].ToString());
                ReplaceAll(wordApp, "{9}", dr["Phone"].ToString());
                ReplaceAll(wordApp, "{10}", dr["Brand"].ToString());
                ReplaceAll(wordApp, "{11}", dr["Cartype"].ToString());
                ReplaceAll(wordApp, "{12}", dr["Code"].ToString());
                ReplaceAll(wordApp, "{13}", dr["Color"].ToString());
                //短租长租
                ReplaceAll(wordApp, "{14}", reserveType);
                ReplaceAll(wordApp, "{15}", dr["DayRent"].ToString());
                ReplaceAll(wordApp, "{16}", dr["LivAddr"].ToString());
                ReplaceAll(wordApp, "{17}", dr["AriAddr"].ToString());
                ReplaceAll(wordApp, "{18}", Convert.ToDateTime(dr["BookTime"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                ReplaceAll(wordApp, "{19}", Convert.ToDateTime(dr["EndBooktime"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                ReplaceAll(wordApp, "{20}", dr["TimeoutPrie"].ToString());
                ReplaceAll(wordApp, "{21}", dr["OvertimePrie"].ToString());
                ReplaceAll(wordApp, "{22}", dr["DayLimitKM"].ToString());
                ReplaceAll(wordApp, "{23}", dr["DriverName"].ToString());
                ReplaceAll(wordApp, "{24}", dr["OrderInputName"].ToString());


                #endregion

                // 开始打印文档
                BeginPrint(wordDoc);


            }
            catch (Exception e)
            {
                CloseWord(wordDoc);
                isOk = false;
                // Among the print methods, only this one shows the exception in a message box
                // before returning false.
                System.Windows.Forms.MessageBox.Show(e.Message + "<---------->" + e.ToString());
            }
            return isOk;
        }
        #endregion

        #region 打印结算单
        /// <summary>
        /// 打印结算单
        /// </summary>
        /// <param name="companInfo">公司信息</param>
        /// <param name="customerInfo">客户信息</param>
        /// <param name="reserveInfo">订单信息</param>
        /// <param name="carInfo">车辆信息</param>
        /// <param name="isFinish">是否完成</param>
        /// <param name="totalAmount">结算金额</param>
        /// <param name="userName">操作员</param>
        /// <param name="earlyRefund"></param>
        /// <returns></returns>
        public bool PrintSettlement(Company companInfo, Customer customerInfo, ReserveSvc.Reserve reserveInfo, CarSvc.Car carInfo, bool isFinish, decimal totalAmount, string userName, decimal earlyRefund)
        {
            // 模板文件路径
            Document wordDoc = null;
            bool isOk = true;
            try
            {
                object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\还车结算单.docx";
                // 打开文件
                wordDoc = wordApp.Documents.Open(
                    ref srcPath, ref missingValue, ref readOnly, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                wordApp.Visible = false; //不显示Word文档

                // 替换标签
                ReplaceAll(wordApp, "{0}", companInfo.ComName);
                ReplaceAll(wordApp, "{1}", reserveInfo.Code);
                ReplaceAll(wordApp, "{2}", companInfo.ComAddr);
                ReplaceAll(wordApp, "{3}", companInfo.Tel);
                // Only the date parts of SettlementDate are printed, unpadded, across {4}, {5} and
                // {6}.
                ReplaceAll(wordApp, "{4}", reserveInfo.SettlementDate.Year.ToString());
                ReplaceAll(wordApp, "{5}", reserveInfo.SettlementDate.Month.ToString());
                ReplaceAll(wordApp, "{6}", reserveInfo.SettlementDate.Day.ToString());

                ReplaceAll(wordApp, "{7}", customerInfo.Code);
                ReplaceAll(wordApp, "{8}", customerInfo.ComName);
                ReplaceAll(wordApp, "{9}", customerInfo.Name);
                ReplaceAll(wordApp, "{10}", carInfo.Code);
                ReplaceAll(wordApp, "{11}", reserveInfo.RentReceivable.ToString());
                ReplaceAll(wordApp, "{12}", reserveInfo.ReceivedAmount.ToString());
                ReplaceAll(wordApp, "{13}", reserveInfo.OvertimeAmount.ToString());
                ReplaceAll(wordApp, "{14}", reserveInfo.SuperDriverAmount.ToString());
                ReplaceAll(wordApp, "{15}", reserveInfo.TotalFines.ToString());
                ReplaceAll(wordApp, "{16}", reserveInfo.DepositReturn.ToString());
                ReplaceAll(wordApp, "{17}", reserveInfo.IllegalRetention.ToString());
                ReplaceAll(wordApp, "{18}", reserveInfo.RepairDamage.ToString());
                ReplaceAll(wordApp, "{19}", reserveInfo.MealsAccommodation.ToString());
                ReplaceAll(wordApp, "{21}", userName);
                // {23} receives the same IllegalRetention value already written to {17}.
                ReplaceAll(wordApp, "{23}", reserveInfo.IllegalRetention.ToString());
                // isFinish decides which of {20} and {25} gets totalAmount, and the other gets 0.
                // With totalAmount 150, a finished settlement prints 150 in {20} and 0 in {25};
                // otherwise the reverse.
                if (isFinish)
                {
                    //结算
                    ReplaceAll(wordApp, "{20}", totalAmount.ToString());
                    ReplaceAll(wordApp, "{25}", "0");
                }
                else
                {
                    //退款
                    ReplaceAll(wordApp, "{20}", "0");
                    ReplaceAll(wordApp, "{25}", totalAmount.ToString());
                }
                ReplaceAll(wordApp, "{26}", earlyRefund.ToString());
                // 开始打印文档
                BeginPrint(wordDoc);


            }
            catch (Exception)
            {
                CloseWord(wordDoc);
                isOk = false;
            }
            return isOk;
        }
        #endregion

        #region 打印违章退款
        /// <summary>
        /// 打印违章退款
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="returnAmount"></param>
        /// <param name="companInfo"></param>
        /// <returns></returns>
        public bool PrintReturnIllegalInfo(DataSet ds, decimal returnAmount, Company companInfo)
        {
            // 模板文件路径
            Document wordDoc = null;
            bool isOk = true;
            try
            {
                object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\Temp001.docx";
                // 打开文件
                wordDoc = wordApp.Documents.Open(
                    ref srcPath, ref missingValue, ref readOnly, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                wordApp.Visible = false;

                // 替换标签
                ReplaceAll(wordApp, "{0}", companInfo.ComName);
                // Every row value comes from row 0 of table 0. An empty table throws
                // IndexOutOfRangeException, which the catch turns into a false result.
                ReplaceAll(wordApp, "{1}", ds.Tables[0].Rows[0]["ReserveCode"].ToString());
                ReplaceAll(wordApp, "{2}", companInfo.ComAddr);
                ReplaceAll(wordApp, "{3}", companInfo.Tel);
                // The receipt date is the current date at print time, split into unpadded year,
                // month and day.
                ReplaceAll(wordApp, "{4}", DateTime.Now.Year.ToString());
                ReplaceAll(wordApp, "{5}", DateTime.Now.Month.ToString());
                ReplaceAll(wordApp, "{6}", DateTime.Now.Day.ToString());
                ReplaceAll(wordApp, "{7}", ds.Tables[0].Rows[0]["Code"].ToString());
                ReplaceAll(wordApp, "{8}", ds.Tables[0].Rows[0]["ComName"].ToString());
                ReplaceAll(wordApp, "{9}", ds.Tables[0].Rows[0]["Name"].ToString());
                ReplaceAll(wordApp, "{10}", ds.Tables[0].Rows[0]["CarCode"].ToString());
                ReplaceAll(wordApp, "{11}", ds.Tables[0].Rows[0]["IllegalRetention"].ToString());
                // A DBNull column converts to an empty string and is replaced by 0. The amount is
                // then prefixed with a minus sign, so 300 prints as -300 and an empty value as -0.
                string illegalMoney = ds.Tables[0].Rows[0]["IllegalSumAmount"].ToString();
                if (string.IsNullOrEmpty(illegalMoney))
                    illegalMoney = "0";
                illegalMoney = "-" + illegalMoney;
                ReplaceAll(wordApp, "{12}", illegalMoney);
                ReplaceAll(wordApp, "{13}", returnAmount.ToString());
                // The operator name comes from the logged-in user in Login, not from a parameter
                // as in PrintSettlement.
                ReplaceAll(wordApp, "{14}", Login.LogTrueName);

                // 开始打印文档
                BeginPrint(wordDoc);


            }
            catch (Exception)
            {
                CloseWord(wordDoc);
                isOk = false;
            }
            return isOk;
        }
        #endregion

        #region 打印收租赁款
        /// <summary>
        /// 打印收租赁款
        /// </summary>
        /// <param name="companInfo"></param>
        /// <param name="customerInfo"></param>
        /// <param name="reserveInfo"></param>
        /// <param name="BillInfo"></param>
        /// <param name="userName"></param>
        /// <param name="oldDate"></param>
        /// <returns></returns>
        public bool PrintMakeMoneyRenewal(Company companInfo, Customer customerInfo, ReserveSvc.Reserve reserveInfo, Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails BillInfo, string userName,string oldDate)
        {
            // 模板文件路径
            Document wordDoc = null;
            bool isOk = true;
            try
            {
                object srcPath = Environment.CurrentDirectory + "\\PrintExport\\WordTemplates\\Temp002.docx";
                // 打开文件
                wordDoc = wordApp.Documents.Open(
                    ref srcPath, ref missingValue, ref readOnly, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                    ref missingValue, ref missingValue, ref missingValue, ref missingValue);
                wordApp.Visible = false;

                // 替换标签
                ReplaceAll(wordApp, "{0}", companInfo.ComName);
                ReplaceAll(wordApp, "{1}", reserveInfo.Code);
                ReplaceAll(wordApp, "{2}", companInfo.ComAddr);
                ReplaceAll(wordApp, "{3}", companInfo.Tel);
                // InpuTime and EndBookDate are nullable. Calling .Value on an empty one throws
                // InvalidOperationException, which the catch below turns into false.
                ReplaceAll(wordApp, "{4}", BillInfo.InpuTime.Value.ToString("yyyy-MM-dd HH:mm:ss"));
                ReplaceAll(wordApp, "{5}", customerInfo.Code);
                ReplaceAll(wordApp, "{6}", customerInfo.ComName);
                ReplaceAll(wordApp, "{7}", customerInfo.Name);
                ReplaceAll(wordApp, "{8}", BillInfo.IntoSectionType);
                ReplaceAll(wordApp, "{9}", BillInfo.CollectionType);
                ReplaceAll(wordApp, "{10}", BillInfo.ImportBank);
                ReplaceAll(wordApp, "{11}", BillInfo.ImportBankAccount);
                ReplaceAll(wordApp, "{12}", BillInfo.ImportAmount.ToString());
                // oldDate is printed exactly as the caller passed it, while the new end date in
                // {14} is formatted here.
                ReplaceAll(wordApp, "{13}", oldDate);
                ReplaceAll(wordApp, "{14}", BillInfo.EndBookDate.Value.ToString("yyyy-MM-dd HH:mm:ss"));
                ReplaceAll(wordApp, "{15}", userName);

                // 开始打印文档
                BeginPrint(wordDoc);


            }
            catch (Exception)
            {
                CloseWord(wordDoc);
                isOk = false;
            }
            return isOk;
        }
        #endregion
        #region 删除临时文件夹里所有文件
        /// <summary>
        /// Deletes the files directly inside DocumentsTemp, such as copies left by
        /// PrintAndSaveWord, and leaves subfolders alone. GetFiles throws
        /// DirectoryNotFoundException if the folder does not exist.
        /// </summary>
        private void DeleteAllTempFiles()
        {
            string path = Environment.CurrentDirectory + "\\DocumentsTemp";
            DirectoryInfo TheFolder = new DirectoryInfo(path);
            System.IO.FileInfo[] fileInfos = TheFolder.GetFiles();
            foreach (FileInfo fInfo in fileInfos)
                fInfo.Delete();
        }
        #endregion
        #region 自定义方法
        /// <summary>
        ///复制文件
        /// </summary>
        /// <param name="fileOld"></param>
        /// <param name="fileNew"></param>
        private void copyFile(string fileOld, string fileNew)
        {
            // Reads the whole source into one buffer sized from the stream length, so the file
            // must fit in an int-sized array. A missing source throws FileNotFoundException.
            FileStream fsFileOLd = new FileStream(fileOld.ToString(), FileMode.Open);
            byte[] byFile = new byte[(int)fsFileOLd.Length];
            fsFileOLd.Read(byFile, 0, byFile.Length); fsFileOLd.Close();

            // FileMode.Create truncates an existing target, so an earlier copy with the same name
            // is replaced.
            FileStream fsFileNew = new FileStream(fileNew.ToString(), FileMode.Create);
            fsFileNew.Write(byFile, 0, byFile.Length);
            fsFileNew.Close();
        }
        /// <summary>
        /// 替换标签中内容
        /// </summary>
        /// <param name="wordApp"></param>
        /// <param name="strOldText"></param>
        /// <param name="strNewText"></param>
        private void ReplaceAll(Application wordApp, string strOldText, string strNewText)
        {
            // Passed as Find.Execute's Replace argument so one call replaces every match rather
            // than only the next one.
            object replace = WdReplace.wdReplaceAll;
            // Works through the application's Selection, which belongs to the active document, the
            // one Documents.Open just opened. Clearing formatting on Find and Replacement stops
            // settings left by the previous call from narrowing the match or restyling the new
            // text.
            wordApp.Selection.Find.ClearFormatting();
            wordApp.Selection.Find.Text = strOldText;
            wordApp.Selection.Find.Replacement.ClearFormatting();
            wordApp.Selection.Find.Replacement.Text = strNewText;
            // All other Execute arguments are omitted, so Word uses the text and settings assigned
            // to Find and Replacement above.
            wordApp.Selection.Find.Execute(ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                ref missingValue, ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                ref missingValue, ref replace, ref missingValue, ref missingValue, ref missingValue, ref missingValue);
        }
        /// <summary>
        /// 打印Word内容
        /// </summary>
        /// <param name="doc"></param>
        private void BeginPrint(Document doc)
        {
            // PrintOut receives Background, Append, PrintToFile, Collate and ManualDuplexPrint as
            // false, with the whole-document range, document content and one copy; the remaining
            // arguments are omitted.
            try
            {
                // 打印
                doc.PrintOut(ref myTrue, ref myFalse,
                        ref range, ref missingValue, ref missingValue, ref missingValue,
                        ref items, ref copies, ref pages, ref pageType, ref myFalse,
                        ref myTrue, ref missingValue, ref myFalse, ref missingValue, ref missingValue,
                        ref missingValue, ref missingValue);
            }
            catch (Exception err)
            {
                // A print error is only shown through PageCommon.Alert and is not rethrown, so
                // callers still return true when printing itself fails.
                Common.PageCommon.Alert(err.Message);
            }
            finally
            {
                // 关闭文档，退出应用
                CloseWord(doc);
            }
        }
        /// <summary>
        /// 关闭文档并退出Word：打印之后，或填写失败、没有走到BeginPrint时
        /// </summary>
        /// <param name="doc">已打开的文档，未打开时为null</param>
        private void CloseWord(Document doc)
        {
            if (doc != null)
                doc.Close(ref saveChange, ref missing, ref missing);
            // Quit ends the Word process created in the constructor. wordApp keeps pointing at it
            // and nothing here starts another, so each instance serves one print.
            if (wordApp != null)
                wordApp.Quit(ref saveChange, ref missing, ref missing);
        }
        /// <summary>
        /// 保存Word内容
        /// </summary>
        /// <param name="doc"></param>
        private void BeginSave(Document doc)
        {
            try
            {
                // Saves the document in place at the path it was opened from. Any error is shown
                // in a message box with the stack trace and not rethrown.
                doc.Save();
            }
            catch (Exception ex)
            {

                System.Windows.Forms.MessageBox.Show(ex.Message + "------" + ex.StackTrace);
            }
        }

        private string getNewFileName()
        {
            // Appends the user name and date and time parts with no padding or separators, so
            // different moments can give the same name: month 1, day 12 and month 11, day 2 both
            // contribute 112.
            return Login.LogTrueName + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() +
             DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() +
             DateTime.Now.Second.ToString();
        }

        /// <summary>
        /// 计算保留指定位，小数点自动四舍五入
        /// </summary>
        /// <param name="originalValue">要计算的小数</param>
        /// <returns>保留小数点后第三位</returns>
        public decimal ComputeToF3(decimal originalValue)
        {
            // F8 pads or rounds to exactly eight decimals, so the last eight characters are
            // decimal digits and index Length - 4 is the fifth decimal.
            string strValue = originalValue.ToString("F8");
            int iIndex = int.Parse(strValue.Substring(strValue.Length - 4, 1));
            decimal decModify;
            // The value is cut to four decimals, then 0.0001 is subtracted when the fifth digit is
            // even. For example, 1.2345 has a fifth digit of 0, becomes 1.2344 and rounds to
            // 1.234, while 1.23451 has a fifth digit of 1, stays 1.2345 and rounds to 1.235.
            if (iIndex % 2 > 0)
                decModify = decimal.Parse(strValue.Substring(0, strValue.Length - 4));
            else
                decModify = decimal.Parse(strValue.Substring(0, strValue.Length - 4)) - (decimal)0.0001;
            // Rounds to three decimals away from zero. For negatives, the subtraction moves the
            // value further from zero: -1.2345 with an even fifth digit becomes -1.2346 and rounds
            // to -1.235.
            return decimal.Round(decModify, 3, MidpointRounding.AwayFromZero);
        }
        #endregion
    }
}
