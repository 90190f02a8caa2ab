/*
 * Tests the labelling dataset, which holds its own copies of the plan, dispatch, booking and
 * report tables, in memory and through three table adapters. The in-memory tests check table
 * order, label and booking events, the report's composite key, and the Copy and XML round trips.
 * The database tests insert plan and dispatch rows and then update them with Original_ values;
 * Longest picks the full Update overload by reflection. Booking tests go through
 * adapter.Update(table), using Bookings to reload only this test's rows. One booking test shows
 * that a change made elsewhere makes the update throw rather than overwrite.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using Services.MODEL.OrderBill;
using Services.MODEL.OrderBill.DataSet_CustPlan_LableTableAdapters;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSet_CustPlan_LableTests
    {
        /// <summary>
        /// Values go in column order. cargoId fills the key that FindByBK_CARGO_ID uses, and 3.5
        /// lands in BK_WT.
        /// </summary>
        private static DataSet_CustPlan_Lable.TB_LabelListRow AddLabel(DataSet_CustPlan_Lable ds, string cargoId)
        {
            return ds.TB_LabelList.AddTB_LabelListRow(true, cargoId, "I8-WB1", "P1", "PLT", "ITM1",
                1, 2, 3, 4, 10, 20, 30, 1.5m, 2.5m, 3.5m, "N");
        }

        [Fact]
        public void J11_TypedDataSetHoldsTablesRowsEventsAndRoundTrips()
        {
            var ds = new DataSet_CustPlan_Lable();
            // The expected order is the order of the dataset's Tables collection, which TableNames
            // reads.
            Assert.Equal(new[] { "TB_CustPlan_TruckDetail", "TB_LabelList", "TB_TruckDeliForPlt", "TB_TruckForPlt",
                "TB_TransTruckDet", "TB_CustPlan_TruckInfo", "TB_TransTruckInfo", "V_CustPlan_TruckDetail_RPT",
                "V_SalesPriceLine", "TB_CustBookingInfo" }, TableNames(ds));

            var changed = new List<DataRowAction>();
            ds.TB_LabelList.TB_LabelListRowChanged += (s, e) => changed.Add(e.Action);
            var label = AddLabel(ds, "I8-C1");
            // Setting the column to null on a row already in the table raises a second, Change
            // event.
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

            // The copy carries over the plan, truck and detail rows, along with their typed
            // finders.
            var copy = (DataSet_CustPlan_Lable)ds.Copy();
            Assert.Equal("I8-TC1", copy.TB_CustPlan_TruckInfo.FindByTC_NO("I8-TC1").TC_NO);
            Assert.Equal(7, copy.TB_CustPlan_TruckDetail[0].TC_PCS);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSet_CustPlan_Lable();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal("B", back.TB_TransTruckInfo.FindByPC_NO("I8-PC1").PC_EndName);
            Assert.Equal(new DateTime(2026, 1, 2), back.TB_CustPlan_TruckInfo[0].TC_Date);
            // A column that was set to null stays null through the schema-carrying XML round trip.
            Assert.True(back.TB_LabelList.FindByBK_CARGO_ID("I8-C1").IsBK_PLT_NONull());

            var xs = new XmlSchemaSet();
            DataSet_CustPlan_Lable.GetTypedDataSetSchema(xs);
            DataSet_CustPlan_Lable.TB_TransTruckInfoDataTable.GetTypedTableSchema(xs);
            Assert.Equal(1, xs.Count);
        }

        [Fact]
        public void BookingAndDispatchRowEventsReachTheirSubscribers()
        {
            var ds = new DataSet_CustPlan_Lable();
            var seen = new List<string>();
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowChanging += (s, e) => seen.Add("booking changing " + e.Action);
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowDeleted += (s, e) => seen.Add("booking deleted");
            ds.TB_TransTruckInfo.TB_TransTruckInfoRowChanged += (s, e) => seen.Add("truck changed " + e.Row.PC_NO);
            ds.TB_TransTruckInfo.TB_TransTruckInfoRowDeleting += (s, e) => seen.Add("truck deleting " + e.Row.PC_NO);

            DataSet_CustPlan_Lable.TB_CustBookingInfoRow booking = ds.TB_CustBookingInfo.NewTB_CustBookingInfoRow();
            // The booking key is set through the untyped indexer, by column name.
            booking["BK_WB_NO"] = "I8-BK9";
            ds.TB_CustBookingInfo.AddTB_CustBookingInfoRow(booking);
            // AcceptChanges on the row raises Changing with the Commit action, and it leaves the
            // row Unchanged.
            booking.AcceptChanges();
            // The row is Unchanged, so Delete marks it Deleted. Only the Deleted handler is
            // subscribed, and it fires.
            booking.Delete();
            DataSet_CustPlan_Lable.TB_TransTruckInfoRow truck = ds.TB_TransTruckInfo.NewTB_TransTruckInfoRow();
            truck.PC_NO = "I8-PC9";
            truck.PC_BeginName = "A";
            truck.PC_EndName = "B";
            ds.TB_TransTruckInfo.AddTB_TransTruckInfoRow(truck);
            // Deleting the Added truck raises Deleting, which is recorded with the row's PC_NO.
            truck.Delete();

            Assert.Equal(new[] { "booking changing Add", "booking changing Commit", "booking deleted",
                "truck changed I8-PC9", "truck deleting I8-PC9" }, seen);
        }

        [Fact]
        public void ReportRowsAreKeyedByPlanAndWaybill()
        {
            var report = new DataSet_CustPlan_Lable().V_CustPlan_TruckDetail_RPT;
            foreach (string waybill in new[] { "I8-WB1", "I8-WB2" })
            {
                DataSet_CustPlan_Lable.V_CustPlan_TruckDetail_RPTRow row = report.NewV_CustPlan_TruckDetail_RPTRow();
                row.TC_NO = "I8-TC1";
                row.TC_WB_NO = waybill;
                // The chained assignment sets all four balance columns to 1 on each row.
                row.TC_Bal_VOL_WT = row.TC_Bal_WT = row.TC_Bal_NT = row.TC_Bal_CHG_WT = 1m;
                report.AddV_CustPlan_TruckDetail_RPTRow(row);
            }
            // The key is the pair of TC_NO and TC_WB_NO, so one plan holds several waybills.
            Assert.Equal("I8-WB2", report.FindByTC_NOTC_WB_NO("I8-TC1", "I8-WB2").TC_WB_NO);
            Assert.True(report.FindByTC_NOTC_WB_NO("I8-TC1", "I8-WB2").IsTC_PCSNull());

            DataSet_CustPlan_Lable.V_CustPlan_TruckDetail_RPTRow twin = report.NewV_CustPlan_TruckDetail_RPTRow();
            twin.TC_NO = "I8-TC1";
            twin.TC_WB_NO = "I8-WB1";
            // The twin repeats the balance values, so its only failure is the duplicate key pair.
            twin.TC_Bal_VOL_WT = twin.TC_Bal_WT = twin.TC_Bal_NT = twin.TC_Bal_CHG_WT = 0m;
            Assert.Throws<ConstraintException>(() => report.AddV_CustPlan_TruckDetail_RPTRow(twin));
            // TC_PCS was never set, so the typed getter throws.
            Assert.Throws<StrongTypingException>(() => report[0].TC_PCS);
        }

        // The argument count of the longest overload (the full Update; the short one omits the new key).
        private static int Longest(object adapter, string method) =>
            adapter.GetType().GetMethods().Where(m => m.Name == method).Max(m => m.GetParameters().Length);

        /// <summary>
        /// The values keep their names and each original gets the Original_ prefix, which is the
        /// naming the adapter's Update arguments use.
        /// </summary>
        private static Dictionary<string, object> WithOriginals(Dictionary<string, object> values, Dictionary<string, object> originals)
        {
            var all = new Dictionary<string, object>(values);
            foreach (KeyValuePair<string, object> kv in originals) all["Original_" + kv.Key] = kv.Value;
            return all;
        }

        [Fact]
        public void J18_PlanTruckInsertThenUpdateChecksTheOriginals()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" LIKE ?", "I8-%");
            var adapter = new TB_CustPlan_TruckInfoTableAdapter();
            // A boxed nullable that has a value boxes as its plain value. The date includes a time
            // of day to prove that the time is stored.
            var inserted = new Dictionary<string, object> {
                ["TC_NO"] = "I8-TC1", ["TC_Date"] = (DateTime?)new DateTime(2026, 2, 3, 4, 5, 6),
                ["TC_TOT_PCS"] = (int?)3, ["TC_TOT_VOL"] = (decimal?)1.5m, ["TC_STATUS"] = "N", ["TC_RMK"] = "first" };
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 68, inserted));

            // changed starts from the inserted values and overrides only the status, piece count
            // and remark.
            var changed = new Dictionary<string, object>(inserted) { ["TC_STATUS"] = "Y", ["TC_TOT_PCS"] = (int?)4, ["TC_RMK"] = "second" };
            int full = Longest(adapter, "Update");
            Assert.Equal(1, TestDb.Call(adapter, "Update", full, WithOriginals(changed, inserted)));
            // The stored status is now Y while the original still says N, so the repeated update
            // matches no row.
            Assert.Equal(0, TestDb.Call(adapter, "Update", full, WithOriginals(changed, inserted)));

            DataRow row = TestDb.Query("SELECT \"TC_STATUS\", \"TC_TOT_PCS\", \"TC_RMK\", \"TC_Date\" FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" = ?", "I8-TC1").Rows[0];
            Assert.Equal("Y", row["TC_STATUS"]);
            Assert.Equal(4, row["TC_TOT_PCS"]);
            Assert.Equal("second", row["TC_RMK"]);
            Assert.Equal(new DateTime(2026, 2, 3, 4, 5, 6), row["TC_Date"]);
        }

        /// <summary>
        /// Each call differs only in status, so Truck("N") serves as the originals and Truck("Y")
        /// as the new values.
        /// </summary>
        private static Dictionary<string, object> Truck(string status) => new Dictionary<string, object> {
            ["PC_NO"] = "I8-PC1", ["PC_DATE"] = (DateTime?)new DateTime(2026, 4, 5), ["PC_BeginName"] = "Shanghai",
            ["PC_EndName"] = "Suzhou", ["PC_AMT"] = (decimal?)100.25m, ["PC_STATUS"] = status };

        [Fact]
        public void J19_DispatchTruckInsertThenUpdateChecksTheOriginals()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" LIKE ?", "I8-%");
            var adapter = new TB_TransTruckInfoTableAdapter();
            // 90 is this dataset's dispatch Insert parameter count, which differs from the other
            // dispatch adapter's.
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 90, Truck("N")));
            int full = Longest(adapter, "Update");
            Assert.Equal(1, TestDb.Call(adapter, "Update", full, WithOriginals(Truck("Y"), Truck("N"))));
            Assert.Equal(0, TestDb.Call(adapter, "Update", full, WithOriginals(Truck("Y"), Truck("N"))));
            Assert.Equal("Y", TestDb.Query("SELECT \"PC_STATUS\" FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" = ?", "I8-PC1").Rows[0][0]);
        }

        [Fact]
        public void DispatchTruckInsertRefusesAMissingEndName()
        {
            Dictionary<string, object> truck = Truck("N");
            truck["PC_EndName"] = null;
            // A null end name is refused with ArgumentNullException before anything is written.
            Assert.Throws<ArgumentNullException>(() => TestDb.Call(new TB_TransTruckInfoTableAdapter(), "Insert", 90, truck));
        }

        private static DataSet_CustPlan_Lable.TB_CustBookingInfoDataTable Bookings(TB_CustBookingInfoTableAdapter adapter)
        {
            var table = new DataSet_CustPlan_Lable.TB_CustBookingInfoDataTable();
            // Fill loads every booking, so rows from other tests must be dropped before the table
            // is used.
            adapter.Fill(table);
            // Rows.Remove drops a row outright rather than marking it Deleted, so a later Update
            // never deletes other tests' bookings.
            foreach (DataRow r in table.Select("BK_WB_NO NOT LIKE 'I8-%'")) table.Rows.Remove(r);
            // Every remaining row is left Unchanged, so Update sends only the edits made after
            // this call.
            table.AcceptChanges();
            return table;
        }

        [Fact]
        public void J20_BookingsSavedThroughTheTableAndTheShortUpdate()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" LIKE ?", "I8-%");
            var adapter = new TB_CustBookingInfoTableAdapter();
            var table = Bookings(adapter);
            foreach (string no in new[] { "I8-BK1", "I8-BK2" })
            {
                DataSet_CustPlan_Lable.TB_CustBookingInfoRow row = table.NewTB_CustBookingInfoRow();
                row["BK_WB_NO"] = no;
                row["BK_Date"] = new DateTime(2026, 5, 6);
                row.BK_TOT_PCS = 5;
                row.BK_STATUS = "N";
                table.AddTB_CustBookingInfoRow(row);
            }
            // Both new rows are Added, so Update issues two inserts.
            Assert.Equal(2, adapter.Update(table));

            table = Bookings(adapter);
            Assert.Equal(5, table.FindByBK_WB_NO("I8-BK1").BK_TOT_PCS);
            table.FindByBK_WB_NO("I8-BK1").BK_STATUS = "Y";
            table.FindByBK_WB_NO("I8-BK2").Delete();
            // One changed row and one deleted row give two affected rows.
            Assert.Equal(2, adapter.Update(table));

            table = Bookings(adapter);
            Assert.Equal(1, table.Count);
            Assert.Equal("Y", table[0].BK_STATUS);
            // BK_Rmk was never set on any booking, so it is stored as null.
            Assert.True(table[0].IsBK_RmkNull());

            var originals = new Dictionary<string, object> {
                ["BK_WB_NO"] = "I8-BK1", ["BK_Date"] = "2026-05-06", ["BK_TOT_PCS"] = (int?)5, ["BK_STATUS"] = "Y" };
            var values = new Dictionary<string, object>(originals) { ["BK_STATUS"] = "S", ["BK_Rmk"] = "signed" };
            // BK_WB_NO is dropped from the new values, so only Original_BK_WB_NO identifies the
            // row.
            values.Remove("BK_WB_NO");
            // 205 is the parameter count of the booking Update chosen here.
            Assert.Equal(1, TestDb.Call(adapter, "Update", 205, WithOriginals(values, originals)));
            table = Bookings(adapter);
            Assert.Equal("S", table[0].BK_STATUS);
            Assert.Equal("signed", table[0].BK_Rmk);
        }

        [Fact]
        public void BookingChangedElsewhereIsNotOverwritten()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" LIKE ?", "I8-%");
            TestDb.Execute("INSERT INTO \"dbo\".\"TB_CustBookingInfo\" (\"BK_WB_NO\", \"BK_STATUS\") VALUES (?, ?)", "I8-BK3", "N");
            var adapter = new TB_CustBookingInfoTableAdapter();
            var table = Bookings(adapter);
            // The remark changes in the database after the table was loaded, so the table's
            // original remark of null is now stale.
            TestDb.Execute("UPDATE \"dbo\".\"TB_CustBookingInfo\" SET \"BK_Rmk\" = ? WHERE \"BK_WB_NO\" = ?", "elsewhere", "I8-BK3");
            table.FindByBK_WB_NO("I8-BK3").BK_STATUS = "Y";
            // The update matches no row because the stored remark differs. With zero rows
            // affected, DataAdapter.Update throws DBConcurrencyException.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
            // The stored status is still N, so the concurrent change was not overwritten.
            Assert.Equal("N", TestDb.Query("SELECT \"BK_STATUS\" FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" = ?", "I8-BK3").Rows[0][0]);
        }

        private static List<string> TableNames(DataSet ds)
        {
            var names = new List<string>();
            foreach (DataTable t in ds.Tables) names.Add(t.TableName);
            return names;
        }
    }
}
