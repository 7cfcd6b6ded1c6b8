/*
 * Runs the data-access classes against the shared data store. Each test adds rows through a Dal
 * class and finds their id by listing with a filter. It then reads, updates and deletes them and
 * checks each step. Test parallelization is switched off for the assembly because the tests share
 * that store and find their rows by code or name. Several checks expect names joined from user 1,
 * so that user must already exist.
 */
using System;
using System.Data;
using System.Linq;
using Solbevel.Car.Net.Dal;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Solbevel.Car.Net.Dal.Tests
{
    public class DalTests
    {
        /// <summary>
        /// Takes the largest key in the first table as the id of the row just added, which holds
        /// only while nothing newer matches the filter; an empty table makes Max throw.
        /// </summary>
        static int LastId(DataSet ds, string key = "Id")
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Max(r => Convert.ToInt32(r[key]));
        }

        [Fact]
        public void AccidentAddGetUpdateListDelete()
        {
            Accident dal = new Accident();
            DateTime time = new DateTime(2026, 3, 5, 10, 0, 0);
            // Add returns the new id, and the list for a window of a day either side of the time
            // must have it as its highest Id.
            int added = dal.Add(new Model.Accident { Time = time, Addr = "长安街", Condition = "追尾", InputUserId = 1, CarCode = "京A0001" });
            var info = new Model.Accident.AccidentInfo { startime = time.AddDays(-1), endtime = time.AddDays(1) };
            int id = LastId(dal.GetList(info));
            Assert.Equal(id, added);
            Model.Accident model = dal.GetModel(id);
            Assert.Equal("追尾", model.Condition);
            // InputTrueName comes from the user with id 1, so the store must already hold that
            // user.
            Assert.Equal("管理员", model.InputTrueName);
            model.Condition = "刮擦";
            Assert.True(dal.Update(model));
            // DataTable.Select picks this row out of the list in memory, showing that the update
            // reached the stored row.
            Assert.Equal("刮擦", dal.GetList(info).Tables[0].Select("Id=" + id)[0]["Condition"]);
            Assert.True(dal.Delete(id));
            // After Delete, GetModel gives null rather than throwing.
            Assert.Null(dal.GetModel(id));
        }

        [Fact]
        public void AccountsRolesAddListUpdateDelete()
        {
            Accounts_Roles dal = new Accounts_Roles();
            int added = dal.Add(new Model.Accounts_Roles { Description = "调度员" });
            // Roles are keyed by RoleID, so LastId is told that column.
            int id = LastId(dal.GetList("Description='调度员'"), "RoleID");
            Assert.Equal(id, added);
            Assert.True(dal.Update(new Model.Accounts_Roles { RoleID = id, Description = "调度" }));
            Assert.Single(dal.GetList("Description='调度'").Tables[0].Rows);
            // Role Delete takes a model and needs only its RoleID set.
            Assert.True(dal.Delete(new Model.Accounts_Roles { RoleID = id }));
            Assert.Empty(dal.GetList("RoleID=" + id).Tables[0].Rows);
        }

        [Fact]
        public void BaseDepartmentAddGetUpdateListDelete()
        {
            Base_Department dal = new Base_Department();
            int added = dal.Add(new Model.Base_Department { ClassName = "车队" });
            int id = LastId(dal.GetList("ClassName='车队'"), "ClassID");
            Assert.Equal(id, added);
            Assert.Equal("车队", dal.GetModel(id).ClassName);
            Assert.True(dal.Update(new Model.Base_Department { ClassID = id, ClassName = "维修部" }));
            Assert.Equal("维修部", dal.GetModel(id).ClassName);
            Assert.True(dal.Delete(id));
            Assert.Null(dal.GetModel(id));
        }

        [Fact]
        public void CarAddGetUpdateListDelete()
        {
            Car dal = new Car();
            int added = dal.Add(new Model.Car { Code = "京C1001", Brand = "大众", DayKm = 300, UserId = 1, BuyTime = new DateTime(2025, 1, 2) });
            int id = LastId(dal.GetList("Code='京C1001'"));
            Assert.Equal(id, added);
            Model.Car car = dal.GetModel(id);
            Assert.Equal(300, car.DayKm);
            // DriverName is joined in from user 1, the UserId given above.
            Assert.Equal("管理员", car.DriverName);
            Assert.Equal(new DateTime(2025, 1, 2), car.BuyTime);
            car.Brand = "丰田";
            Assert.True(dal.Update(car));
            Assert.Equal("丰田", dal.GetModel(id).Brand);
            Assert.True(dal.Delete(id));
            Assert.Null(dal.GetModel(id));
        }

        [Fact]
        public void CarUpdateStatusSetsStateAndReturnTime()
        {
            Car dal = new Car();
            dal.Add(new Model.Car { Code = "京C1002" });
            int id = LastId(dal.GetList("Code='京C1002'"));
            DateTime back = new DateTime(2026, 5, 6, 7, 8, 9);
            // One call sets both State and CarTime; a missing id such as -1 makes it return false.
            Assert.True(dal.UpdateCarStatus(id, back, true));
            Model.Car car = dal.GetModel(id);
            Assert.True(car.State);
            Assert.Equal(back, car.CarTime);
            Assert.False(dal.UpdateCarStatus(-1, back, true));
            dal.Delete(id);
        }

        [Fact]
        public void CarSearchConditionReadsDatediffAndTrue()
        {
            Car dal = new Car();
            dal.Add(new Model.Car { Code = "京C2001", Drive = true, InsureEnd = DateTime.Today.AddDays(3) });
            dal.Add(new Model.Car { Code = "京C2002", Drive = false, InsureEnd = DateTime.Today.AddDays(3) });
            dal.Add(new Model.Car { Code = "京C2003", Drive = true, InsureEnd = DateTime.Today.AddDays(30) });
            // Only 京C2001 should match. datediff(dd, InsureEnd, today+10) is 7 for an end in 3
            // days and passes >= 0, but is -20 for an end in 30 days; 京C2002 fails on Drive.
            string sql = "select Code from Car where Code like '京C200%' and Drive='true' and datediff(dd, InsureEnd ,'"
                + DateTime.Today.AddDays(10).ToString("yyyy-MM-dd") + "') >= 0";
            DataSet ds = dal.GetAllListForSearchCondistion(sql);
            Assert.Equal(new[] { "京C2001" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["Code"]).ToArray());
            // A statement that cannot run gives null instead of an exception.
            Assert.Null(dal.GetAllListForSearchCondistion("select nothing from nowhere"));
            // Cleans up every car whose code starts with the test prefix.
            foreach (DataRow r in dal.GetList("Code like '京C200%'").Tables[0].Rows) dal.Delete((int)r["Id"]);
        }

        [Fact]
        public void CarRemindListFindsCarsDueWithinLeadTime()
        {
            Car dal = new Car();
            Remind remind = new Remind();
            remind.Add(new Model.Remind { Name = "养路费", HaveTime = 10 });
            // the mileage lead is read after a date lead, the return time instead of the insurance end
            remind.Add(new Model.Remind { Name = "二保里程", HaveTime = 5000 });
            remind.Add(new Model.Remind { Name = "还车提醒", HaveTime = 2 });
            // 京C3001 is due on all three: RoadEnd in 5 days is within the 10-day lead, and the
            // return in 1 day is within 2. 京C3002 has 50 and 10 days, outside both leads.
            dal.Add(new Model.Car { Code = "京C3001", RoadTime = new DateTime(2026, 1, 1), RoadEnd = DateTime.Today.AddDays(5), NextMile = 5000,
                SendMile = 3000, CarTime = DateTime.Today.AddDays(1), InsureEnd = DateTime.Today.AddDays(100) });
            dal.Add(new Model.Car { Code = "京C3002", RoadTime = new DateTime(2026, 1, 1), RoadEnd = DateTime.Today.AddDays(50),
                SendMile = 8000, CarTime = DateTime.Today.AddDays(10), InsureEnd = DateTime.Today.AddDays(1) });
            // Narrowing to the 京C300 prefix ignores reminders for other cars; the expected order
            // is road fee, mileage, then return.
            var due = dal.GetRemindList().Where(r => r.CarCode.StartsWith("京C300")).ToList();
            Assert.Equal(new[] { "京C3001 养路费", "京C3001 二保里程", "京C3001 还车提醒" }, due.Select(r => r.CarCode + " " + r.RemindName).ToArray());
            // EndDate is a yyyy-MM-dd string: the return row takes CarTime and the road-fee row
            // takes RoadEnd.
            Assert.Equal(DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"), due[2].EndDate);
            Assert.Equal(DateTime.Today.AddDays(5).ToString("yyyy-MM-dd"), due[0].EndDate);
            // The road-fee row also carries the car's NextMile, 5000, as Next2KM.
            Assert.Equal(5000, due[0].Next2KM);
            foreach (DataRow r in dal.GetList("Code like '京C300%'").Tables[0].Rows) dal.Delete((int)r["Id"]);
            // This removes every Remind row, including any that existed before the test.
            foreach (DataRow r in remind.GetList("").Tables[0].Rows) remind.Delete((int)r["Id"]);
        }

        [Fact]
        public void CashAddGetUpdateListDelete()
        {
            Cash dal = new Cash();
            int added = dal.Add(new Model.Cash { Code = "X001", IntoPrice = 120.5m, Marks = "现金" });
            int id = LastId(dal.GetList("Code='X001'"));
            Assert.Equal(id, added);
            Model.Cash cash = dal.GetModel(id);
            Assert.Equal(120.5m, cash.IntoPrice);
            cash.OutPrice = 20m;
            Assert.True(dal.Update(cash));
            Assert.Equal(20m, dal.GetModel(id).OutPrice);
            Assert.True(dal.Delete(id));
            Assert.Null(dal.GetModel(id));
        }

        [Fact]
        public void CustomerAddGetUpdateListDelete()
        {
            Customer dal = new Customer();
            int added = dal.Add(new Model.Customer { Code = "K001", Name = "张三", Custype = 2, OrgCode = "A1" });
            DataSet ds = dal.GetList("Code='K001'");
            // The list shows Custype as a display name, 企业客户 for 2, while GetModel below keeps the
            // number.
            Assert.Equal("企业客户", ds.Tables[0].Rows[0]["Custype"]);
            int id = LastId(ds);
            Assert.Equal(id, added);
            Model.Customer customer = dal.GetModel(id);
            Assert.Equal(2, customer.Custype);
            customer.Name = "李四";
            Assert.True(dal.Update(customer));
            Assert.Equal("李四", dal.GetModel(id).Name);
            Assert.True(dal.Delete(id));
            Assert.Null(dal.GetModel(id));
        }

        [Fact]
        public void RegisterAddGetUpdateListDelete()
        {
            Register dal = new Register();
            // Register.Add returns 1, not the new id, so the id is looked up with LastId.
            Assert.Equal(1, dal.Add(new Model.Register { PriceCode = "R001", Total = 88m, day = 3 }));
            int id = LastId(dal.GetList("PriceCode='R001'"));
            Model.Register register = dal.GetModel(id);
            Assert.Equal(3, register.day);
            register.Total = 99m;
            Assert.True(dal.Update(register));
            Assert.Equal(99m, dal.GetModel(id).Total);
            Assert.True(dal.Delete(id));
            Assert.Null(dal.GetModel(id));
        }

        [Fact]
        public void RemindAddGetUpdateListDelete()
        {
            Remind dal = new Remind();
            int added = dal.Add(new Model.Remind { Name = "年审", HaveTime = 7 });
            int id = LastId(dal.GetList("Name='年审'"));
            Assert.Equal(id, added);
            Assert.Equal(7, dal.GetModel(id).HaveTime);
            Assert.True(dal.Update(new Model.Remind { Id = id, Name = "年审", HaveTime = 9 }));
            Assert.Equal(9, dal.GetModel(id).HaveTime);
            Assert.True(dal.Delete(id));
            Assert.Null(dal.GetModel(id));
        }

        [Fact]
        public void ReserveAddGetUpdateListDelete()
        {
            // A customer is added first so that GetModel can show its name and code, and it is
            // deleted at the end.
            new Customer().Add(new Model.Customer { Code = "K101", Name = "王五", Tel = "139" });
            int custId = LastId(new Customer().GetList("Code='K101'"));
            Reserve dal = new Reserve();
            int id = dal.Add(new Model.Reserve { Code = "D101", CustId = custId, UserId = 1, Rent = 200m, BookTime = new DateTime(2026, 2, 1, 9, 0, 0) });
            // Reserve.Add returns the new id, which is checked here only as positive and then used
            // directly.
            Assert.True(id > 0);
            Model.Reserve reserve = dal.GetModel(id);
            Assert.Equal("王五", reserve.CustomerName);
            Assert.Equal("K101", reserve.CustomerCode);
            // GetModel fills the customer name and code and the user display name from joined
            // records.
            Assert.Equal("管理员", reserve.UserTrueName);
            reserve.Rent = 260m;
            Assert.True(dal.Update(reserve));
            // GetModel also accepts the order Code and gives the same row as the lookup by id.
            Assert.Equal(260m, dal.GetModel("D101").Rent);
            Assert.Equal(id, dal.GetModel("D101").Id);
            Assert.Single(dal.GetList("Code='D101'").Tables[0].Rows);
            Assert.True(dal.Delete(id));
            Assert.Null(dal.GetModel(id));
            // Both lookups give null once the order is deleted.
            Assert.Null(dal.GetModel("D101"));
            new Customer().Delete(custId);
        }
    }
}
