using System;
namespace Solbevel.Car.Net.Model
{
	///<summary>
	///车辆保险表
	///</summary>
	public class Car_Insure
    {
        private int _id;
		///<summary>
		///Id
		///</summary>
		public int Id 
		{
			get{ return _id;}
			set{ _id=value;}
		}
		private string _comname;
		///<summary>
		///保险公司
		///</summary>
		public string ComName 
		{
			get{ return _comname;}
			set{ _comname=value;}
		}
		private string _comaddr;
		///<summary>
		///公司地址
		///</summary>
		public string ComAddr 
		{
			get{ return _comaddr;}
			set{ _comaddr=value;}
		}
		private string _comtel;
		///<summary>
		///公司电话
		///</summary>
		public string ComTel 
		{
			get{ return _comtel;}
			set{ _comtel=value;}
		}
		private string _comuser;
		///<summary>
		///业务员
		///</summary>
		public string ComUser 
		{
			get{ return _comuser;}
			set{ _comuser=value;}
		}
		private string _carcode;
		///<summary>
		///牌照
		///</summary>
		public string CarCode 
		{
			get{ return _carcode;}
			set{ _carcode=value;}
		}
		private decimal _price;
		///<summary>
		///费用
		///</summary>
		public decimal Price 
		{
			get{ return _price;}
			set{ _price=value;}
		}
		private string _project;
		///<summary>
		///投保项目
		///</summary>
		public string Project 
		{
			get{ return _project;}
			set{ _project=value;}
		}
		/// <summary>
		/// StarTime and EndTime are not checked against each other, so an end before the start is
		/// accepted.
		/// </summary>
		private DateTime _startime;
		///<summary>
		///投保日期
		///</summary>
		public DateTime StarTime 
		{
			get{ return _startime;}
			set{ _startime=value;}
		}
		private DateTime _endtime;
		///<summary>
		///失效日期
		///</summary>
		public DateTime EndTime 
		{
			get{ return _endtime;}
			set{ _endtime=value;}
		}
		/// <summary>
		/// UserId and InputUserName are set independently.
		/// </summary>
		private int _userid;
		///<summary>
		///录入人
		///</summary>
		public int UserId 
		{
			get{ return _userid;}
			set{ _userid=value;}
		}

        private string _inputUserName;
        /// <summary>
        /// 录入人
        /// </summary>
        public string InputUserName
        {
            get { return _inputUserName; }
            set { _inputUserName = value; }
        }

        private DateTime _inputtime;
		///<summary>
		///录入时间
		///</summary>
		public DateTime InputTime 
		{
			get{ return _inputtime;}
			set{ _inputtime=value;}
		}
		private string _mark;
		///<summary>
		///备注
		///</summary>
		public string Mark 
		{
			get{ return _mark;}
			set{ _mark=value;}
		}

	}
}
