using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using Services.MODEL.OrderBill;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSet_CustPlan_LableTests
    {
        private static DataSet_CustPlan_Lable.TB_LabelListRow AddLabel(DataSet_CustPlan_Lable ds, string cargoId)
        {
            return ds.TB_LabelList.AddTB_LabelListRow(true, cargoId, "I8-WB1", "P1", "PLT", "ITM1",
                1, 2, 3, 4, 10, 20, 30, 1.5m, 2.5m, 3.5m, "N");
        }

        [Fact]
        public void J11_TypedDataSetHoldsTablesRowsEventsAndRoundTrips()
        {
            var ds = new DataSet_CustPlan_Lable();
            Assert.Equal(new[] { "TB_CustPlan_TruckDetail", "TB_LabelList", "TB_TruckDeliForPlt", "TB_TruckForPlt",
                "TB_TransTruckDet", "TB_CustPlan_TruckInfo", "TB_TransTruckInfo", "V_CustPlan_TruckDetail_RPT",
                "V_SalesPriceLine", "TB_CustBookingInfo" }, TableNames(ds));

            var changed = new List<DataRowAction>();
            ds.TB_LabelList.TB_LabelListRowChanged += (s, e) => changed.Add(e.Action);
            var label = AddLabel(ds, "I8-C1");
            label.SetBK_PLT_NONull();
            Assert.Equal(new[] { DataRowAction.Add, DataRowAction.Change }, changed);
            Assert.True(label.IsBK_PLT_NONull());
            Assert.Equal(3.5m, ds.TB_LabelList.FindByBK_CARGO_ID("I8-C1").BK_WT);

            var plan = ds.TB_CustPlan_TruckInfo.NewTB_CustPlan_TruckInfoRow();
            plan.TC_NO = "I8-TC1";
            plan.TC_Date = new DateTime(2026, 1, 2);
            ds.TB_CustPlan_TruckInfo.AddTB_CustPlan_TruckInfoRow(plan);
            var truck = ds.TB_TransTruckInfo.NewTB_TransTruckInfoRow();
            truck.PC_NO = "I8-PC1";
            truck.PC_BeginName = "A";
            truck.PC_EndName = "B";
            ds.TB_TransTruckInfo.AddTB_TransTruckInfoRow(truck);
            var detail = ds.TB_CustPlan_TruckDetail.NewTB_CustPlan_TruckDetailRow();
            detail.TC_NO = "I8-TC1";
            detail.TC_WB_NO = "I8-WB1";
            detail.TC_PCS = 7;
            ds.TB_CustPlan_TruckDetail.AddTB_CustPlan_TruckDetailRow(detail);

            var copy = (DataSet_CustPlan_Lable)ds.Copy();
            Assert.Equal("I8-TC1", copy.TB_CustPlan_TruckInfo.FindByTC_NO("I8-TC1").TC_NO);
            Assert.Equal(7, copy.TB_CustPlan_TruckDetail[0].TC_PCS);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSet_CustPlan_Lable();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal("B", back.TB_TransTruckInfo.FindByPC_NO("I8-PC1").PC_EndName);
            Assert.Equal(new DateTime(2026, 1, 2), back.TB_CustPlan_TruckInfo[0].TC_Date);
            Assert.True(back.TB_LabelList.FindByBK_CARGO_ID("I8-C1").IsBK_PLT_NONull());

            var xs = new XmlSchemaSet();
            DataSet_CustPlan_Lable.GetTypedDataSetSchema(xs);
            DataSet_CustPlan_Lable.TB_TransTruckInfoDataTable.GetTypedTableSchema(xs);
            Assert.Equal(1, xs.Count);
        }

        private static List<string> TableNames(DataSet ds)
        {
            var names = new List<string>();
            foreach (DataTable t in ds.Tables) names.Add(t.TableName);
            return names;
        }
    }
}
