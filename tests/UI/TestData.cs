/*
 * Builds the rows one test needs directly in the shared database: a driver user, a customer, a car
 * assigned to that driver, and an order for that customer and car. It then puts the order into a
 * settled state with fixed amounts. Every code and name carries one tag from NewTag, so tests can
 * find their own rows among others. The ids are kept for later lookups such as AddFine.
 */
using System;
using Solbevel.Car.Net.Utility;

namespace Solbevel.Car.Net.UI.Tests
{
    /// <summary>
    /// Inserts a customer, a car and a settled order for one test; names carry the given tag.
    /// </summary>
    public class TestData
    {
        public int CustomerId, CarId, ReserveId, DriverId;
        public string Tag;

        /// <summary>
        /// The driver goes in first because the car's UserId takes its id, and the customer and car
        /// must exist before the order that refers to both.
        /// </summary>
        public TestData(int type = 4, bool drive = true)
        {
            string tag = Tag = NewTag();
            SqlHelper.Query("insert into Accounts_Users (UserName,TrueName,Tel,RoleId) select 'u" + tag + "','司机" + tag + "','138" + tag + "',RoleID from Accounts_Roles where Description='驾驶员'");
            DriverId = Id("select max(UserID) from Accounts_Users where UserName='u" + tag + "'");
            new Dal.Customer().Add(new Model.Customer { Code = "K" + tag, Name = "客户" + tag, Custype = 1, Tel = "139" + tag, Phone = "010-" + tag, ComName = "单位" + tag, Sex = "男" });
            CustomerId = Id("select max(Id) from Customer where Code='K" + tag + "'");
            new Dal.Car().Add(new Model.Car { Code = "京" + tag, Brand = "大众", Cartype = "捷达", Color = "白", Owners = "车主" + tag, Drive = drive, UserId = DriverId, DayKm = 200, OvertimePrie = 2, TimeoutPrie = 30 });
            CarId = Id("select max(Id) from Car where Code='京" + tag + "'");
            SqlHelper.Query("update Car set DayRent=300, CommissionRatio=10, DayLimitKM=200 where Id=" + CarId);
            ReserveId = new Dal.Reserve().Add(new Model.Reserve
            {
                Code = "D" + tag, CustId = CustomerId, CarId = CarId, UserId = 1, Rent = 900, Type = type, PayType = "现金",
                BookTime = DateTime.Now.AddDays(-3), EndBooktime = DateTime.Now.AddDays(1), InpuTime = DateTime.Now.AddMinutes(-5),
                LivAddr = "北京", AriAddr = "天津", SenAddr = "机场", FlayCode = "CA" + tag, Marks = "备注" + tag
            });
            // After Add, SQL sets OrderSataus 1, RentReceivable 1000, ReceivedAmount 800 and
            // TotalAmount 200, the figures the statistics tests expect.
            SqlHelper.Query("update Reserve set OrderSataus=1, RentReceivable=1000, ReceivedAmount=800, TotalAmount=200 where Id=" + ReserveId);
        }

        /// <summary>
        /// A fine on this order's car, some hours after the car was taken.
        /// </summary>
        public void AddFine(int hoursAfterStart, decimal price)
        {
            // The fine's time is computed in the database from the order's BookTime, so it stays
            // the given number of hours after the car was taken, whatever day the test runs.
            SqlHelper.Query("insert into Illegal (CarCode,Time,Addr,Type,Price,Cents,Marks) select '京" + Tag + "',BookTime + interval " + hoursAfterStart
                + " hour,'长安街','超速'," + price + ",'3','罚单" + Tag + "' from Reserve where Id=" + ReserveId);
        }

        /// <summary>
        /// Ticks / 10000000 gives whole seconds; keeping five digits and multiplying by ten gives
        /// each run a new start. For example, a second count ending 12345 gives tags 123450, 123451
        /// and so on.
        /// </summary>
        static int next = (int)(DateTime.Now.Ticks / 10000000 % 100000) * 10;

        public static string NewTag()
        {
            return (next++).ToString();
        }

        public static int Id(string sql)
        {
            // Reads the first cell of the first row; when max finds no matching row it returns
            // NULL, and Convert.ToInt32 throws.
            return Convert.ToInt32(SqlHelper.Query(sql).Tables[0].Rows[0][0]);
        }
    }
}
