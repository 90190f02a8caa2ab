/*
 * Checks the typed bookings dataset in memory, covering table and column counts, typed rows, key
 * lookups, null checks, copies, XML round trips and schema, and then drives its table adapters
 * against the test database. The database tests clear rows with I6- codes first and use that
 * prefix to stay apart from other test classes on the same tables, which xUnit may run in
 * parallel. Adapter updates change a row only while the Original_ values still match the stored
 * ones, and report how many rows changed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using Services.MODEL.OrderBill;
using Services.MODEL.OrderBill.DataSetTB_CustBookingInfoTableAdapters;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSetTB_CustBookingInfoTests
    {
        [Fact]
        public void J9_BookingsDataSetHoldsTypedRowsThroughCopyAndXml()
        {
            var ds = new DataSetTB_CustBookingInfo();
            // The typed dataset creates all eight tables up front, and each typed property returns
            // the same DataTable object as the Tables collection.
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
            // The typed RowChanged event fires once, with Add, when the row joins the table;
            // setting fields on the detached row before that raised nothing.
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

            // FindBy methods look rows up through each table's primary key, here the waybill and
            // truck numbers.
            Assert.Same(bk, ds.TB_CustBookingInfo.FindByBK_WB_NO("I6-WB1"));
            Assert.Same(tc, ds.TB_CustPlan_TruckInfo.FindByTC_NO("I6-TC1"));
            Assert.False(bk.IsBK_DateNull());
            // BK_TYPE and TC_Date were never assigned, so their null checks report true.
            Assert.True(bk.IsBK_TYPENull());
            Assert.True(tc.IsTC_DateNull());

            // Copy returns the typed dataset class together with the data, so the cast holds and
            // typed lookups work on the copy.
            var copy = (DataSetTB_CustBookingInfo)ds.Copy();
            Assert.Equal(12, copy.TB_CustBookingInfo.FindByBK_WB_NO("I6-WB1").BK_TOT_PCS);
            Assert.Equal("route", copy.TB_CustPlan_TruckInfo[0].TC_RTNAME);

            var sw = new StringWriter();
            // The XML carries the schema with the data; reading it into a fresh typed dataset
            // brings back the decimal 34.5, the date and the integer 2 with their types.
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
            // GetTypedTableSchema adds the dataset's schema to the set and returns the table's
            // complex type, whose second attribute holds the table type name as a fixed value.
            var tableType = DataSetTB_CustBookingInfo.TB_CustBookingInfoDataTable.GetTypedTableSchema(xs);
            Assert.Equal("TB_CustBookingInfoDataTable", ((XmlSchemaAttribute)tableType.Attributes[1]).FixedValue);
            // Both schema calls share one set, yet only one schema for the dataset namespace ends
            // up in it, so the second call adds no duplicate.
            Assert.Single(xs.Schemas(ds.Namespace));
        }

        [Fact]
        public void BookingKeyIsRequiredAndUnique()
        {
            var t = new DataSetTB_CustBookingInfo().TB_CustBookingInfo;
            // The waybill number is the primary key: a duplicate breaks uniqueness and a row
            // without it breaks the not-null rule, and neither failed add leaves a row behind.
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
            // Only the waybill is set, so the missing line number makes the add fail; a detail
            // line needs both.
            Assert.Throws<NoNullAllowedException>(() => t.AddTB_CustBookingDetailRow(row));
        }

        [Fact]
        public void NullColumnReadThrowsStrongTyping()
        {
            var t = new DataSetTB_CustBookingInfo().TB_CustPlan_TruckInfo;
            // The values follow the table's column order, with TC_DeliType taking the 7 near the
            // end; the empty strings are real values, not nulls.
            var row = t.AddTB_CustPlan_TruckInfoRow("I6-N1", DateTime.Today, "L", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                DateTime.Today, DateTime.Today, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 1, 2, 3, 4, 1m, 2m, 3m, 4m, 5m, 6m, "", "",
                "", "", "", DateTime.Today, "", DateTime.Today, 7, "", "");
            Assert.Equal(7, row.TC_DeliType);
            row.SetTC_DeliTypeNull();
            Assert.True(row.IsTC_DeliTypeNull());
            // Once the column holds DBNull, the typed getter throws StrongTypingException instead
            // of returning a default, so callers check IsTC_DeliTypeNull first.
            Assert.Throws<StrongTypingException>(() => row.TC_DeliType);
        }

        [Fact]
        public void RouteNameKeepsTheSixtyCharacterLimitOfTheTruckPlanTable()
        {
            var t = new DataSetTB_CustBookingInfo().TB_CustPlan_TruckInfo;
            var row = t.NewTB_CustPlan_TruckInfoRow();
            row.TC_NO = "I6-R1";
            t.AddTB_CustPlan_TruckInfoRow(row);
            // TC_RTNAME allows exactly 60 characters: 60 is accepted and 61 is rejected with
            // ArgumentException.
            row.TC_RTNAME = new string('r', 60);
            Assert.Throws<ArgumentException>(() => row.TC_RTNAME = new string('r', 61));
        }

        [Fact]
        public void RemovedTableIsNoLongerReachableThroughItsProperty()
        {
            var ds = new DataSetTB_CustBookingInfo();
            ds.Tables.Remove(ds.V_SalesPriceLine);
            // The typed property follows the Tables collection, so after the removal it returns
            // null rather than the detached table.
            Assert.Null(ds.V_SalesPriceLine);
            var clone = (DataSetTB_CustBookingInfo)ds.Clone();
            // Clone copies the current structure, so it has seven tables, eight minus the removed
            // one, and its other typed properties are still bound.
            Assert.Equal(7, clone.Tables.Count);
            Assert.NotNull(clone.TB_LabelList_ForSelect);
        }

        /// <summary>
        /// The prefix lets one call build either the new values or, with Original_, the values the
        /// update expects to find stored.
        /// </summary>
        private static Dictionary<string, object> TruckPlan(string prefix, string status, decimal weight) => new Dictionary<string, object> {
            [prefix + "TC_NO"] = "I6-TC1", [prefix + "TC_Date"] = new DateTime(2026, 2, 3, 4, 5, 6), [prefix + "TC_STATUS"] = status,
            [prefix + "TC_TOT_PCS"] = 5, [prefix + "TC_TOT_WT"] = weight, [prefix + "TC_DeliType"] = 1 };

        [Fact]
        public void J18_TruckPlanInsertedThenUpdatedAgainstItsOriginals()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" LIKE ?", "I6-%");
            var adapter = new TB_CustPlan_TruckInfoTableAdapter();
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 68, TruckPlan("", "01", 1.25m)));

            Dictionary<string, object> update = TruckPlan("", "02", 2.5m);
            update["TC_RMK"] = "changed";
            // The originals hold status 01 and weight 1.25 as inserted, while the new values carry
            // 02, 2.5 and a remark.
            foreach (KeyValuePair<string, object> kv in TruckPlan("Original_", "01", 1.25m)) update[kv.Key] = kv.Value;
            Assert.Equal(1, TestDb.Call(adapter, "Update", 135, update));
            // The stored status and weight have moved on, so the same originals now match nothing.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 135, update));

            // TC_Date was sent unchanged, and TC_RTNAME was in none of the argument sets, so it
            // reads back as DBNull.
            DataRow row = TestDb.Query("SELECT \"TC_STATUS\", \"TC_TOT_WT\", \"TC_Date\", \"TC_RMK\", \"TC_RTNAME\" FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" = ?", "I6-TC1").Rows[0];
            Assert.Equal("02", row["TC_STATUS"]);
            Assert.Equal(2.5m, row["TC_TOT_WT"]);
            Assert.Equal(new DateTime(2026, 2, 3, 4, 5, 6), row["TC_Date"]);
            Assert.Equal("changed", row["TC_RMK"]);
            Assert.Equal(DBNull.Value, row["TC_RTNAME"]);
        }

        [Fact]
        public void TruckPlanUpdateTellsAStoredNullFromAValue()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" LIKE ?", "I6-%");
            var adapter = new TB_CustPlan_TruckInfoTableAdapter();
            Dictionary<string, object> plan = TruckPlan("", "01", 1m);
            // A second truck number keeps this row apart from the one J18 inserts; the LIKE delete
            // above removes both before each run.
            plan["TC_NO"] = "I6-TC2";
            TestDb.Call(adapter, "Insert", 68, plan);
            // Every original is copied from the inserted values, so only the TC_RTNAME original
            // set below decides whether the update matches.
            Dictionary<string, object> update = new Dictionary<string, object>(plan);
            foreach (KeyValuePair<string, object> kv in plan) update["Original_" + kv.Key] = kv.Value;
            // The stored TC_RTNAME is NULL: an original of "" is not the same.
            update["Original_TC_RTNAME"] = "";
            Assert.Equal(0, TestDb.Call(adapter, "Update", 135, update));
            update["Original_TC_RTNAME"] = null;
            Assert.Equal(1, TestDb.Call(adapter, "Update", 135, update));
        }

        [Fact]
        public void J20_BookingChangedThroughTheShortUpdate()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" LIKE ?", "I6-%");
            // The row is written directly so BK_PickAddrInfo starts as dock 1 and the update's
            // effect on it can be seen.
            TestDb.Execute("INSERT INTO \"dbo\".\"TB_CustBookingInfo\" (\"BK_WB_NO\", \"BK_Date\", \"BK_STATUS\", \"BK_TOT_PCS\", \"BK_ToT_WT\", \"BK_PickAddrInfo\") VALUES (?, ?, ?, ?, ?, ?)",
                "I6-WB1", new DateTime(2026, 4, 5), "10", 3, 7.5m, "dock 1");
            var adapter = new TB_CustBookingInfoTableAdapter();
            // Dates go in as text; the first update finds the row because the original date text
            // matches the stored date, and the second finds nothing because status, pieces and
            // weight have moved on.
            var update = new Dictionary<string, object> {
                ["BK_Date"] = "2026-04-06", ["BK_STATUS"] = "20", ["BK_TOT_PCS"] = 4, ["BK_ToT_WT"] = 8m, ["BK_Rmk"] = "moved",
                ["Original_BK_WB_NO"] = "I6-WB1", ["Original_BK_Date"] = "2026-04-05", ["Original_BK_STATUS"] = "10",
                ["Original_BK_TOT_PCS"] = 3, ["Original_BK_ToT_WT"] = 7.5m };
            Assert.Equal(1, TestDb.Call(adapter, "Update", 205, update));
            Assert.Equal(0, TestDb.Call(adapter, "Update", 205, update));

            DataRow row = TestDb.Query("SELECT \"BK_Date\", \"BK_STATUS\", \"BK_TOT_PCS\", \"BK_ToT_WT\", \"BK_Rmk\", \"BK_PickAddrInfo\" FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" = ?", "I6-WB1").Rows[0];
            Assert.Equal(new DateTime(2026, 4, 6), row["BK_Date"]);
            Assert.Equal("20", row["BK_STATUS"]);
            Assert.Equal(4, row["BK_TOT_PCS"]);
            Assert.Equal(8m, row["BK_ToT_WT"]);
            Assert.Equal("moved", row["BK_Rmk"]);
            // The long-text columns are written from the arguments like every other column.
            Assert.Equal(DBNull.Value, row["BK_PickAddrInfo"]);
        }

        [Fact]
        public void BookingUpdateWithoutWaybillTouchesNothing()
        {
            var adapter = new TB_CustBookingInfoTableAdapter();
            // No Original_BK_WB_NO is given, so the update throws, and the assert after it checks
            // that the adapter's update connection is left closed.
            Assert.Throws<ArgumentNullException>(() => TestDb.Call(adapter, "Update", 205, new Dictionary<string, object> { ["BK_STATUS"] = "20" }));
            Assert.Equal(ConnectionState.Closed, adapter.Adapter.UpdateCommand.Connection.State);
        }

        /// <summary>
        /// Builds a detached row with only its key set, for the key tests.
        /// </summary>
        private static DataSetTB_CustBookingInfo.TB_CustBookingInfoRow NewBooking(DataSetTB_CustBookingInfo.TB_CustBookingInfoDataTable t, string no)
        {
            var row = t.NewTB_CustBookingInfoRow();
            row.BK_WB_NO = no;
            return row;
        }
    }
}
