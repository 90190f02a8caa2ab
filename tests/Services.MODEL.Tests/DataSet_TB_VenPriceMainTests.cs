/*
 * Tests a five-table typed DataSet in memory, then the booking table adapter against the test
 * database reached through TestDb. Booking adds an in-memory row with only key, date and weight
 * set. StoreBooking rewrites one stored booking with raw SQL so each database test starts from
 * known values. Change builds the named values for the adapter's short Update: new column values
 * plus Original_ values that must equal the stored row. The adapter returns 1 when every original
 * matches and 0 as soon as any one differs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using Services.MODEL.Truck;
using Services.MODEL.Truck.DataSet_TB_VenPriceMainTableAdapters;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSet_TB_VenPriceMainTests
    {
        /// <summary>
        /// The row is added immediately, so key and null-column violations surface from Booking
        /// itself. Every column besides waybill, date and weight stays DBNull, which the empty-cell
        /// tests rely on.
        /// </summary>
        private static DataSet_TB_VenPriceMain.TB_CustBookingInfoRow Booking(DataSet_TB_VenPriceMain ds, string wbNo)
        {
            var row = ds.TB_CustBookingInfo.NewTB_CustBookingInfoRow();
            row.BK_WB_NO = wbNo;
            row.BK_Date = new DateTime(2026, 5, 6);
            row.BK_ToT_WT = 12.5m;
            ds.TB_CustBookingInfo.AddTB_CustBookingInfoRow(row);
            return row;
        }

        [Fact]
        public void J13_VendorPriceDataSetHoldsTypedRows()
        {
            var ds = new DataSet_TB_VenPriceMain();
            // Each typed property must resolve to the table of the expected name; the count check
            // below rules out extra tables.
            Assert.Equal(new[] { "TB_CustBookingInfo", "TB_VenPriceRecItem", "TB_OperateCostByWB", "TB_OperateCostMain", "TB_OperateCostCharge" },
                new[] { ds.TB_CustBookingInfo.TableName, ds.TB_VenPriceRecItem.TableName, ds.TB_OperateCostByWB.TableName,
                        ds.TB_OperateCostMain.TableName, ds.TB_OperateCostCharge.TableName });
            Assert.Equal(5, ds.Tables.Count);

            var events = new List<string>();
            // The changing handler reads BK_WB_NO from the row, which Booking sets before adding.
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowChanging += (s, e) => events.Add("Changing " + e.Action + " " + e.Row.BK_WB_NO);
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowChanged += (s, e) => events.Add("Changed " + e.Action);
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowDeleting += (s, e) => events.Add("Deleting");
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowDeleted += (s, e) => events.Add("Deleted");
            // Trace: adding fires Changing/Changed with Add. Setting BK_OrdNo on the attached row
            // fires Changing/Changed with Change. The second booking fires its Add pair, then
            // Delete fires Deleting and Deleted, with no Changing/Changed pair.
            Booking(ds, "I10-WB1").BK_OrdNo = "ORD-1";
            Booking(ds, "I10-WB2").Delete();
            Assert.Equal(new[] { "Changing Add I10-WB1", "Changed Add", "Changing Change I10-WB1", "Changed Change",
                                 "Changing Add I10-WB2", "Changed Add", "Deleting", "Deleted" }, events);

            var found = ds.TB_CustBookingInfo.FindByBK_WB_NO("I10-WB1");
            Assert.Equal("ORD-1", found.BK_OrdNo);
            Assert.Equal(new DateTime(2026, 5, 6), found.BK_Date);
            // Booking never assigns BK_TYPE, so it stays null while BK_OrdNo, set after adding,
            // does not.
            Assert.True(found.IsBK_TYPENull());
            Assert.False(found.IsBK_OrdNoNull());

            var item = ds.TB_VenPriceRecItem.NewTB_VenPriceRecItemRow();
            item.RP_Rec_Name = "I10-Fuel";
            item.RP_Value = 3.25m;
            ds.TB_VenPriceRecItem.AddTB_VenPriceRecItemRow(item);
            var cost = ds.TB_OperateCostMain.NewTB_OperateCostMainRow();
            cost.BillCode = "I10-BILL1";
            cost.Total_Amt = 99m;
            ds.TB_OperateCostMain.AddTB_OperateCostMainRow(cost);
            // AcceptChanges marks every row Unchanged before copying and serialising.
            ds.AcceptChanges();

            var copy = (DataSet_TB_VenPriceMain)ds.Copy();
            Assert.Equal("I10-Fuel", copy.TB_VenPriceRecItem[0].RP_Rec_Name);
            Assert.Equal(99m, copy.TB_OperateCostMain[0].Total_Amt);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var read = new DataSet_TB_VenPriceMain();
            read.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(12.5m, read.TB_CustBookingInfo.FindByBK_WB_NO("I10-WB1").BK_ToT_WT);
            Assert.Equal(3.25m, read.TB_VenPriceRecItem[0].RP_Value);
            // RP_Rec_Type was never set, and the null comes back as null after reading the XML,
            // not as an empty string.
            Assert.True(read.TB_VenPriceRecItem[0].IsRP_Rec_TypeNull());
            Assert.Equal("I10-BILL1", read.TB_OperateCostMain[0].BillCode);

            var schemas = new XmlSchemaSet();
            DataSet_TB_VenPriceMain.GetTypedDataSetSchema(schemas);
            DataSet_TB_VenPriceMain.TB_CustBookingInfoDataTable.GetTypedTableSchema(schemas);
            // Both helpers share the set, and the table call reuses the schema the DataSet call
            // added, leaving one schema.
            Assert.Equal(1, schemas.Count);
            Assert.Contains("TB_OperateCostCharge", ds.GetXmlSchema());
        }

        [Fact]
        public void EmptyCellsThrowOnTypedReadAndKeyRulesHold()
        {
            var ds = new DataSet_TB_VenPriceMain();
            var row = Booking(ds, "I10-WB3");
            // BK_TOT_PCS was never set. The typed getter wraps the failed cast of DBNull as the
            // inner exception.
            var e = Assert.Throws<StrongTypingException>(() => row.BK_TOT_PCS);
            Assert.IsType<InvalidCastException>(e.InnerException);
            Assert.Throws<StrongTypingException>(() => row.BK_TYPE);
            // The waybill is the table's key, so storing the same one again fails.
            Assert.Throws<ConstraintException>(() => Booking(ds, "I10-WB3"));
            Assert.Throws<NoNullAllowedException>(() => Booking(ds, null));
            // Four prefix characters plus seventeen nines make 21 characters, more than the key
            // column accepts, so the value is rejected as it is assigned.
            Assert.Throws<ArgumentException>(() => Booking(ds, "I10-" + new string('9', 17)));
            var cost = ds.TB_OperateCostCharge.NewTB_OperateCostChargeRow();
            cost.BillCode = "I10-BILL2";
            // BillCode alone does not satisfy the table, because another column that disallows
            // null was left unset.
            Assert.Throws<NoNullAllowedException>(() => ds.TB_OperateCostCharge.AddTB_OperateCostChargeRow(cost));
        }

        [Fact]
        public void RemovedRowHandlersAreNoLongerCalled()
        {
            var ds = new DataSet_TB_VenPriceMain();
            int calls = 0;
            // A named delegate is needed so the exact instance can be removed. Only the first
            // booking is counted.
            DataSet_TB_VenPriceMain.TB_CustBookingInfoRowChangeEventHandler handler = (s, e) => calls++;
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowChanged += handler;
            Booking(ds, "I10-WB4");
            ds.TB_CustBookingInfo.TB_CustBookingInfoRowChanged -= handler;
            Booking(ds, "I10-WB5");
            Assert.Equal(1, calls);
        }

        /// <summary>
        /// Quoted identifiers keep the schema and table names' exact case in SQL.
        /// </summary>
        private const string Bookings = "\"dbo\".\"TB_CustBookingInfo\"";

        /// <summary>
        /// Deleting before inserting makes reruns start from the same stored row. Placeholders are
        /// positional, and shipper may be null, as the null-comparison test uses.
        /// </summary>
        private static void StoreBooking(string wbNo, string shipper)
        {
            TestDb.Execute("DELETE FROM " + Bookings + " WHERE \"BK_WB_NO\" = ?", wbNo);
            TestDb.Execute("INSERT INTO " + Bookings + " (\"BK_WB_NO\", \"BK_TYPE\", \"BK_Date\", \"BK_ToT_WT\", \"BK_ShipperName\") VALUES (?, ?, ?, ?, ?)",
                wbNo, "T1", new DateTime(2026, 5, 6), 12.5m, shipper);
        }

        // The short Update: new values, then the originals that the stored row must still hold.
        private static Dictionary<string, object> Change(string wbNo, string oldShipper, string newShipper) => new Dictionary<string, object> {
            ["BK_TYPE"] = "T1", ["BK_Date"] = "2026-05-06", ["BK_ToT_WT"] = 13m, ["BK_ShipperName"] = newShipper, ["BK_RPT_TOTAL_PLT"] = 4,
            ["Original_BK_WB_NO"] = wbNo, ["Original_BK_TYPE"] = "T1", ["Original_BK_Date"] = "2026-05-06",
            ["Original_BK_ToT_WT"] = 12.5m, ["Original_BK_ShipperName"] = oldShipper };

        [Fact]
        public void J20_BookingChangedThroughShortUpdateOnlyWhileOriginalsHold()
        {
            StoreBooking("I10-BK1", "Old");
            StoreBooking("I10-BK2", "Old");
            var adapter = new TB_CustBookingInfoTableAdapter();
            // The first call's originals equal what StoreBooking wrote, so one row changes.
            // Repeating them after that change matches nothing.
            Assert.Equal(1, TestDb.Call(adapter, "Update", 205, Change("I10-BK1", "Old", "New")));
            // The stored shipper is now "New", so the same originals are stale.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 205, Change("I10-BK1", "Old", "Newer")));

            // Ordering by waybill puts BK1 at index 0 and BK2 at index 1. BK2 still holding "Old"
            // and 12.5 shows only the key-matched row changed.
            DataTable rows = TestDb.Query("SELECT \"BK_WB_NO\", \"BK_ShipperName\", \"BK_ToT_WT\", \"BK_RPT_TOTAL_PLT\", \"BK_Date\" FROM " + Bookings +
                " WHERE \"BK_WB_NO\" IN (?, ?) ORDER BY \"BK_WB_NO\"", "I10-BK1", "I10-BK2");
            Assert.Equal("New", rows.Rows[0]["BK_ShipperName"]);
            Assert.Equal(13m, rows.Rows[0]["BK_ToT_WT"]);
            // BK_RPT_TOTAL_PLT has no original in Change yet is still written, so only the listed
            // originals are compared.
            Assert.Equal(4, rows.Rows[0]["BK_RPT_TOTAL_PLT"]);
            // The date passed as text in Change is stored as the same date that StoreBooking wrote
            // as a DateTime.
            Assert.Equal(new DateTime(2026, 5, 6), rows.Rows[0]["BK_Date"]);
            Assert.Equal("Old", rows.Rows[1]["BK_ShipperName"]);
            Assert.Equal(12.5m, rows.Rows[1]["BK_ToT_WT"]);
        }

        [Fact]
        public void OriginalsCompareNullsAndValuesExactly()
        {
            // The shipper is stored as NULL, so only a null original can match it.
            StoreBooking("I10-BK3", null);
            var adapter = new TB_CustBookingInfoTableAdapter();
            // A value given where the stored cell is NULL matches nothing.
            Assert.Equal(0, TestDb.Call(adapter, "Update", 205, Change("I10-BK3", "Old", "New")));
            // With the shipper original now null, the weight original alone decides the next three
            // calls.
            Dictionary<string, object> change = Change("I10-BK3", null, "New");
            // 12.4 against the stored 12.5 is unequal, so nothing updates.
            change["Original_BK_ToT_WT"] = 12.4m;
            Assert.Equal(0, TestDb.Call(adapter, "Update", 205, change));
            // A null original against a stored non-null weight also matches nothing; NULL equals
            // only NULL.
            change["Original_BK_ToT_WT"] = null;
            Assert.Equal(0, TestDb.Call(adapter, "Update", 205, change));
            // Both originals now equal the stored row, so exactly one row updates.
            change["Original_BK_ToT_WT"] = 12.5m;
            Assert.Equal(1, TestDb.Call(adapter, "Update", 205, change));
        }

        [Fact]
        public void ShortUpdateRefusesMissingKey()
        {
            // Change(null, …) puts null in Original_BK_WB_NO, yet the exception names the
            // parameter BK_WB_NO.
            var e = Assert.Throws<ArgumentNullException>(() => TestDb.Call(new TB_CustBookingInfoTableAdapter(), "Update", 205, Change(null, "Old", "New")));
            Assert.Equal("BK_WB_NO", e.ParamName);
        }
    }
}
