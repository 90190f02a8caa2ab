/*
 * Tests the typed payables dataset in two ways: in memory, and through its T_AttemBlanceBill
 * adapter against the test database. In memory it pins table and column counts, then checks typed
 * rows, key lookups, null checks, row event order, key constraints, Copy, and both the DataSet XML
 * and XmlSerializer round trips. For the database, Bill builds named insert arguments, and
 * UpdateOf adds the Original_ values that an update must match. With stale originals no row
 * matches and zero rows change, and a null original matches only a stored null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using Services.MODEL.Balance.Pay;
using Services.MODEL.Balance.Pay.DataSetTransTruckInfo_PayForFeeTableAdapters;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSetTransTruckInfo_PayForFeeTests
    {
        /// <summary>
        /// Only the key, year and amount are set, so every other column stays DBNull; the
        /// Bill_Month null check relies on that.
        /// </summary>
        private static DataSetTransTruckInfo_PayForFee.T_AttemBlanceBillRow AddBill(DataSetTransTruckInfo_PayForFee ds, string code, decimal money)
        {
            var row = ds.T_AttemBlanceBill.NewT_AttemBlanceBillRow();
            row.Bill_Code = code;
            row.Bill_Year = "2024";
            row.Bill_Money = money;
            ds.T_AttemBlanceBill.AddT_AttemBlanceBillRow(row);
            return row;
        }

        [Fact]
        public void J8_PayablesDataSetHoldsTypedRowsAndSurvivesCopyAndXml()
        {
            var ds = new DataSetTransTruckInfo_PayForFee();
            Assert.Equal(4, ds.Tables.Count);
            // These column counts pin the schema of each table: adding or dropping a column in the
            // design breaks them.
            Assert.Equal(67, ds.V_TransTruckInfo_PayForFee.Columns.Count);
            Assert.Equal(55, ds.T_AttemBlanceBill.Columns.Count);
            Assert.Equal(57, ds.T_AttemBlanceBill_ST.Columns.Count);
            Assert.Equal(15, ds.TB_TruckManageFee.Columns.Count);

            var truck = ds.V_TransTruckInfo_PayForFee.NewV_TransTruckInfo_PayForFeeRow();
            truck.PC_NO = "PC-1";
            truck.PC_BeginName = "Shanghai";
            truck.PC_EndName = "Suzhou";
            truck.PC_AMT = 1200m;
            truck.PC_TOT_PCS = 3;
            ds.V_TransTruckInfo_PayForFee.AddV_TransTruckInfo_PayForFeeRow(truck);
            AddBill(ds, "B-1", 300.5m);
            var st = ds.T_AttemBlanceBill_ST.NewT_AttemBlanceBill_STRow();
            st.Bill_Code = "B-1";
            st.OilCardAward = 20m;
            ds.T_AttemBlanceBill_ST.AddT_AttemBlanceBill_STRow(st);
            // The positional overload takes values in column order. The first three values form
            // the composite key that the three-part finder looks up below.
            ds.TB_TruckManageFee.AddTB_TruckManageFeeRow("CAR1", "202401", "GPS", "Truck", "Gps fee", 50m, "RMB", 1m, 50m, null, "rec", DateTime.Today, null, DateTime.Today, "B-1");

            Assert.Equal(1200m, ds.V_TransTruckInfo_PayForFee.FindByPC_NO("PC-1").PC_AMT);
            // PC_TOT_VOL was never set, so the row reports it as null.
            Assert.True(ds.V_TransTruckInfo_PayForFee[0].IsPC_TOT_VOLNull());
            var bill = ds.T_AttemBlanceBill.FindByBill_Code("B-1");
            Assert.Equal(300.5m, bill.Bill_Money);
            Assert.True(bill.IsBill_MonthNull());
            Assert.Equal(20m, ds.T_AttemBlanceBill_ST[0].OilCardAward);
            Assert.True(ds.T_AttemBlanceBill_ST[0].IsOilCardConsumeNull());
            Assert.Equal(50m, ds.TB_TruckManageFee.FindByCAR_SYS_CODECOST_YYMMCOST_CODE("CAR1", "202401", "GPS").COST_AMT);

            // The copy keeps typed tables, so the typed finders and indexers still work on it.
            var copy = (DataSetTransTruckInfo_PayForFee)ds.Copy();
            Assert.Equal("B-1", copy.T_AttemBlanceBill.FindByBill_Code("B-1").Bill_Code);
            Assert.Equal(3, copy.V_TransTruckInfo_PayForFee[0].PC_TOT_PCS);

            var xml = new StringWriter();
            // WriteSchema embeds the schema, so decimals such as 300.5 and the fee row's Bill_Code
            // come back with their types.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSetTransTruckInfo_PayForFee();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal("Suzhou", back.V_TransTruckInfo_PayForFee.FindByPC_NO("PC-1").PC_EndName);
            Assert.Equal(300.5m, back.T_AttemBlanceBill.FindByBill_Code("B-1").Bill_Money);
            Assert.Equal("B-1", back.TB_TruckManageFee[0].Bill_Code);

            var set = new XmlSchemaSet();
            DataSetTransTruckInfo_PayForFee.GetTypedDataSetSchema(set);
            DataSetTransTruckInfo_PayForFee.T_AttemBlanceBillDataTable.GetTypedTableSchema(set);
            // The assertion finds the schema by its target namespace.
            Assert.True(set.Contains("http://tempuri.org/DataSetTransTruckInfo_PayForFee.xsd"));
        }

        [Fact]
        public void RowEventsFireOnTruckAndBillTables()
        {
            var ds = new DataSetTransTruckInfo_PayForFee();
            var seen = new List<string>();
            ds.V_TransTruckInfo_PayForFee.V_TransTruckInfo_PayForFeeRowChanging += (s, e) => seen.Add("V changing " + e.Action);
            ds.V_TransTruckInfo_PayForFee.V_TransTruckInfo_PayForFeeRowChanged += (s, e) => seen.Add("V changed " + e.Action);
            ds.V_TransTruckInfo_PayForFee.V_TransTruckInfo_PayForFeeRowDeleting += (s, e) => seen.Add("V deleting");
            ds.V_TransTruckInfo_PayForFee.V_TransTruckInfo_PayForFeeRowDeleted += (s, e) => seen.Add("V deleted");
            ds.T_AttemBlanceBill.T_AttemBlanceBillRowChanging += (s, e) => seen.Add("B changing " + e.Row.Bill_Code);
            ds.T_AttemBlanceBill.T_AttemBlanceBillRowChanged += (s, e) => seen.Add("B changed " + e.Row.Bill_Code);
            ds.T_AttemBlanceBill.T_AttemBlanceBillRowDeleting += (s, e) => seen.Add("B deleting " + e.Row.Bill_Code);
            ds.T_AttemBlanceBill.T_AttemBlanceBillRowDeleted += (s, e) => seen.Add("B deleted");

            // This long positional overload only raises the Add events. The values themselves are
            // not asserted.
            var truck = ds.V_TransTruckInfo_PayForFee.AddV_TransTruckInfo_PayForFeeRow(false, "PC-2", DateTime.Today, null, null, null, null, "A", null, "B", null, null, null, DateTime.Today, DateTime.Today, DateTime.Today, null, null, null, null, null, null, null, null, null, null, null, 1m, 0m, "RMB", 0m, null, 0m, null, 0m, null, 1m, 1m, 1m, 0m, 0m, 0m, null, null, 1, 1, 1, 1, 0m, 0m, 0m, 0m, 0m, 0m, null, null, null, null, DateTime.Today, null, null, DateTime.Today, null, null, null, null, null);
            // The row is still Added, so Delete removes it outright and raises Deleting then
            // Deleted.
            truck.Delete();
            AddBill(ds, "B-2", 1m).Delete();

            // In each table, Changing comes before Changed and Deleting before Deleted. The V
            // handlers report the action and the B handlers report the bill code.
            Assert.Equal(new[] { "V changing Add", "V changed Add", "V deleting", "V deleted",
                "B changing B-2", "B changed B-2", "B deleting B-2", "B deleted" }, seen);
        }

        [Fact]
        public void BillCodeIsRequiredAndUnique()
        {
            var ds = new DataSetTransTruckInfo_PayForFee();
            AddBill(ds, "B-3", 1m);
            // A duplicate Bill_Code throws ConstraintException and leaves the first bill in place.
            Assert.Throws<ConstraintException>(() => AddBill(ds, "B-3", 2m));
            var noCode = ds.T_AttemBlanceBill.NewT_AttemBlanceBillRow();
            // A fresh row with no Bill_Code is refused because the key column allows no null.
            Assert.Throws<NoNullAllowedException>(() => ds.T_AttemBlanceBill.AddT_AttemBlanceBillRow(noCode));
        }

        [Fact]
        public void XmlSerializerRoundTripKeepsTypedTables()
        {
            var ds = new DataSetTransTruckInfo_PayForFee();
            AddBill(ds, "B-4", 9.25m);
            // XmlSerializer handles the typed dataset as a whole, so the deserialized object still
            // has typed tables and finders.
            var serializer = new XmlSerializer(typeof(DataSetTransTruckInfo_PayForFee));
            var text = new StringWriter();
            serializer.Serialize(text, ds);

            var back = (DataSetTransTruckInfo_PayForFee)serializer.Deserialize(new StringReader(text.ToString()));
            Assert.Equal(9.25m, back.T_AttemBlanceBill.FindByBill_Code("B-4").Bill_Money);
            // All four tables come back, not only the one that holds data.
            Assert.Equal(4, back.Tables.Count);
        }

        /// <summary>
        /// RecordDate includes seconds, so the read-back check also proves that the time part is
        /// stored. remark may be null.
        /// </summary>
        private static Dictionary<string, object> Bill(string code, decimal money, string remark) => new Dictionary<string, object> {
            ["Bill_Code"] = code, ["Bill_Year"] = "2026", ["Bill_Money"] = money, ["Bill_Remk"] = remark,
            ["RecordDate"] = new DateTime(2026, 5, 6, 7, 8, 9), ["ManageMony"] = 12.5m };

        /// <summary>
        /// The current values keep their own names and each original gets an Original_ prefix, so
        /// nothing is overwritten. For example, Bill_Money 280 sits beside Original_Bill_Money
        /// 300.5.
        /// </summary>
        private static Dictionary<string, object> UpdateOf(Dictionary<string, object> current, Dictionary<string, object> original)
        {
            var args = new Dictionary<string, object>(current);
            foreach (KeyValuePair<string, object> kv in original) args["Original_" + kv.Key] = kv.Value;
            return args;
        }

        [Fact]
        public void J17_BillsAreInsertedAndUpdatedOnlyWithTheRightOriginals()
        {
            // Only "I5-B" bills are removed, so other tests' bills stay untouched.
            TestDb.Execute("DELETE FROM \"dbo\".\"T_AttemBlanceBill\" WHERE \"Bill_Code\" LIKE ?", "I5-B%");
            var adapter = new T_AttemBlanceBillTableAdapter();
            // 52 is the parameter count of the bill Insert overload.
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 52, Bill("I5-B1", 300.5m, null)));
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 52, Bill("I5-B2", 10m, "second")));

            Dictionary<string, object> changed = Bill("I5-B1", 280m, "paid");
            // 104 is the full Update. The originals equal the inserted bill, so exactly one row
            // matches.
            Assert.Equal(1, TestDb.Call(adapter, "Update", 104, UpdateOf(changed, Bill("I5-B1", 300.5m, null))));
            // The stored bill now holds 280, so the old originals are stale and change nothing.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 104, UpdateOf(Bill("I5-B1", 1m, "late"), Bill("I5-B1", 300.5m, null))));

            DataTable rows = TestDb.Query("SELECT \"Bill_Code\", \"Bill_Money\", \"Bill_Remk\", \"RecordDate\", \"ManageMony\", \"Bill_Month\" " +
                "FROM \"dbo\".\"T_AttemBlanceBill\" WHERE \"Bill_Code\" LIKE ? ORDER BY \"Bill_Code\"", "I5-B%");
            // Both bills survive: the stale update neither changed nor removed anything.
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(280m, rows.Rows[0]["Bill_Money"]);
            Assert.Equal("paid", rows.Rows[0]["Bill_Remk"]);
            Assert.Equal(new DateTime(2026, 5, 6, 7, 8, 9), rows.Rows[0]["RecordDate"]);
            // Bill_Month was never supplied to any call, so it is stored as null.
            Assert.Equal(DBNull.Value, rows.Rows[0]["Bill_Month"]);
            Assert.Equal(10m, rows.Rows[1]["Bill_Money"]);
            Assert.Equal("second", rows.Rows[1]["Bill_Remk"]);
        }

        [Fact]
        public void BillInsertRefusesNullCode()
        {
            // A null Bill_Code is refused with ArgumentNullException before any command runs.
            Assert.Throws<ArgumentNullException>(() => TestDb.Call(new T_AttemBlanceBillTableAdapter(), "Insert", 52, Bill(null, 1m, null)));
        }

        [Fact]
        public void NullOriginalMatchesOnlyAStoredNull()
        {
            // Its own prefix keeps this test's rows apart from the "I5-B" rows above.
            TestDb.Execute("DELETE FROM \"dbo\".\"T_AttemBlanceBill\" WHERE \"Bill_Code\" LIKE ?", "I5-N%");
            var adapter = new T_AttemBlanceBillTableAdapter();
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 52, Bill("I5-N1", 5m, "kept")));
            // Bill_Remk is stored, so an original of null (IS NULL branch) must not match it.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 104, UpdateOf(Bill("I5-N1", 6m, null), Bill("I5-N1", 5m, null))));
            // With the true original remark "kept", the row matches. The money becomes 6 and the
            // remark becomes null.
            Assert.Equal(1, TestDb.Call(adapter, "Update", 104, UpdateOf(Bill("I5-N1", 6m, null), Bill("I5-N1", 5m, "kept"))));
            // Now Bill_Remk is null in the table: the null original takes the IS NULL branch and matches.
            Assert.Equal(1, TestDb.Call(adapter, "Update", 104, UpdateOf(Bill("I5-N1", 7m, null), Bill("I5-N1", 6m, null))));
            // The stored amount of 7 proves that the third update ran.
            Assert.Equal(7m, TestDb.Query("SELECT \"Bill_Money\" FROM \"dbo\".\"T_AttemBlanceBill\" WHERE \"Bill_Code\" = ?", "I5-N1").Rows[0][0]);
        }
    }
}
