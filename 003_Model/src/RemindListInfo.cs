/*
 * Carries one reminder row as plain properties: a name, a lead time, the car's ID and code, a text
 * period, a mileage value and remarks. It has no [Serializable] attribute, unlike the other
 * entities here.
 */
namespace Solbevel.Car.Net.Model
{
   public class RemindListInfo
    {
          //提醒事项名称
       private string _RemindName;
       public string RemindName
       {
           get { return _RemindName; }
           set { _RemindName = value; }
       }
        //提前时间
       private   int _HaveTime;
       public int HaveTime
       {
           // Plain int whose unit is not fixed here; any value, including 0 or negative, is
           // stored.
           get { return _HaveTime; }
           set { _HaveTime = value; }
       }

        //车辆ID
       private int _CarID;
       public int CarID
       {
           get { return _CarID; }
           set { _CarID = value; }
       }


       //车牌号
       private string _CarCode;
       public string CarCode
       {
           get { return _CarCode; }
           set { _CarCode = value; }
       }

          //时间段  起
       private string _StartDate;
       public string StartDate
       {
           // StartDate and EndDate are strings, not DateTime, so any text is accepted and no
           // parsing or ordering check happens here.
           get { return _StartDate; }
           set { _StartDate = value; }
       }
               //时间段  至
       private string _EndDate;
       public string EndDate
       {
           get { return _EndDate; }
           set { _EndDate = value; }
       }

                 //里程前
       private int _Next2KM;
       public int Next2KM
       {
           get { return _Next2KM; }
           set { _Next2KM = value; }
       }

               //备注
       private string _Remarks;
       public string Remarks
       {
           get { return _Remarks; }
           set { _Remarks = value; }
       }



    }
}
