/*
 * Holds one department as an integer ClassID and a ClassName string through plain properties with
 * no validation; new instances start at 0 and null.
 */
using System;

namespace Solbevel.Car.Net.Model
{
	/// <summary>
	/// Base_Department:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class Base_Department
    {
        private int _classid;
		///<summary>
		///部门ID
		///</summary>
		public int ClassID 
		{
			get{ return _classid;}
			set{ _classid=value;}
		}
		private string _classname;
		///<summary>
		///部门名称
		///</summary>
		public string ClassName 
		{
			get{ return _classname;}
			set{ _classname=value;}
		}
	}
}
