/*
 * Checks that exporting the car statistics with no data returns false and puts the no-data message
 * into the ref error string.
 */
using Xunit;

namespace Solbevel.Car.Net.UI.PrintExport.Tests
{
    public class ExcelHelperTests
    {
        [Fact]
        public void ExportWithoutDataFailsWithAMessage()
        {
            string error = "";
            Assert.False(new ExcelHelper().StatisticsByCarListExport(null, "unused.xlsx", ref error));
            Assert.Equal("没有可导出的数据！", error);
        }
    }
}
