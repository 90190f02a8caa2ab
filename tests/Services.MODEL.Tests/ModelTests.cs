using Services.MODEL;
using Services.MODEL.Models;
using Xunit;

namespace Services.MODEL.Tests
{
    public class ModelTests
    {
        [Fact]
        public void J1_LookupSqlUsesTableAndKey()
        {
            var truck = new BaseModel().setKeyValue<Mdl_TransTruckInfo>("PC-1");
            Assert.Equal("SELECT TOP 1 * FROM dbo.TB_TransTruckInfo WHERE 1=1  AND PC_NO='PC-1'", truck.getSelectQry());
        }
    }
}
