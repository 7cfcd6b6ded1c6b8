/*
 * Declares an empty public class in the model namespace with no members.
 */
namespace Solbevel.Car.Net.Model
{
   public class Class1
    {
   
       
    }
}
