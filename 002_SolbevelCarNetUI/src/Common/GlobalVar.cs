/*
 * Holds a shared IsServiceConnected flag, true from construction, on one instance built when the
 * type loads; GetInstance returns it, or a fresh unstored instance if the public field is null.
 */
namespace Solbevel.Car.Net.UI.Common
{
    public class GlobalVar
    {
        /// <summary>
        /// 服务是否连接
        /// </summary>
        public bool IsServiceConnected;
        /// <summary>
        /// 构造函数
        /// </summary>
        private GlobalVar() { 
            this.IsServiceConnected = true;
        }
        public static GlobalVar _instance=new GlobalVar();
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static GlobalVar GetInstance() { 
            return ((null== _instance) ?new GlobalVar():_instance);
        }
    }
}
