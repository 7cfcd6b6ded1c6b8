/*
 * Holds one named setting as a serializable record with an integer key, a name and a value. The
 * value is kept as a string, so any typed reading of it is left to the code that uses it. The
 * properties store their input without checks.
 */
using System;
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// 档案设置:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Archives
    {
        public Archives()
        { }
        #region Model
        private int _id;
        private string _name;
        /// <summary>
        /// Null until set; an empty string and null are kept as distinct values.
        /// </summary>
        private string _namevalue;

        /// <summary>
        /// 编号
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 值
        /// </summary>
        public string Namevalue
        {
            set { _namevalue = value; }
            get { return _namevalue; }
        }
        #endregion Model

    }
}
