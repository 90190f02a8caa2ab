/*
 * Tests the typed truck-dispatch dataset in two ways: in memory, and through its table adapters
 * against the test database. The first test stays in memory. It checks typed tables, row events,
 * key lookups, null checks, constraint errors, Copy, the XML round trip and schema export. The
 * database tests first delete their own prefixed rows. They then insert through TestDb.Call with
 * named-argument dictionaries, read the rows back, and update with Original_ values, so that stale
 * originals change zero rows. NewDispatch builds the minimal in-memory row used for the
 * duplicate-key and held-row checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Linq;
using Services.MODEL.Truck;
using Services.MODEL.Truck.DataSetTB_TransTruckInfoTableAdapters;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSetTB_TransTruckInfoTests
    {
        [Fact]
        public void J12_TypedDataSetHoldsTablesRowsEventsXmlAndSchema()
        {
            var ds = new DataSetTB_TransTruckInfo();
            // The count pins the dataset design: adding or removing a table breaks this assertion.
            Assert.Equal(11, ds.Tables.Count);
            Assert.Same(ds.TB_TransTruckInfo, ds.Tables["TB_TransTruckInfo"]);
            Assert.Same(ds.TB_TruckForPlt, ds.Tables["TB_TruckForPlt"]);

            var added = new List<string>();
            // RowChanged fires only once the row belongs to the table. Setting fields on the
            // detached row below records nothing until AddTB_TransTruckInfoRow runs.
            ds.TB_TransTruckInfo.TB_TransTruckInfoRowChanged += (s, e) => added.Add(e.Row.PC_NO);
            var plans = new List<string>();
            // Both the number and the action are recorded, so the add and the later field edit can
            // be told apart.
            ds.TB_CustPlan_TruckInfo.TB_CustPlan_TruckInfoRowChanged += (s, e) => plans.Add(e.Row.TC_NO + ":" + e.Action);

            var row = ds.TB_TransTruckInfo.NewTB_TransTruckInfoRow();
            row.PC_NO = "I9-PC1";
            row.PC_BeginName = "Shanghai";
            row.PC_EndName = "Suzhou";
            row.PC_DATE = new DateTime(2024, 5, 6);
            row.PC_TOT_WT = 12.5m;
            ds.TB_TransTruckInfo.AddTB_TransTruckInfoRow(row);
            Assert.Equal(new[] { "I9-PC1" }, added);

            var plan = ds.TB_CustPlan_TruckInfo.NewTB_CustPlan_TruckInfoRow();
            plan.TC_NO = "I9-TC1";
            ds.TB_CustPlan_TruckInfo.AddTB_CustPlan_TruckInfoRow(plan);
            // The plan row is already in the table and no edit is open, so this assignment raises
            // a Change event at once.
            plan.TC_RMK = "changed";
            Assert.Equal(new[] { "I9-TC1:Add", "I9-TC1:Change" }, plans);

            // FindByPC_NO searches on the PC_NO primary key and returns the very instance that was
            // added, not a copy.
            var found = ds.TB_TransTruckInfo.FindByPC_NO("I9-PC1");
            Assert.Same(row, found);
            Assert.Equal(12.5m, found.PC_TOT_WT);
            // PC_VENNAME was never set, so it holds DBNull. The typed getter then throws
            // StrongTypingException, which is why callers test IsPC_VENNAMENull first.
            Assert.True(found.IsPC_VENNAMENull());
            Assert.Throws<StrongTypingException>(() => found.PC_VENNAME);
            // A second row with PC_NO "I9-PC1" breaks the primary key, so the add throws and the
            // first row stays.
            Assert.Throws<ConstraintException>(() => ds.TB_TransTruckInfo.AddTB_TransTruckInfoRow(NewDispatch(ds.TB_TransTruckInfo, "I9-PC1")));

            // The cast succeeds because the copy keeps the typed dataset class along with its
            // rows.
            var copy = (DataSetTB_TransTruckInfo)ds.Copy();
            Assert.Equal("Suzhou", copy.TB_TransTruckInfo.FindByPC_NO("I9-PC1").PC_EndName);

            var xml = new StringWriter();
            // WriteSchema embeds the schema in the XML, so ReadXml restores the column types and
            // PC_DATE comes back as a DateTime.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSetTB_TransTruckInfo();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(new DateTime(2024, 5, 6), back.TB_TransTruckInfo.FindByPC_NO("I9-PC1").PC_DATE);
            Assert.Equal("I9-TC1", back.TB_CustPlan_TruckInfo[0].TC_NO);

            var set = new XmlSchemaSet();
            DataSetTB_TransTruckInfo.GetTypedDataSetSchema(set);
            DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable.GetTypedTableSchema(set);
            // Requesting the table schema after the dataset schema adds no second entry, so the
            // set still holds one schema.
            Assert.Equal(1, set.Count);
        }

        /// <summary>
        /// Keys are parameter names for the adapter's Insert and Update. PC_DATE is given as the
        /// string "2026-03-04" and is later read back as the DateTime 2026-03-04. vendor may be
        /// null.
        /// </summary>
        private static Dictionary<string, object> Dispatch(string no, string vendor) => new Dictionary<string, object> {
            ["PC_NO"] = no, ["PC_DATE"] = "2026-03-04", ["PC_BeginName"] = "Shanghai", ["PC_EndName"] = "Suzhou",
            ["PC_VENNAME"] = vendor, ["PC_TOT_PCS"] = 7, ["PC_AMT"] = 850.5m };

        /// <summary>
        /// Deleted rows are skipped because their current values cannot be read. Sorting by PC_NO
        /// lets tests index the result positionally.
        /// </summary>
        private static DataSetTB_TransTruckInfo.TB_TransTruckInfoRow[] Mine(DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable table) =>
            table.Where(r => r.RowState != DataRowState.Deleted && r.PC_NO.StartsWith("I9-")).OrderBy(r => r.PC_NO).ToArray();

        [Fact]
        public void J19_DispatchRecordsInsertedReadChangedAndDeleted()
        {
            // Removing every "I9-" dispatch first lets reruns insert the same keys without
            // duplicate-key failures.
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" LIKE ?", "I9-%");
            var adapter = new TB_TransTruckInfoTableAdapter();
            // 104 is the parameter count of the Insert overload TestDb.Call should pick, and 1 is
            // the number of rows affected.
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 104, Dispatch("I9-PC1", "Fleet A")));
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 104, Dispatch("I9-PC2", null)));

            // GetData loads the whole table, including rows from other tests, which is why Mine
            // filters by prefix.
            DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable table = adapter.GetData();
            DataSetTB_TransTruckInfo.TB_TransTruckInfoRow[] rows = Mine(table);
            Assert.Equal(new[] { "I9-PC1", "I9-PC2" }, rows.Select(r => r.PC_NO));
            Assert.Equal(new DateTime(2026, 3, 4), rows[0].PC_DATE);
            Assert.Equal(850.5m, rows[0].PC_AMT);
            Assert.True(rows[1].IsPC_VENNAMENull());

            rows[1].PC_VENNAME = "Fleet B";
            // Updating a single row matches on its loaded originals and accepts its changes on
            // success, so it is no longer pending afterwards.
            Assert.Equal(1, adapter.Update(rows[1]));
            // A second writer still holding the first reading (vendor null) no longer matches.
            Dictionary<string, object> stale = Dispatch("I9-PC2", "Fleet C");
            // The plain keys carry the new vendor Fleet C. Each Original_ key takes the earlier
            // reading, whose vendor is null.
            foreach (KeyValuePair<string, object> kv in Dispatch("I9-PC2", null)) stale["Original_" + kv.Key] = kv.Value;
            // The 205-parameter Update finds no row whose vendor is still null, so it reports 0
            // rows affected.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 205, stale));

            rows[0].Delete();
            // Only the deletion is still pending, so the table update affects exactly one row.
            Assert.Equal(1, adapter.Update(table));
            rows = Mine(adapter.GetData());
            Assert.Equal("I9-PC2", Assert.Single(rows).PC_NO);
            Assert.Equal("Fleet B", rows[0].PC_VENNAME);
        }

        [Fact]
        public void DispatchInsertRefusesNullNumberAndFillCanKeepHeldRows()
        {
            var adapter = new TB_TransTruckInfoTableAdapter();
            // A null PC_NO is refused with ArgumentNullException before anything is written.
            Assert.Throws<ArgumentNullException>(() => TestDb.Call(adapter, "Insert", 104, Dispatch(null, "Fleet A")));

            TestDb.Execute("DELETE FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" = ?", "I9-PC9");
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 104, Dispatch("I9-PC9", "Fleet A")));
            var table = new DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable();
            // The held row exists only in memory. AcceptChanges marks it Unchanged, as if it had
            // been loaded.
            table.AddTB_TransTruckInfoRow(NewDispatch(table, "I9-HELD"));
            table.AcceptChanges();
            adapter.ClearBeforeFill = false;
            // With ClearBeforeFill false, Fill adds database rows beside the rows already held
            // instead of replacing them.
            adapter.Fill(table);
            Assert.NotNull(table.FindByPC_NO("I9-HELD"));
            Assert.NotNull(table.FindByPC_NO("I9-PC9"));
            adapter.ClearBeforeFill = true;
            // With ClearBeforeFill true, the table is emptied before loading, so the memory-only
            // row disappears.
            adapter.Fill(table);
            Assert.Null(table.FindByPC_NO("I9-HELD"));
        }

        [Fact]
        public void J18_PlanInsertedThenChangedThroughShortUpdate()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" LIKE ?", "I9-%");
            var adapter = new TB_CustPlan_TruckInfoTableAdapter();
            var plan = new Dictionary<string, object> {
                ["TC_NO"] = "I9-TC1", ["TC_Date"] = new DateTime(2026, 3, 4), ["TC_BeginName"] = "Shanghai",
                ["TC_TOT_PCS"] = 3, ["TC_TOT_WT"] = 1.25m, ["TC_DeliType"] = 2, ["TC_RMK"] = "first" };
            // 68 is the parameter count of the plan adapter's Insert.
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 68, plan));

            var change = new Dictionary<string, object>(plan) { ["TC_BeginName"] = "Ningbo", ["TC_RMK"] = "second" };
            // The originals are the inserted values for every key except TC_RMK. The row is
            // matched on what was stored while its begin name and remark are replaced.
            foreach (KeyValuePair<string, object> kv in plan) if (kv.Key != "TC_RMK") change["Original_" + kv.Key] = kv.Value;
            Assert.Equal(1, TestDb.Call(adapter, "Update", 134, change));

            // The stored values are read back with plain SQL, so the check does not depend on the
            // adapter's own select.
            DataRow row = TestDb.Query("SELECT \"TC_BeginName\", \"TC_RMK\", \"TC_TOT_WT\", \"TC_DeliType\" FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" = ?", "I9-TC1").Rows[0];
            Assert.Equal("Ningbo", row["TC_BeginName"]);
            Assert.Equal("second", row["TC_RMK"]);
            Assert.Equal(1.25m, row["TC_TOT_WT"]);
            // TC_TOT_WT and TC_DeliType went unchanged through the update and keep their inserted
            // values.
            Assert.Equal(2, row["TC_DeliType"]);
        }

        [Fact]
        public void J20_BookingChangedThroughShortUpdate()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" LIKE ?", "I9-%");
            // The booking is seeded with raw SQL, so this test covers only the update path.
            TestDb.Execute("INSERT INTO \"dbo\".\"TB_CustBookingInfo\" (\"BK_WB_NO\", \"BK_TYPE\", \"BK_TOT_PCS\") VALUES (?, ?, ?)", "I9-BK1", "A", 4);
            var adapter = new TB_CustBookingInfoTableAdapter();
            // No new BK_WB_NO is passed; the row is identified only through Original_BK_WB_NO.
            var change = new Dictionary<string, object> {
                ["BK_TYPE"] = "B", ["BK_TOT_PCS"] = 5, ["BK_Date"] = new DateTime(2026, 3, 4),
                ["Original_BK_WB_NO"] = "I9-BK1", ["Original_BK_TYPE"] = "A", ["Original_BK_TOT_PCS"] = 4 };
            Assert.Equal(1, TestDb.Call(adapter, "Update", 198, change));
            // The stored type is now B, so the same originals match nothing.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 198, change));

            DataRow row = TestDb.Query("SELECT \"BK_TYPE\", \"BK_TOT_PCS\", \"BK_Date\" FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" = ?", "I9-BK1").Rows[0];
            Assert.Equal("B", row["BK_TYPE"]);
            Assert.Equal(5, row["BK_TOT_PCS"]);
            // BK_Date was given a new value without any original, and it is still written.
            Assert.Equal(new DateTime(2026, 3, 4), row["BK_Date"]);
        }

        private static DataSetTB_TransTruckInfo.TB_TransTruckInfoRow NewDispatch(DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable table, string no)
        {
            var r = table.NewTB_TransTruckInfoRow();
            r.PC_NO = no;
            r.PC_BeginName = "A";
            r.PC_EndName = "B";
            return r;
        }
    }
}
