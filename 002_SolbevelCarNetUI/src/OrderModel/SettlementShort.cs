/*
 * Short-term with-driver checkout: passes both ids to Settlement with the flag true and sets its
 * own caption.
 */
namespace Solbevel.Car.Net.UI.OrderModel
{
    /// <summary>
    /// 短租带驾的结账
    /// </summary>
    public class SettlementShort : Settlement
    {
        public SettlementShort(int carId, int reserveId)
            : base(carId, reserveId, true)
        {
            this.Text = "结账（短租带驾）";
        }
    }
}
