/*
 * Exposes user account operations as SOAP web methods. Each call creates a new Dal.Accounts_Users
 * and returns its result unchanged, so login checking, loading a user by ID and the driver list
 * are all worked out in that data layer.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using Solbevel.Car.Net.Model;

namespace Solbevel.Car.Net.WebService
{
    /// <summary>
    /// 用户
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class Accounts_UsersService : System.Web.Services.WebService
    {
        /// <summary>
        /// ASP.NET fills this field from the incoming SOAP header that each method's SoapHeader
        /// attribute names.
        /// </summary>
        public SoapHeaderClass SoapHeaderClass;

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public int CheckLogin(string UserName, string Password)
        {
            return new Dal.Accounts_Users().CheckLogin(UserName, Password);
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public Model.acc.Accounts_Users GetModel(int UserID)
        {
            return new Dal.Accounts_Users().GetModel(UserID);
        }

        [WebMethod]
        [SoapHeader("SoapHeaderClass")]
        public DataSet GetDriveList(string strWhere)
        {
            return new Dal.Accounts_Users().GetDriveList(strWhere);
        }
    }
}
