using System;
using System.Xml.Serialization;
namespace Solbevel.Car.Net.Model
{
	///<summary>
	///违章表
	///</summary>
	[Serializable]
	public class Illegal
	{

		public Illegal()
		{
		}


		/// <summary>
		/// Unset DateTime fields hold DateTime.MinValue rather than null, so "not entered" and that
		/// date cannot be told apart here.
		/// </summary>
		private int _id;
		///<summary>
		///Id
		///</summary>
		public int Id 
		{
			get{ return _id;}
			set{ _id=value;}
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
		private string _meiti;
		///<summary>
		///媒体
		///</summary>
		public string MeiTi 
		{
			get{ return _meiti;}
			set{ _meiti=value;}
		}
		private string _type;
		///<summary>
		///违章类型
		///</summary>
		public string Type 
		{
			get{ return _type;}
			set{ _type=value;}
		}
		private decimal _price;
		///<summary>
		///价格
		///</summary>
		public decimal Price 
		{
			get{ return _price;}
			set{ _price=value;}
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
		private int _userid;
		///<summary>
		///录入人
		///</summary>
		public int UserId 
		{
			get{ return _userid;}
			set{ _userid=value;}
		}
		private DateTime _inputime;
		///<summary>
		///录入时间
		///</summary>
		public DateTime Inputime 
		{
			get{ return _inputime;}
			set{ _inputime=value;}
		}

        /// <summary>
        /// InputTrueName is a display name kept alongside UserId; nothing here keeps the two in
        /// step.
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

        /// <summary>
        /// Hours carries the same description as Cents; both are plain strings, so any number in
        /// them must be parsed by the caller.
        /// </summary>
        private string _hours;
        ///<summary>
		///扣分
		///</summary>
		public string Hours
        {
			get{ return _hours;}
			set{ _hours=value;}
		}
		private string _driver;
		///<summary>
		///司机名称
		///</summary>
		public string Driver 
		{
			get{ return _driver;}
			set{ _driver=value;}
		}
		private string _cents;
		///<summary>
		///扣分
		///</summary>
		public string Cents 
		{
			get{ return _cents;}
			set{ _cents=value;}
		}

    }
}
