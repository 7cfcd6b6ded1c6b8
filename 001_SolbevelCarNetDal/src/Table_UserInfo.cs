/*
 * Holds one user id in a settable property, with no logic.
 */
namespace Solbevel.Car.Net.Dal
{
    public class Table_UserInfo
    {
        private int _userid;
        public int UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
    }
}
