/*
 * Supplies drop-down list data. Both web methods ask a new Dal.Archives for the archive entries
 * filed under a fixed category name, brands in one case and payment methods in the other, and
 * return the DataSet as it comes.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.WebService
{
    /// <summary>
    /// 档案（下拉框数据）
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class ArchivesService : System.Web.Services.WebService
    {
        public SoapHeaderClass SoapHeaderClass;

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public DataSet ComBoxBrand()
        {
            return new Dal.Archives().GetListByName("品牌");
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public DataSet ComBoxPay()
        {
            return new Dal.Archives().GetListByName("付款方式");
        }
    }
}
