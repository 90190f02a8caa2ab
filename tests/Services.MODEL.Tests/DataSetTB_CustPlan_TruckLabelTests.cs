/*
 * Exercises the typed truck-label dataset the same way: table names, typed rows and keys, row
 * events, copies, XML and schema in memory, then the truck-plan and booking adapters against the
 * test database. Database tests use I7- codes and clear them first, keeping these rows apart from
 * those of other classes on the same tables. Originals builds update arguments by filing one set
 * of values under Original_ keys into another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using Services.MODEL.OrderBill;
using Services.MODEL.OrderBill.DataSetTB_CustPlan_TruckLabelTableAdapters;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSetTB_CustPlan_TruckLabelTests
    {
        /// <summary>
        /// Adds a truck with number, date, pallet count and weight set, so later asserts can read
        /// them back; a repeated or null number makes the add throw.
        /// </summary>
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
            // Each typed property returns a table of the expected name, and there are exactly six
            // tables.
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
            // The detail table's key spans truck and waybill numbers, so its finder takes both.
            Assert.Same(detail, ds.TB_CustPlan_TruckDetail.FindByTC_NOTC_WB_NO("I7-T1", "I7-W1"));
            Assert.Equal(1.25m, ds.TB_LabelList[0].BK_Vol);
            // BK_PLT_NO was never set, so the label reports it null while BK_Vol keeps 1.25.
            Assert.True(ds.TB_LabelList[0].IsBK_PLT_NONull());

            var seen = new List<string>();
            // Handlers are attached before the booking is added, so the add shows up as
            // changed:Add; deleting and deleted are recorded only at bk.Delete further down.
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowChanged += (s, e) => seen.Add("changed:" + e.Action);
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowDeleting += (s, e) => seen.Add("deleting");
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowDeleted += (s, e) => seen.Add("deleted:" + e.Action);
            var bk = ds.TB_CustBookingInfo.NewTB_CustBookingInfoRow();
            bk.BK_WB_NO = "I7-B1";
            bk.BK_TOT_PCS = 7;
            ds.TB_CustBookingInfo.AddTB_CustBookingInfoRow(bk);
            Assert.Equal(7, ds.TB_CustBookingInfo.FindByBK_WB_NO("I7-B1").BK_TOT_PCS);

            // Copy and the XML round trip run while the booking is still present; the delete comes
            // after them.
            var copy = ds.Copy();
            Assert.IsType<DataSetTB_CustPlan_TruckLabel>(copy);
            Assert.Equal(12.5m, ((DataSetTB_CustPlan_TruckLabel)copy).TB_CustPlan_TruckInfo.FindByTC_NO("I7-T1").TC_TOT_WT);

            var sw = new StringWriter();
            ds.WriteXml(sw, XmlWriteMode.WriteSchema);
            var back = new DataSetTB_CustPlan_TruckLabel();
            back.ReadXml(new StringReader(sw.ToString()));
            Assert.Equal(new DateTime(2024, 5, 6), back.TB_CustPlan_TruckInfo.FindByTC_NO("I7-T1").TC_Date);
            Assert.Equal("I7-C1", back.TB_LabelList[0].BK_CARGO_ID);

            // Deleting a row that was only added raises Deleting, then Deleted with action Delete,
            // and no RowChanged in between.
            bk.Delete();
            Assert.Equal(new[] { "changed:Add", "deleting", "deleted:Delete" }, seen);

            var xs = new XmlSchemaSet();
            var type = DataSetTB_CustPlan_TruckLabel.GetTypedDataSetSchema(xs);
            // The typed dataset schema is a sequence whose first item is an any element in the
            // dataset's own namespace, and it is the only schema added to the set.
            Assert.Equal("http://tempuri.org/DataSetTB_CustPlan_TruckLabel.xsd", ((XmlSchemaAny)((XmlSchemaSequence)type.Particle).Items[0]).Namespace);
            Assert.Equal(1, xs.Count);
        }

        [Fact]
        public void Key_RejectsSecondTruckWithSameNumberAndMissingNumber()
        {
            var ds = new DataSetTB_CustPlan_TruckLabel();
            AddTruck(ds, "I7-T2");
            // TC_NO is the primary key, so a second I7-T2 breaks uniqueness and a row without a
            // number breaks the not-null rule.
            Assert.Throws<ConstraintException>(() => AddTruck(ds, "I7-T2"));
            var noKey = ds.TB_CustPlan_TruckInfo.NewTB_CustPlan_TruckInfoRow();
            Assert.Throws<NoNullAllowedException>(() => ds.TB_CustPlan_TruckInfo.AddTB_CustPlan_TruckInfoRow(noKey));
            var label = ds.TB_LabelList.NewTB_LabelListRow();
            label.BK_CARGO_ID = "I7-C2";
            // A label with a cargo id but no waybill number is refused, so BK_WB_NO may not be
            // null.
            Assert.Throws<NoNullAllowedException>(() => ds.TB_LabelList.AddTB_LabelListRow(label));
        }

        [Fact]
        public void NullValue_ThrowsStrongTyping()
        {
            var ds = new DataSetTB_CustPlan_TruckLabel();
            var row = AddTruck(ds, "I7-T3");
            // TC_Plan_StartDateTime was never set, so its typed getter throws, as TC_TOT_WT's does
            // once it is set null.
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
            // The clone's typed column properties point at the clone's own columns, not at those
            // of the source.
            Assert.Same(clone.TB_CustPlan_TruckInfo.TC_NOColumn, clone.TB_CustPlan_TruckInfo.Columns["TC_NO"]);

            var xs = new XmlSchemaSet();
            DataSetTB_CustPlan_TruckLabel.TB_CustBookingInfoDataTable.GetTypedTableSchema(xs);
            DataSetTB_CustPlan_TruckLabel.V_SalesPriceLineDataTable.GetTypedTableSchema(xs);
            // Two table schemas of the same dataset go into one set, yet it holds one schema, so
            // the dataset schema is added only once.
            Assert.Equal(1, xs.Count);
        }
        /// <summary>
        /// One truck-plan record; the Original_ prefix turns it into the values an update expects
        /// to find, and a null number lets tests leave the key out of the new values.
        /// </summary>
        private static Dictionary<string, object> Truck(string no, string carNo, decimal weight, string prefix = "") => new Dictionary<string, object> {
            [prefix + "TC_NO"] = no, [prefix + "TC_Date"] = new DateTime(2026, 2, 3, 4, 5, 6), [prefix + "TC_PC_CAR_NO"] = carNo,
            [prefix + "TC_TOT_PLT"] = 6, [prefix + "TC_TOT_WT"] = weight };

        /// <summary>
        /// Copies every entry of values under an Original_ key into into, overwriting any that
        /// exist, and returns into, so one call joins new values and originals.
        /// </summary>
        private static Dictionary<string, object> Originals(Dictionary<string, object> values, Dictionary<string, object> into)
        {
            foreach (KeyValuePair<string, object> kv in values) into["Original_" + kv.Key] = kv.Value;
            return into;
        }

        [Fact]
        public void J18_TruckPlanInsertedThenChangedKeepsItsNumber()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" LIKE ?", "I7-%");
            var adapter = new TB_CustPlan_TruckInfoTableAdapter();
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 68, Truck("I7-TC1", "CAR-A", 1.5m)));

            // The new values carry a null TC_NO, yet the read-back still finds I7-TC1, so the
            // update keys on Original_TC_NO and does not write the null number.
            Dictionary<string, object> update = Originals(Truck("I7-TC1", "CAR-A", 1.5m), Truck(null, "CAR-B", 2.25m));
            update["TC_RMK"] = "moved";
            Assert.Equal(1, TestDb.Call(adapter, "Update", 134, update));

            // Rows[0] is this truck because the delete above removed every I7- row before the
            // single insert, and xUnit runs the tests of one class one at a time.
            DataRow row = TestDb.Query("SELECT \"TC_NO\", \"TC_Date\", \"TC_PC_CAR_NO\", \"TC_TOT_PLT\", \"TC_TOT_WT\", \"TC_RMK\", \"TC_PC_NO\" " +
                "FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" LIKE ?", "I7-%").Rows[0];
            Assert.Equal("I7-TC1", row["TC_NO"]);
            Assert.Equal(new DateTime(2026, 2, 3, 4, 5, 6), row["TC_Date"]);
            Assert.Equal("CAR-B", row["TC_PC_CAR_NO"]);
            Assert.Equal(6, row["TC_TOT_PLT"]);
            Assert.Equal(2.25m, row["TC_TOT_WT"]);
            Assert.Equal("moved", row["TC_RMK"]);
            // TC_PC_NO was never given, so it stays DBNull.
            Assert.Equal(DBNull.Value, row["TC_PC_NO"]);
        }

        [Fact]
        public void TruckPlanUpdate_MatchesNothingOnStaleOriginalsAndNullsWhereValuesStood()
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" = ?", "I7-TC2");
            var adapter = new TB_CustPlan_TruckInfoTableAdapter();
            Assert.Equal(1, TestDb.Call(adapter, "Insert", 68, Truck("I7-TC2", "CAR-A", 1.5m)));
            // A stale weight, then a null original for a column that holds a value: neither matches.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 134, Originals(Truck("I7-TC2", "CAR-A", 9m), Truck(null, "CAR-B", 2m))));
            Dictionary<string, object> nullCar = Originals(Truck("I7-TC2", "CAR-A", 1.5m), Truck(null, "CAR-B", 2m));
            nullCar["Original_TC_PC_CAR_NO"] = null;
            // The query after this shows that neither failed update changed the stored car.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 134, nullCar));
            Assert.Equal("CAR-A", TestDb.Query("SELECT \"TC_PC_CAR_NO\" FROM \"dbo\".\"TB_CustPlan_TruckInfo\" WHERE \"TC_NO\" = ?", "I7-TC2").Rows[0][0]);
            Assert.Throws<ArgumentNullException>(() => TestDb.Call(adapter, "Insert", 68, Truck(null, "CAR-A", 1m)));
        }

        /// <summary>
        /// Resets the booking to known values (a fixed date, 10 pieces, weight 3.5 and pickup dock
        /// 1), which the originals from Booking match.
        /// </summary>
        private static void NewBooking(string no)
        {
            TestDb.Execute("DELETE FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" = ?", no);
            TestDb.Execute("INSERT INTO \"dbo\".\"TB_CustBookingInfo\" (\"BK_WB_NO\", \"BK_Date\", \"BK_TOT_PCS\", \"BK_ToT_WT\", \"BK_PickAddrInfo\") VALUES (?, ?, ?, ?, ?)",
                no, new DateTime(2026, 4, 5), 10, 3.5m, "dock 1");
        }

        /// <summary>
        /// The originals repeat the values NewBooking writes, the date as text; the new values move
        /// the date a day on and set status OK.
        /// </summary>
        private static Dictionary<string, object> Booking(string no, int pcs, decimal wt) => new Dictionary<string, object> {
            ["Original_BK_WB_NO"] = no, ["Original_BK_Date"] = "2026-04-05", ["Original_BK_TOT_PCS"] = 10, ["Original_BK_ToT_WT"] = 3.5m,
            ["BK_Date"] = "2026-04-06", ["BK_TOT_PCS"] = pcs, ["BK_ToT_WT"] = wt, ["BK_STATUS"] = "OK" };

        [Fact]
        public void J20_BookingChangedThroughShortUpdate()
        {
            NewBooking("I7-BK1");
            Assert.Equal(1, TestDb.Call(new TB_CustBookingInfoTableAdapter(), "Update", 205, Booking("I7-BK1", 12, 4.75m)));
            DataRow row = TestDb.Query("SELECT \"BK_WB_NO\", \"BK_Date\", \"BK_TOT_PCS\", \"BK_ToT_WT\", \"BK_STATUS\", \"BK_PickAddrInfo\" " +
                "FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" = ?", "I7-BK1").Rows[0];
            Assert.Equal("I7-BK1", row["BK_WB_NO"]);
            Assert.Equal(new DateTime(2026, 4, 6), row["BK_Date"]);
            Assert.Equal(12, row["BK_TOT_PCS"]);
            Assert.Equal(4.75m, row["BK_ToT_WT"]);
            Assert.Equal("OK", row["BK_STATUS"]);
            // Long-text columns have no original to compare; a new value of null is written.
            Assert.Equal(DBNull.Value, row["BK_PickAddrInfo"]);
        }

        [Fact]
        public void BookingUpdate_StaleOriginalMatchesNothingAndKeyIsRequired()
        {
            NewBooking("I7-BK2");
            var adapter = new TB_CustBookingInfoTableAdapter();
            Dictionary<string, object> stale = Booking("I7-BK2", 12, 4.75m);
            // 11 no longer matches the stored 10 pieces, so the update returns 0 and the count
            // read back stays 10.
            stale["Original_BK_TOT_PCS"] = 11;
            Assert.Equal(0, TestDb.Call(adapter, "Update", 205, stale));
            Assert.Equal(10, TestDb.Query("SELECT \"BK_TOT_PCS\" FROM \"dbo\".\"TB_CustBookingInfo\" WHERE \"BK_WB_NO\" = ?", "I7-BK2").Rows[0][0]);
            Assert.Throws<ArgumentNullException>(() => TestDb.Call(adapter, "Update", 205, Booking(null, 12, 4.75m)));
        }
    }
}
