/*
 * Carries the caller's session ID, user ID, user name and login time in a custom SOAP header.
 * Deriving from SoapHeader lets XML Web service methods receive it, with XmlSerializer writing its
 * public properties.
 */
using System;

using System.Web.Services.Protocols;  //自定义SOAP头包

namespace Solbevel.Car.Net.Model
{
    public class SoapHeaderClass : SoapHeader
    {
        //------用于自定SOAP包头的方法----
        private Guid _SessionID;
        private int _UserID;
        private string _UserName;  //扩展
        private DateTime? _LoginTime;  //扩展

#region 属性，值类型
        public Guid SessionID
        {
            get { return _SessionID; }
            set { _SessionID = value; }
        }

        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        /// <summary>
        /// 用户登录时间
        /// </summary>
        public DateTime? LoginTime
        {
            get
            {
                return _LoginTime;
            }
            set
            {
                _LoginTime = value;
            }
        }
        #endregion

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild the header from an
        /// incoming message.
        /// </summary>
        public SoapHeaderClass()
        {
        }

        /// <summary>
        /// Takes userID before sessionID; loginTime may be null when no login time is known.
        /// </summary>
        public SoapHeaderClass(int userID, Guid sessionID, string userName, DateTime? loginTime)
        {
            this.SessionID=sessionID;
            this.UserID=userID;
            this.UserName=userName;
            this.LoginTime=loginTime;
        }
    }
}
