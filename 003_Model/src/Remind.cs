/*
 * Holds one reminder setting as an Id, a Name and an integer HaveTime; the class stores the values
 * as given and attaches no unit or check.
 */
using System;
namespace Solbevel.Car.Net.Model
{
	///<summary>
	///提醒设置表
	///</summary>
	[Serializable]
	public class Remind
	{
		private int _id;
		public int Id 
		{
			get{ return _id;}
			set{ _id=value;}
		}
		private string _name;
		///<summary>
		///名称
		///</summary>
		public string Name 
		{
			get{ return _name;}
			set{ _name=value;}
		}
		private int _havetime;
		///<summary>
		///时间
		///</summary>
		public int HaveTime 
		{
			get{ return _havetime;}
			set{ _havetime=value;}
		}

	}
}
