using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using Services.MODEL.OrderBill;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSetTB_CustPlan_TruckLabelTests
    {
        private static DataSetTB_CustPlan_TruckLabel.TB_CustPlan_TruckInfoRow AddTruck(DataSetTB_CustPlan_TruckLabel ds, string no)
        {
            var row = ds.TB_CustPlan_TruckInfo.NewTB_CustPlan_TruckInfoRow();
            row.TC_NO = no;
            row.TC_Date = new DateTime(2024, 5, 6);
            row.TC_TOT_PLT = 4;
            row.TC_TOT_WT = 12.5m;
            ds.TB_CustPlan_TruckInfo.AddTB_CustPlan_TruckInfoRow(row);
            return row;
        }

        [Fact]
        public void J10_TypedRowsEventsCopyXmlAndSchema()
        {
            var ds = new DataSetTB_CustPlan_TruckLabel();
            Assert.Equal(new[] { "TB_CustBookingInfo", "TB_CustPlan_TruckDetail", "TB_CustPlan_TruckForPlt", "TB_CustPlan_TruckInfo", "TB_LabelList", "V_SalesPriceLine" },
                new List<string>(Array.ConvertAll(new DataTable[] { ds.TB_CustBookingInfo, ds.TB_CustPlan_TruckDetail, ds.TB_CustPlan_TruckForPlt, ds.TB_CustPlan_TruckInfo, ds.TB_LabelList, ds.V_SalesPriceLine }, t => t.TableName)));
            Assert.Equal(6, ds.Tables.Count);

            AddTruck(ds, "I7-T1");
            var detail = ds.TB_CustPlan_TruckDetail.NewTB_CustPlan_TruckDetailRow();
            detail.TC_NO = "I7-T1";
            detail.TC_WB_NO = "I7-W1";
            detail.TC_PLT = 2;
            ds.TB_CustPlan_TruckDetail.AddTB_CustPlan_TruckDetailRow(detail);
            var label = ds.TB_LabelList.NewTB_LabelListRow();
            label.BK_CARGO_ID = "I7-C1";
            label.BK_WB_NO = "I7-W1";
            label.BK_Vol = 1.25m;
            ds.TB_LabelList.AddTB_LabelListRow(label);

            var found = ds.TB_CustPlan_TruckInfo.FindByTC_NO("I7-T1");
            Assert.Equal(4, found.TC_TOT_PLT);
            Assert.False(found.IsTC_DateNull());
            Assert.True(found.IsTC_PC_NONull());
            Assert.Same(detail, ds.TB_CustPlan_TruckDetail.FindByTC_NOTC_WB_NO("I7-T1", "I7-W1"));
            Assert.Equal(1.25m, ds.TB_LabelList[0].BK_Vol);
            Assert.True(ds.TB_LabelList[0].IsBK_PLT_NONull());

            var seen = new List<string>();
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowChanged += (s, e) => seen.Add("changed:" + e.Action);
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowDeleting += (s, e) => seen.Add("deleting");
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowDeleted += (s, e) => seen.Add("deleted:" + e.Action);
            var bk = ds.TB_CustBookingInfo.NewTB_CustBookingInfoRow();
            bk.BK_WB_NO = "I7-B1";
            bk.BK_TOT_PCS = 7;
            ds.TB_CustBookingInfo.AddTB_CustBookingInfoRow(bk);
            Assert.Equal(7, ds.TB_CustBookingInfo.FindByBK_WB_NO("I7-B1").BK_TOT_PCS);

            var copy = ds.Copy();
            Assert.IsType<DataSetTB_CustPlan_TruckLabel>(copy);
            Assert.Equal(12.5m, ((DataSetTB_CustPlan_TruckLabel)copy).TB_CustPlan_TruckInfo.FindByTC_NO("I7-T1").TC_TOT_WT);

            var sw = new StringWriter();
            ds.WriteXml(sw, XmlWriteMode.WriteSchema);
            var back = new DataSetTB_CustPlan_TruckLabel();
            back.ReadXml(new StringReader(sw.ToString()));
            Assert.Equal(new DateTime(2024, 5, 6), back.TB_CustPlan_TruckInfo.FindByTC_NO("I7-T1").TC_Date);
            Assert.Equal("I7-C1", back.TB_LabelList[0].BK_CARGO_ID);

            bk.Delete();
            Assert.Equal(new[] { "changed:Add", "deleting", "deleted:Delete" }, seen);

            var xs = new XmlSchemaSet();
            var type = DataSetTB_CustPlan_TruckLabel.GetTypedDataSetSchema(xs);
            Assert.Equal("http://tempuri.org/DataSetTB_CustPlan_TruckLabel.xsd", ((XmlSchemaAny)((XmlSchemaSequence)type.Particle).Items[0]).Namespace);
            Assert.Equal(1, xs.Count);
        }

        [Fact]
        public void Key_RejectsSecondTruckWithSameNumberAndMissingNumber()
        {
            var ds = new DataSetTB_CustPlan_TruckLabel();
            AddTruck(ds, "I7-T2");
            Assert.Throws<ConstraintException>(() => AddTruck(ds, "I7-T2"));
            var noKey = ds.TB_CustPlan_TruckInfo.NewTB_CustPlan_TruckInfoRow();
            Assert.Throws<NoNullAllowedException>(() => ds.TB_CustPlan_TruckInfo.AddTB_CustPlan_TruckInfoRow(noKey));
            var label = ds.TB_LabelList.NewTB_LabelListRow();
            label.BK_CARGO_ID = "I7-C2";
            Assert.Throws<NoNullAllowedException>(() => ds.TB_LabelList.AddTB_LabelListRow(label));
        }

        [Fact]
        public void NullValue_ThrowsStrongTyping()
        {
            var ds = new DataSetTB_CustPlan_TruckLabel();
            var row = AddTruck(ds, "I7-T3");
            Assert.Throws<StrongTypingException>(() => row.TC_Plan_StartDateTime);
            row.SetTC_TOT_WTNull();
            Assert.True(row.IsTC_TOT_WTNull());
            Assert.Throws<StrongTypingException>(() => row.TC_TOT_WT);
        }

        [Fact]
        public void CloneAndTableSchema_KeepTypedTablesAndAddSchemaOnce()
        {
            var ds = new DataSetTB_CustPlan_TruckLabel();
            var clone = (DataSetTB_CustPlan_TruckLabel)ds.Clone();
            AddTruck(clone, "I7-T4");
            Assert.Equal(1, clone.TB_CustPlan_TruckInfo.Count);
            Assert.Same(clone.TB_CustPlan_TruckInfo.TC_NOColumn, clone.TB_CustPlan_TruckInfo.Columns["TC_NO"]);

            var xs = new XmlSchemaSet();
            DataSetTB_CustPlan_TruckLabel.TB_CustBookingInfoDataTable.GetTypedTableSchema(xs);
            DataSetTB_CustPlan_TruckLabel.V_SalesPriceLineDataTable.GetTypedTableSchema(xs);
            Assert.Equal(1, xs.Count);
        }
    }
}
