/*
 * Runs two generated table adapters against the test database: vehicles are inserted and read back
 * column by column, and operating-cost rows are inserted and then updated only while their
 * original values still match. Each test first deletes rows carrying its I3- codes, so a rerun
 * starts from the same state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Services.MODEL.Base.DataSetBaseRecordsTableAdapters;
using Services.MODEL.OrderBill.DataSetT_OperateCost_DPTableAdapters;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void J15_VehiclesInsertedThroughTheAdapterAreReadBack()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"T_TransVehicle_Info\" WHERE \"CarNumber\" LIKE ?", "I3-%");
            var adapter = new T_TransVehicle_InfoTableAdapter();
            // Driver_Name is left out of both inserts, so the read-back expects DBNull for it.
            foreach (string car in new[] { "I3-CAR1", "I3-CAR2" })
            {
                Assert.Equal(1, TestDb.Call(adapter, "Insert", 53, new Dictionary<string, object> {
                    ["Company_Code"] = "C01", ["CarNumber"] = car, ["IsGps"] = true,
                    ["Purchase_Date"] = new DateTime(2026, 1, 2), ["Vehicle_Tonnage"] = 12.5m,
                    ["BusynessScalarQuantit"] = 3 }));
            }
            // Sorting by CarNumber makes row 0 I3-CAR1 and row 1 I3-CAR2, so the positional
            // asserts below do not depend on insert order.
            DataTable rows = TestDb.Query("SELECT \"CarNumber\", \"IsGps\", \"Purchase_Date\", \"Vehicle_Tonnage\", \"BusynessScalarQuantit\", \"Driver_Name\" " +
                "FROM \"dbo\".\"T_TransVehicle_Info\" WHERE \"CarNumber\" LIKE ? ORDER BY \"CarNumber\"", "I3-%");
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal("I3-CAR2", rows.Rows[1]["CarNumber"]);
            Assert.Equal(true, rows.Rows[0]["IsGps"]);
            Assert.Equal(new DateTime(2026, 1, 2), rows.Rows[0]["Purchase_Date"]);
            Assert.Equal(12.5m, rows.Rows[0]["Vehicle_Tonnage"]);
            Assert.Equal(3, rows.Rows[0]["BusynessScalarQuantit"]);
            Assert.Equal(DBNull.Value, rows.Rows[0]["Driver_Name"]);
        }

        /// <summary>
        /// Builds one cost record with a nullable SuppName; the Update test uses it both for new
        /// values and, under Original_ keys, for the values it expects to find stored.
        /// </summary>
        private static Dictionary<string, object> Cost(string order, string suppName, decimal weight) => new Dictionary<string, object> {
            ["DispatchingCode"] = "I3-D1", ["BusinessCode"] = "B1", ["OrderCode"] = order, ["ChildCode"] = 1,
            ["SuppName"] = suppName, ["ExpensesWeight"] = weight, ["HappenTime"] = new DateTime(2026, 3, 4, 5, 6, 7) };

        [Fact]
        public void J16_OperatingCostUpdateChecksTheOriginals()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"T_OperateCost_DP\" WHERE \"DispatchingCode\" = ?", "I3-D1");
            var adapter = new T_OperateCost_DPTableAdapter();
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 51, Cost("I3-O1", null, 1.5m)));
            // The cast expects RowID to come back as a 32-bit integer.
            int rowId = (int)TestDb.Query("SELECT \"RowID\" FROM \"dbo\".\"T_OperateCost_DP\" WHERE \"DispatchingCode\" = ?", "I3-D1").Rows[0][0];

            Dictionary<string, object> update = Cost("I3-O1", "Supplier", 2m);
            update["Original_RowID"] = rowId;
            // The originals carry SuppName as null, and the first update still finds the row, so a
            // null original matches a stored NULL while RowID, the 1.5 weight and the rest must
            // match too.
            foreach (KeyValuePair<string, object> kv in Cost("I3-O1", null, 1.5m)) update["Original_" + kv.Key] = kv.Value;
            Assert.Equal(1, TestDb.Call(adapter, "Update", 103, update));
            // The stored row no longer holds the old weight, so the same originals match nothing.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 103, update));

            DataRow row = TestDb.Query("SELECT \"SuppName\", \"ExpensesWeight\" FROM \"dbo\".\"T_OperateCost_DP\" WHERE \"RowID\" = ?", rowId).Rows[0];
            Assert.Equal("Supplier", row["SuppName"]);
            Assert.Equal(2m, row["ExpensesWeight"]);
        }

        [Fact]
        public void OperatingCostInsertRefusesMissingCodes()
        {
            Dictionary<string, object> cost = Cost("I3-O2", null, 1m);
            cost["OrderCode"] = null;
            // Only OrderCode differs from the valid record the other test inserts, so the expected
            // ArgumentNullException points at that code.
            Assert.Throws<ArgumentNullException>(() => TestDb.Call(new T_OperateCost_DPTableAdapter(), "Insert", 51, cost));
        }
    }
}
