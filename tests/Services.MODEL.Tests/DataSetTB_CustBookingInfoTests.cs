using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using Services.MODEL.OrderBill;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSetTB_CustBookingInfoTests
    {
        [Fact]
        public void J9_BookingsDataSetHoldsTypedRowsThroughCopyAndXml()
        {
            var ds = new DataSetTB_CustBookingInfo();
            Assert.Equal(8, ds.Tables.Count);
            Assert.Same(ds.TB_CustBookingInfo, ds.Tables["TB_CustBookingInfo"]);
            Assert.Equal(108, ds.TB_CustBookingInfo.Columns.Count);
            Assert.Equal(68, ds.TB_CustPlan_TruckInfo.Columns.Count);
            Assert.Equal(36, ds.TB_CustBookingDetail.Columns.Count);

            var actions = new List<DataRowAction>();
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowChanged += (s, e) => actions.Add(e.Action);
            var bk = ds.TB_CustBookingInfo.NewTB_CustBookingInfoRow();
            bk.BK_WB_NO = "I6-WB1";
            bk.BK_Date = new DateTime(2024, 5, 6);
            bk.BK_TOT_PCS = 12;
            bk.BK_ToT_WT = 34.5m;
            ds.TB_CustBookingInfo.AddTB_CustBookingInfoRow(bk);
            Assert.Equal(new[] { DataRowAction.Add }, actions);

            var tc = ds.TB_CustPlan_TruckInfo.NewTB_CustPlan_TruckInfoRow();
            tc.TC_NO = "I6-TC1";
            tc.TC_RTNAME = "route";
            tc.TC_DeliType = 2;
            ds.TB_CustPlan_TruckInfo.AddTB_CustPlan_TruckInfoRow(tc);
            var det = ds.TB_CustBookingDetail.NewTB_CustBookingDetailRow();
            det.BK_WB_NO = "I6-WB1";
            det.BK_LINENO = 1;
            det.BK_ITM_QTY = 3m;
            ds.TB_CustBookingDetail.AddTB_CustBookingDetailRow(det);
            var label = ds.TB_LabelList.NewTB_LabelListRow();
            label.BK_CARGO_ID = "I6-C1";
            label.BK_WB_NO = "I6-WB1";
            ds.TB_LabelList.AddTB_LabelListRow(label);

            Assert.Same(bk, ds.TB_CustBookingInfo.FindByBK_WB_NO("I6-WB1"));
            Assert.Same(tc, ds.TB_CustPlan_TruckInfo.FindByTC_NO("I6-TC1"));
            Assert.False(bk.IsBK_DateNull());
            Assert.True(bk.IsBK_TYPENull());
            Assert.True(tc.IsTC_DateNull());

            var copy = (DataSetTB_CustBookingInfo)ds.Copy();
            Assert.Equal(12, copy.TB_CustBookingInfo.FindByBK_WB_NO("I6-WB1").BK_TOT_PCS);
            Assert.Equal("route", copy.TB_CustPlan_TruckInfo[0].TC_RTNAME);

            var sw = new StringWriter();
            ds.WriteXml(sw, XmlWriteMode.WriteSchema);
            var back = new DataSetTB_CustBookingInfo();
            back.ReadXml(new StringReader(sw.ToString()));
            Assert.Equal(34.5m, back.TB_CustBookingInfo.FindByBK_WB_NO("I6-WB1").BK_ToT_WT);
            Assert.Equal(new DateTime(2024, 5, 6), back.TB_CustBookingInfo[0].BK_Date);
            Assert.Equal(2, back.TB_CustPlan_TruckInfo.FindByTC_NO("I6-TC1").TC_DeliType);
            Assert.Equal(3m, back.TB_CustBookingDetail[0].BK_ITM_QTY);
            Assert.Equal("I6-C1", back.TB_LabelList[0].BK_CARGO_ID);

            var xs = new XmlSchemaSet();
            DataSetTB_CustBookingInfo.GetTypedDataSetSchema(xs);
            var tableType = DataSetTB_CustBookingInfo.TB_CustBookingInfoDataTable.GetTypedTableSchema(xs);
            Assert.Equal("TB_CustBookingInfoDataTable", ((XmlSchemaAttribute)tableType.Attributes[1]).FixedValue);
            Assert.Single(xs.Schemas(ds.Namespace));
        }

        [Fact]
        public void BookingKeyIsRequiredAndUnique()
        {
            var t = new DataSetTB_CustBookingInfo().TB_CustBookingInfo;
            t.AddTB_CustBookingInfoRow(NewBooking(t, "I6-K1"));
            Assert.Throws<ConstraintException>(() => t.AddTB_CustBookingInfoRow(NewBooking(t, "I6-K1")));
            Assert.Throws<NoNullAllowedException>(() => t.AddTB_CustBookingInfoRow(t.NewTB_CustBookingInfoRow()));
            Assert.Equal(1, t.Count);
        }

        [Fact]
        public void DetailLineNeedsWaybillAndLineNumber()
        {
            var t = new DataSetTB_CustBookingInfo().TB_CustBookingDetail;
            var row = t.NewTB_CustBookingDetailRow();
            row.BK_WB_NO = "I6-D1";
            Assert.Throws<NoNullAllowedException>(() => t.AddTB_CustBookingDetailRow(row));
        }

        [Fact]
        public void NullColumnReadThrowsStrongTyping()
        {
            var t = new DataSetTB_CustBookingInfo().TB_CustPlan_TruckInfo;
            var row = t.AddTB_CustPlan_TruckInfoRow("I6-N1", DateTime.Today, "L", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                DateTime.Today, DateTime.Today, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 1, 2, 3, 4, 1m, 2m, 3m, 4m, 5m, 6m, "", "",
                "", "", "", DateTime.Today, "", DateTime.Today, 7, "", "");
            Assert.Equal(7, row.TC_DeliType);
            row.SetTC_DeliTypeNull();
            Assert.True(row.IsTC_DeliTypeNull());
            Assert.Throws<StrongTypingException>(() => row.TC_DeliType);
        }

        [Fact]
        public void RouteNameKeepsTheSixtyCharacterLimitOfTheTruckPlanTable()
        {
            var t = new DataSetTB_CustBookingInfo().TB_CustPlan_TruckInfo;
            var row = t.NewTB_CustPlan_TruckInfoRow();
            row.TC_NO = "I6-R1";
            t.AddTB_CustPlan_TruckInfoRow(row);
            row.TC_RTNAME = new string('r', 60);
            Assert.Throws<ArgumentException>(() => row.TC_RTNAME = new string('r', 61));
        }

        [Fact]
        public void RemovedTableIsNoLongerReachableThroughItsProperty()
        {
            var ds = new DataSetTB_CustBookingInfo();
            ds.Tables.Remove(ds.V_SalesPriceLine);
            Assert.Null(ds.V_SalesPriceLine);
            var clone = (DataSetTB_CustBookingInfo)ds.Clone();
            Assert.Equal(7, clone.Tables.Count);
            Assert.NotNull(clone.TB_LabelList_ForSelect);
        }

        private static DataSetTB_CustBookingInfo.TB_CustBookingInfoRow NewBooking(DataSetTB_CustBookingInfo.TB_CustBookingInfoDataTable t, string no)
        {
            var row = t.NewTB_CustBookingInfoRow();
            row.BK_WB_NO = no;
            return row;
        }
    }
}
