/*
 * Tests a seven-table truck DataSet in memory and the TB_TransTruckInfo adapter against the test
 * database through TestDb. The in-memory tests check table order, row events, composite keys, the
 * counting-down ID, DBNull reads, Copy, and the XML and schema round trip. Each database test
 * first deletes its rows by waybill prefix and inserts through the adapter's Insert with Truck's
 * named values. It then exercises Fill, Update on a table or a DataSet, and the short Update whose
 * values ShortUpdate builds, reading results back with Stored. Every update path changes a row
 * only while all its originals still equal the stored values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using Services.MODEL.Truck;
using Services.MODEL.Truck.DataSet_TransTruckInfoTableAdapters;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSet_TransTruckInfoTests
    {
        // J14: the DataSet in memory.
        [Fact]
        public void J14_DataSetHoldsTypedRowsAndRoundTripsThroughXml()
        {
            var ds = new DataSet_TransTruckInfo();
            // ToNames keeps collection order, so this pins both the set of tables and their
            // sequence.
            Assert.Equal(new[] { "TB_TransTruckDet", "TB_TruckForPlt", "V_TB_CustPlan_TruckInfo_AndDtl", "V_TransTruckDet_RPT", "TB_TransTruck_Cost", "TB_TransTruckInfo", "TB_InvitTruckInfo" },
                ToNames(ds.Tables));

            var changed = new List<string>();
            // Each entry records key and action; a single add must produce exactly one entry.
            ds.TB_TransTruckInfo.TB_TransTruckInfoRowChanged += (s, e) => changed.Add(e.Row.PC_NO + ":" + e.Action);
            var info = ds.TB_TransTruckInfo.NewTB_TransTruckInfoRow();
            info.PC_NO = "I11-PC1";
            info.PC_DATE = new DateTime(2024, 5, 6);
            info.PC_BeginName = "Suzhou";
            info.PC_EndName = "Shanghai";
            info.PC_AMT = 1250.5m;
            ds.TB_TransTruckInfo.AddTB_TransTruckInfoRow(info);
            Assert.Equal(new[] { "I11-PC1:Add" }, changed);

            var found = ds.TB_TransTruckInfo.FindByPC_NO("I11-PC1");
            // Find returns the very instance that was added.
            Assert.Same(info, found);
            Assert.Equal(new DateTime(2024, 5, 6), found.PC_DATE);
            Assert.False(found.IsPC_AMTNull());
            Assert.True(found.IsPC_BussinTypeNull());

            // Arguments are positional. PC_NO and BK_CARGO_ID form this table's key, and the final
            // "A" is BK_ACTION, which the copy check reads back.
            ds.TB_TruckForPlt.AddTB_TruckForPltRow("I11-PC1", "I11-C1", "WB1", null, null, "P", null, "A");
            // ID is not passed; the table generates it. Its value is compared again after the XML
            // round trip.
            var cost = ds.TB_TransTruck_Cost.AddTB_TransTruck_CostRow("I11-PC1", "FUEL", "Fuel", "A", 80m, "CNY", 1m, 80m, null, null, null, DateTime.Today, null, DateTime.Today, null, null, DateTime.Today, null, "S", "WB1");
            ds.V_TB_CustPlan_TruckInfo_AndDtl.AddV_TB_CustPlan_TruckInfo_AndDtlRow(NewPlanRow(ds));

            var copy = (DataSet_TransTruckInfo)ds.Copy();
            Assert.Equal("Shanghai", copy.TB_TransTruckInfo.FindByPC_NO("I11-PC1").PC_EndName);
            Assert.Equal("A", copy.TB_TruckForPlt.FindByPC_NOBK_CARGO_ID("I11-PC1", "I11-C1").BK_ACTION);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSet_TransTruckInfo();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(1250.5m, back.TB_TransTruckInfo.FindByPC_NO("I11-PC1").PC_AMT);
            // The generated ID is read back from the XML unchanged rather than generated anew in
            // the fresh DataSet.
            Assert.Equal(cost.ID, back.TB_TransTruck_Cost.FindByPC_NOCOST_CODE("I11-PC1", "FUEL").ID);
            Assert.Equal("I11-WB", back.V_TB_CustPlan_TruckInfo_AndDtl[0].TC_WB_NO);

            var xs = new XmlSchemaSet();
            // Only the table helper fills xs, yet the set gains a schema targeting the DataSet's
            // namespace.
            var type = DataSet_TransTruckInfo.TB_TransTruckInfoDataTable.GetTypedTableSchema(xs);
            Assert.Contains(xs.Schemas(ds.Namespace).Cast<XmlSchema>(), s => s.TargetNamespace == ds.Namespace);
            Assert.NotNull(type.Particle);
        }

        // The invitation table's events are stored in fields that its OnRow* methods raise:
        // each of the four events reaches its subscriber with the right action.
        [Fact]
        public void InvitTableRaisesAllFourRowEvents()
        {
            var ds = new DataSet_TransTruckInfo();
            var t = ds.TB_InvitTruckInfo;
            var seen = new List<string>();
            t.TB_InvitTruckInfoRowChanging += (s, e) => seen.Add("Changing:" + e.Action);
            t.TB_InvitTruckInfoRowChanged += (s, e) => seen.Add("Changed:" + e.Action);
            t.TB_InvitTruckInfoRowDeleting += (s, e) => seen.Add("Deleting:" + e.Action);
            t.TB_InvitTruckInfoRowDeleted += (s, e) => seen.Add("Deleted:" + e.Action);
            var row = t.NewTB_InvitTruckInfoRow();
            row.PC_NO = "I11-INV";
            row.PC_BeginName = "A";
            row.PC_EndName = "B";
            t.AddTB_InvitTruckInfoRow(row);
            // The row is still Added when deleted, and the delete raises only Deleting and
            // Deleted, both with the Delete action.
            row.Delete();
            Assert.Equal(new[] { "Changing:Add", "Changed:Add", "Deleting:Delete", "Deleted:Delete" }, seen);
        }

        // The cost table's key is PC_NO + COST_CODE, its ID counts down from -1, and a
        // cost field left empty reports DBNull instead of a default value.
        [Fact]
        public void CostTableKeyIdentityAndNulls()
        {
            // The table comes from a fresh DataSet, so ID numbering starts from its seed.
            var t = new DataSet_TransTruckInfo().TB_TransTruck_Cost;
            var a = t.NewTB_TransTruck_CostRow();
            a.PC_NO = "I11-PC2"; a.COST_CODE = "TOLL";
            t.AddTB_TransTruck_CostRow(a);
            var b = t.NewTB_TransTruck_CostRow();
            b.PC_NO = "I11-PC2"; b.COST_CODE = "FUEL";
            t.AddTB_TransTruck_CostRow(b);
            // Two adds yield -1 then -2, one step down per new row.
            Assert.Equal(new[] { -1, -2 }, new[] { a.ID, b.ID });
            Assert.True(a.IsCOST_AMTNull());
            Assert.Throws<StrongTypingException>(() => a.COST_AMT);

            // Same PC_NO and COST_CODE as row a; a different ID does not help, because the key
            // ignores ID.
            var dup = t.NewTB_TransTruck_CostRow();
            dup.PC_NO = "I11-PC2"; dup.COST_CODE = "TOLL";
            Assert.Throws<ConstraintException>(() => t.AddTB_TransTruck_CostRow(dup));
        }

        // After a table is removed the DataSet's typed property no longer points at it.
        [Fact]
        public void RemovedTableIsNoLongerReachable()
        {
            var ds = new DataSet_TransTruckInfo();
            // Removing one table leaves the other typed properties working.
            ds.Tables.Remove("V_TransTruckDet_RPT");
            Assert.Null(ds.V_TransTruckDet_RPT);
            Assert.NotNull(ds.TB_TransTruckDet);
        }

        // J19: the adapter through the OLE DB stand-in to PostgreSQL.
        [Fact]
        public void J19_InsertFillSaveAndStaleShortUpdate()
        {
            // Clearing every row with the test prefix lets reruns insert the same PC_NO without a
            // key clash.
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" LIKE ?", "I11-%");
            var adapter = new TB_TransTruckInfoTableAdapter();
            // Insert reports one affected row.
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 104, Truck("I11-T1", "Shanghai", 1200.5m)));

            var table = new DataSet_TransTruckInfo().TB_TransTruckInfo;
            // Fill may load rows beyond this test's, so the row is located by key.
            adapter.Fill(table);
            var row = table.FindByPC_NO("I11-T1");
            // PC_DATE was sent as text and comes back as a DateTime that keeps the time of day.
            Assert.Equal(new DateTime(2024, 5, 6, 8, 30, 0), row.PC_DATE);
            Assert.Equal(1200.5m, row.PC_AMT);
            Assert.Equal(3, row.PC_TOT_PLT);
            // Truck does not include PC_TransName, so it is stored as NULL.
            Assert.True(row.IsPC_TransNameNull());

            row.PC_EndName = "Ningbo";
            row.PC_AMT = 1300m;
            // One modified row is saved and accepted, leaving it Unchanged.
            Assert.Equal(1, adapter.Update(table));
            Assert.Equal(DataRowState.Unchanged, row.RowState);
            Assert.Equal("Ningbo", Stored("I11-T1")["PC_EndName"]);

            // The short Update compares the originals: the old amount no longer matches.
            Dictionary<string, object> stale = ShortUpdate("I11-T1", "Shanghai", 1200.5m);
            // The originals Shanghai and 1200.5 no longer equal the stored Ningbo and 1300, so
            // nothing changes and 1300 remains.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 204, stale));
            Assert.Equal(1300m, Stored("I11-T1")["PC_AMT"]);
        }

        // With the current originals the short Update writes the new values and keeps the key.
        [Fact]
        public void ShortUpdateWithCurrentOriginalsKeepsTheKey()
        {
            // This prefix isolates this test's rows from the other database tests.
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" LIKE ?", "I11-S%");
            var adapter = new TB_TransTruckInfoTableAdapter();
            TestDb.Call(adapter, "Insert", 104, Truck("I11-S1", "Shanghai", 10m));
            // The originals equal the inserted row (Shanghai, 10). The new values are Hangzhou and
            // 2000 from ShortUpdate, plus PC_RMK added below.
            Dictionary<string, object> update = ShortUpdate("I11-S1", "Shanghai", 10m);
            update["PC_RMK"] = "checked";
            Assert.Equal(1, TestDb.Call(adapter, "Update", 204, update));
            DataRow stored = Stored("I11-S1");
            Assert.Equal("checked", stored["PC_RMK"]);
            // Hangzhou shows the new values from ShortUpdate were written while the key stayed
            // I11-S1.
            Assert.Equal("Hangzhou", stored["PC_EndName"]);
        }

        // Update(DataTable) checks every original: a row changed in the database since Fill
        // is refused, and rows added or deleted in the table are inserted or deleted.
        [Fact]
        public void TableUpdateRefusesChangedRowsAndSavesAddsAndDeletes()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" LIKE ?", "I11-U%");
            var adapter = new TB_TransTruckInfoTableAdapter();
            TestDb.Call(adapter, "Insert", 104, Truck("I11-U1", "Shanghai", 5m));
            var ds = new DataSet_TransTruckInfo();
            adapter.Fill(ds.TB_TransTruckInfo);

            // The stored row changes behind the filled table. The table still holds NULL as
            // PC_TransName's original, which no longer matches "Kunshan".
            TestDb.Execute("UPDATE \"dbo\".\"TB_TransTruckInfo\" SET \"PC_TransName\" = ? WHERE \"PC_NO\" = ?", "Kunshan", "I11-U1");
            ds.TB_TransTruckInfo.FindByPC_NO("I11-U1").PC_AMT = 6m;
            // Zero rows match the originals, so Update(table) raises a concurrency error instead
            // of returning 0, and the amount stays 5.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(ds.TB_TransTruckInfo));
            Assert.Equal(5m, Stored("I11-U1")["PC_AMT"]);

            // Filling again picks up the stored PC_TransName, so the row's originals match before
            // it is deleted.
            adapter.Fill(ds.TB_TransTruckInfo);
            ds.TB_TransTruckInfo.FindByPC_NO("I11-U1").Delete();
            var added = ds.TB_TransTruckInfo.NewTB_TransTruckInfoRow();
            added.PC_NO = "I11-U2";
            added.PC_DATE = new DateTime(2024, 7, 1);
            added.PC_BeginName = "Wuxi";
            added.PC_EndName = "Nanjing";
            ds.TB_TransTruckInfo.AddTB_TransTruckInfoRow(added);
            // Update on the DataSet saves one delete and one insert, reporting 2.
            Assert.Equal(2, adapter.Update(ds));
            Assert.Equal(0, TestDb.Query("SELECT 1 FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" = ?", "I11-U1").Rows.Count);
            Assert.Equal(new DateTime(2024, 7, 1), Stored("I11-U2")["PC_DATE"]);
        }

        /// <summary>
        /// Keys are the adapter's parameter names. PC_DATE is sent as text while
        /// PC_Plan_StartDateTime is sent as a DateTime.
        /// </summary>
        private static Dictionary<string, object> Truck(string no, string end, decimal amt) => new Dictionary<string, object> {
            ["PC_NO"] = no, ["PC_DATE"] = "2024-05-06 08:30:00", ["PC_BeginName"] = "Suzhou", ["PC_EndName"] = end,
            ["PC_AMT"] = amt, ["PC_TOT_PLT"] = 3, ["PC_Plan_StartDateTime"] = new DateTime(2024, 5, 6, 9, 0, 0) };

        // New values for the short Update, with originals equal to Truck(no, end, amt).
        private static Dictionary<string, object> ShortUpdate(string no, string end, decimal amt)
        {
            // New values come from Truck(no, "Hangzhou", 2000) without PC_NO, so the key is only
            // matched, never written. Originals come from Truck(no, end, amt). For example,
            // ShortUpdate("I11-T1", "Shanghai", 1200.5) gives PC_EndName Hangzhou and PC_AMT 2000,
            // with Original_PC_EndName Shanghai and Original_PC_AMT 1200.5.
            var update = new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> kv in Truck(no, "Hangzhou", 2000m))
                if (kv.Key != "PC_NO") update[kv.Key] = kv.Value;
            foreach (KeyValuePair<string, object> kv in Truck(no, end, amt)) update["Original_" + kv.Key] = kv.Value;
            return update;
        }

        /// <summary>
        /// Rows[0] throws when no row has that key, so the caller must know the row exists.
        /// </summary>
        private static DataRow Stored(string no) =>
            TestDb.Query("SELECT * FROM \"dbo\".\"TB_TransTruckInfo\" WHERE \"PC_NO\" = ?", no).Rows[0];

        /// <summary>
        /// The row is returned detached with only two columns set; the caller adds it, and TC_WB_NO
        /// is checked after the XML round trip.
        /// </summary>
        private static DataSet_TransTruckInfo.V_TB_CustPlan_TruckInfo_AndDtlRow NewPlanRow(DataSet_TransTruckInfo ds)
        {
            var row = ds.V_TB_CustPlan_TruckInfo_AndDtl.NewV_TB_CustPlan_TruckInfo_AndDtlRow();
            row.TC_WB_NO = "I11-WB";
            row.TC_TOT_VALUE = 9m;
            return row;
        }

        /// <summary>
        /// Copies names by index so the result keeps the collection's order.
        /// </summary>
        private static string[] ToNames(DataTableCollection tables)
        {
            var names = new string[tables.Count];
            for (int i = 0; i < tables.Count; i++) names[i] = tables[i].TableName;
            return names;
        }
    }
}
