/*
 * Holds one vehicle accident record as plain get/set properties over private fields, plus a nested
 * AccidentInfo type. No member validates, computes or relates one value to another, so callers set
 * and read each property directly, and unset fields keep their type defaults.
 */
using System;
namespace Solbevel.Car.Net.Model
{
	///<summary>
	///车辆事故表
	///</summary>
	[Serializable]
	public class Accident
	{
        /// <summary>
        /// AccidentInfo is a separate type from Accident: none of Accident's properties read or
        /// write it, and it exposes public fields with no property wrappers.
        /// </summary>
        public class AccidentInfo
        {
            /// <summary>
            /// Customer starts as null, and the two DateTime fields start at default(DateTime)
            /// until assigned.
            /// </summary>
            public string Customer = null;


            public DateTime startime;

            public DateTime endtime;

        }


		private int _id;
		///<summary>
		///Id
		///</summary>
		public int Id 
		{
			get{ return _id;}
			set{ _id=value;}
		}
		private DateTime _time;
		///<summary>
		///时间
		///</summary>
		public DateTime Time 
		{
			get{ return _time;}
			set{ _time=value;}
		}
		private string _addr;
		///<summary>
		///地点
		///</summary>
		public string Addr 
		{
			get{ return _addr;}
			set{ _addr=value;}
		}
		private string _condition;
		///<summary>
		///相对情况
		///</summary>
		public string Condition 
		{
			get{ return _condition;}
			set{ _condition=value;}
		}
		private string _make;
		///<summary>
		///责任分析
		///</summary>
		public string Make 
		{
			get{ return _make;}
			set{ _make=value;}
		}
		/// <summary>
		/// SgPrice and LossPrice are independent decimals; nothing here adds them or keeps one in
		/// step with the other.
		/// </summary>
		private decimal _sgprice;
		///<summary>
		///事故赔款
		///</summary>
		public decimal SgPrice 
		{
			get{ return _sgprice;}
			set{ _sgprice=value;}
		}
		private decimal _lossprice;
		///<summary>
		///损失费
		///</summary>
		public decimal LossPrice 
		{
			get{ return _lossprice;}
			set{ _lossprice=value;}
		}
		private string _marks;
		///<summary>
		///备注
		///</summary>
		public string Marks 
		{
			get{ return _marks;}
			set{ _marks=value;}
		}
		private DateTime _losstime;
		///<summary>
		///解决时间
		///</summary>
		public DateTime LossTime 
		{
			get{ return _losstime;}
			set{ _losstime=value;}
		}
		private int _inputuserid;
		public int InputUserId 
		{
			get{ return _inputuserid;}
			set{ _inputuserid=value;}
		}

        /// <summary>
        /// InputUserId holds a numeric ID and InputTrueName holds a name string; nothing here ties
        /// the two, so they can disagree.
        /// </summary>
        private string _inputTrueName;
        /// <summary>
        /// 录入人
        /// </summary>
        public string InputTrueName
        {
            get { return _inputTrueName; }
            set { _inputTrueName = value; }
        }
        private DateTime _inputtime;
		public DateTime InputTime 
		{
			get{ return _inputtime;}
			set{ _inputtime=value;}
		}
		private string _carcode;
		///<summary>
		///车牌号码
		///</summary>
		public string CarCode 
		{
			get{ return _carcode;}
			set{ _carcode=value;}
		}
		private string _customer;
		///<summary>
		///客户
		///</summary>
		public string Customer 
		{
			get{ return _customer;}
			set{ _customer=value;}
		}
		private string _driver;
		///<summary>
		///司机
		///</summary>
		public string Driver 
		{
			get{ return _driver;}
			set{ _driver=value;}
		}
	}
}
