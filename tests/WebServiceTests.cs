/*
 * Calls the web service classes directly against the shared database and, in the last test, over
 * HTTP through a running host. Most tests insert their own rows, call one service method, check
 * the result and remove the rows again. They rely on existing data only for the admin user, the
 * 驾驶员 role and the company row.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text;
using Solbevel.Car.Net.Utility;
using Xunit;

namespace Solbevel.Car.Net.WebService.Tests
{
    public class WebServiceTests
    {
        static int Scalar(string sql)
        {
            return Convert.ToInt32(SqlHelper.Query(sql).Tables[0].Rows[0][0]);
        }

        [Fact]
        public void ArchivesComBoxBrandAndPayReturnTheirOwnRows()
        {
            // The 颜色 row is under neither name, so it checks that ComBoxBrand and ComBoxPay filter
            // by Name rather than return every row.
            SqlHelper.Query("insert into Archives (Name,Namevalue) values ('品牌','测试牌'),('付款方式','测试付款'),('颜色','红')");
            DataSet brands = new ArchivesService().ComBoxBrand();
            DataSet pays = new ArchivesService().ComBoxPay();
            Assert.Contains(brands.Tables[0].Rows.Cast<DataRow>(), r => (string)r["Namevalue"] == "测试牌");
            Assert.All(brands.Tables[0].Rows.Cast<DataRow>(), r => Assert.Equal("品牌", r["Name"]));
            Assert.Contains(pays.Tables[0].Rows.Cast<DataRow>(), r => (string)r["Namevalue"] == "测试付款");
            SqlHelper.Query("delete from Archives where Namevalue in ('测试牌','测试付款','红')");
        }

        [Fact]
        public void CarServiceListSearchAndModel()
        {
            new Dal.Car().Add(new Model.Car { Code = "京W0001", Brand = "奥迪" });
            CarService service = new CarService();
            DataSet list = service.GetList("Code='京W0001'");
            int id = (int)list.Tables[0].Rows[0]["Id"];
            Assert.Equal("奥迪", service.GetModel(id).Brand);
            // Unlike GetList, which takes a where clause, this takes a full select statement;
            // Single means exactly one car matched.
            Assert.Single(service.GetAllListForSearchCondistion("select Id from Car where Code='京W0001'").Tables[0].Rows);
            new Dal.Car().Delete(id);
        }

        [Fact]
        public void CustomerServiceList()
        {
            new Dal.Customer().Add(new Model.Customer { Code = "KW01", Name = "赵六", Custype = 1 });
            DataRow row = new CustomerService().GetList("Code='KW01'").Tables[0].Rows[0];
            // The stored Custype 1 comes back as the text 个人客户.
            Assert.Equal("个人客户", row["Custype"]);
            new Dal.Customer().Delete((int)row["Id"]);
        }

        [Fact]
        public void ReserveServiceModelAndDelete()
        {
            int id = new Dal.Reserve().Add(new Model.Reserve { Code = "DW01", UserId = 1 });
            ReserveService service = new ReserveService();
            Assert.Equal("DW01", service.GetModel(id).Code);
            Assert.True(service.Delete(id));
            // After the delete, GetModel returns null instead of throwing.
            Assert.Null(service.GetModel(id));
        }

        [Fact]
        public void BillingDetailsAddMovesTheOrdersReturnDate()
        {
            int id = new Dal.Reserve().Add(new Model.Reserve { Code = "DW02", EndBooktime = new DateTime(2026, 3, 1) });
            DateTime renewed = new DateTime(2026, 3, 10, 18, 0, 0);
            // Adding a 续租 billing row is expected to move the order's EndBooktime to the bill's
            // EndBookDate.
            int billId = new BillingDetailsService().Add(new Model.BillingDetails { IntoSectionID = id, ImportAmount = 300m, EndBookDate = renewed, IntoSectionType = "续租" });
            Assert.True(billId > 0);
            Assert.Equal(renewed, new Dal.Reserve().GetModel(id).EndBooktime);
            // ImportAmount must come back boxed as decimal for Equal to match 300m.
            Assert.Equal(300m, SqlHelper.Query("select ImportAmount from BillingDetails where BillingDetailsID=" + billId).Tables[0].Rows[0][0]);
            new Dal.Reserve().Delete(id);
        }

        [Fact]
        public void AccountsUsersLoginModelAndDrivers()
        {
            Accounts_UsersService service = new Accounts_UsersService();
            int userId = service.CheckLogin("admin", "123456");
            Assert.True(userId > 0);
            // CheckLogin returns the user id on success and 0 for both a wrong password and an
            // unknown name.
            Assert.Equal(0, service.CheckLogin("admin", "654321"));
            Assert.Equal(0, service.CheckLogin("nobody", "123456"));
            Model.acc.Accounts_Users user = service.GetModel(userId);
            Assert.Equal("管理员", user.TrueName);
            Assert.Equal("系统管理员", user.RoleName);
            SqlHelper.Query("insert into Accounts_Users (UserName,TrueName,Sex,Tel,RoleId) select 'driverw','司机甲','男','138',RoleID from Accounts_Roles where Description='驾驶员'");
            DataSet drivers = service.GetDriveList("TrueName like '%司机甲%'");
            Assert.Equal(new[] { "司机甲" }, drivers.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["TrueName"]).ToArray());
            // GetDriveList keeps only users in the driver role, so the admin is left out even
            // though the where clause matches that user.
            Assert.Empty(service.GetDriveList("TrueName='管理员'").Tables[0].Rows);
            SqlHelper.Query("delete from Accounts_Users where UserName='driverw'");
        }

        [Fact]
        public void CompanyServiceList()
        {
            Assert.Equal("汽车租赁公司", new CompanyService().GetList("").Tables[0].Rows[0]["ComName"]);
        }

        [Fact]
        public void PageDataPagesCountsAndStopsPastTheLastPage()
        {
            for (int i = 1; i <= 5; i++) new Dal.Remind().Add(new Model.Remind { Name = "分页" + i, HaveTime = i });
            PageDataService service = new PageDataService();
            Model.PageData page = new Model.PageData { TableName = "Remind", PrimaryKey = "Id", OrderStr = "HaveTime", QueryFieldName = "Name,HaveTime", QueryCondition = "Name like '分页%'", PageSize = "2", PageIndex = "2" };
            // Five rows with HaveTime 1 to 5 and pages of two: page 2 holds the third and fourth
            // rows.
            Assert.Equal(new[] { 3, 4 }, service.GetList(page).Tables[0].Rows.Cast<DataRow>().Select(r => (int)r["HaveTime"]).ToArray());
            page.PageIndex = "0";
            // Page index 0 is treated like the first page.
            Assert.Equal(1, (int)service.GetList(page).Tables[0].Rows[0]["HaveTime"]);
            page.PageIndex = "4";
            // Page 4 would start at the seventh row, past the five that exist, so it comes back
            // empty.
            Assert.Empty(service.GetList(page).Tables[0].Rows);
            Assert.Equal(5, service.ExecuteScalar("select count(1) from Remind where Name like '分页%'"));
            SqlHelper.Query("delete from Remind where Name like '分页%'");
        }

        [Fact]
        public async System.Threading.Tasks.Task SoapCallOverHttpToTheStartedHost()
        {
            // A SOAP 1.1 envelope whose header fills SoapHeaderClass with a session id, user id
            // and user name, and whose body calls CheckLogin with the admin login.
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Header>"
                + "<SoapHeaderClass xmlns=\"http://tempuri.org/\"><SessionID>00000000-0000-0000-0000-000000000000</SessionID><UserID>1</UserID><UserName>admin</UserName></SoapHeaderClass>"
                + "</s:Header><s:Body><CheckLogin xmlns=\"http://tempuri.org/\"><UserName>admin</UserName><Password>123456</Password></CheckLogin></s:Body></s:Envelope>";
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, "http://127.0.0.1:8088/Accounts_UsersService.asmx");
            request.Content = new StringContent(envelope, Encoding.UTF8, "text/xml");
            // SOAP 1.1 selects the operation by this quoted SOAPAction header, which must match
            // the method's namespace and name.
            request.Headers.Add("SOAPAction", "\"http://tempuri.org/CheckLogin\"");
            HttpResponseMessage response = await new HttpClient().SendAsync(request);
            string answer = await response.Content.ReadAsStringAsync();
            // The host must use the same database, since the result has to equal the admin UserID
            // read here.
            Assert.Contains("<CheckLoginResult>" + Scalar("select UserID from Accounts_Users where UserName='admin'") + "</CheckLoginResult>", answer);
        }
    }
}
