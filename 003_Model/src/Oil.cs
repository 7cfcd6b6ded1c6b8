/*
 * Holds one refuelling record for a vehicle as plain properties over private fields: car code,
 * odometer reading, time, place, unit price, quantity, amount, notes and entry details. Nothing
 * here computes Heji from Price and Num, and nothing checks any value.
 */
using System;
namespace Solbevel.Car.Net.Model
{
	///<summary>
	///车辆加油单表
	///</summary>
	[Serializable]
	public class Oil
	{

		private int _id;
		///<summary>
		///ID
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
		/// <summary>
		/// Km is a long, so odometer values beyond the int range still fit.
		/// </summary>
		private long _km;
		///<summary>
		///公里数
		///</summary>
		public long Km 
		{
			get{ return _km;}
			set{ _km=value;}
		}
		private DateTime _time;
		///<summary>
		///日期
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
		private decimal _price;
		///<summary>
		///单价
		///</summary>
		public decimal Price 
		{
			get{ return _price;}
			set{ _price=value;}
		}
		/// <summary>
		/// Num is an int, so only whole quantities fit; with Price 7.5m and Num 40, Heji is still
		/// whatever the caller sets, not 300m automatically.
		/// </summary>
		private int _num;
		///<summary>
		///数量
		///</summary>
		public int Num 
		{
			get{ return _num;}
			set{ _num=value;}
		}
		private decimal _heji;
		///<summary>
		///金额
		///</summary>
		public decimal Heji 
		{
			get{ return _heji;}
			set{ _heji=value;}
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
		private int _inputuserid;
		public int InputUserId 
		{
			get{ return _inputuserid;}
			set{ _inputuserid=value;}
		}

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
        /// InputTime stays at default(DateTime) until set.
        /// </summary>
        private DateTime _inputtime;
		public DateTime InputTime 
		{
			get{ return _inputtime;}
			set{ _inputtime=value;}
		}
	}
}
