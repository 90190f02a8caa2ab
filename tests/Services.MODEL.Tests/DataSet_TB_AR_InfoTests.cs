/*
 * Checks a four-table typed DataSet purely in memory, with no database. It covers table order and
 * lookup, typed accessors and null checks, per-table row events, primary-key finds, Copy, an XML
 * round trip with an embedded schema, and the static schema helpers. AddFee adds a fully populated
 * fee row with the route code fixed at "RT1". Tests therefore vary only the waybill and receipt
 * codes, which together with the route form that table's three-part key. Each test builds its own
 * DataSet, so nothing is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using Services.MODEL.Balance.Receivable;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSet_TB_AR_InfoTests
    {
        /// <summary>
        /// Arguments follow the table's column order. The fourth decimal, 6.5, lands in BK_AMT and
        /// the trailing 6 in BK_TaxRate, as the first test asserts. Because the route is always
        /// "RT1", two calls with the same waybill and receipt collide on the key.
        /// </summary>
        private static DataSet_TB_AR_Info.TB_BillReceiptForDetailAllRow AddFee(DataSet_TB_AR_Info ds, string wb, string rec)
        {
            return ds.TB_BillReceiptForDetailAll.AddTB_BillReceiptForDetailAllRow(
                wb, "RT1", rec, "Route", "I4-PC1", "TRUCK", "SEA", "01", "Type", "Freight", "KG", "CNY",
                1.5m, 2m, 3.25m, 6.5m, "note", "2024-05-01", 6);
        }

        [Fact]
        public void J7_TypedDataSetRowsEventsCopyXmlAndSchema()
        {
            var ds = new DataSet_TB_AR_Info();
            // Comparing the exact sequence makes any added, removed or reordered table fail here,
            // not just a missing one.
            Assert.Equal(new[] { "TB_BillReceiptForDetailAll", "V_TB_AR_Info_B0809", "V_TB_AR_Info", "V_TB_AR_Info_Base" },
                ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Same(ds.V_TB_AR_Info_Base, ds.Tables["V_TB_AR_Info_Base"]);

            var events = new List<string>();
            // The handler is kept in a typed local so the same delegate instance can be
            // unsubscribed later. A second, identical lambda would be a different delegate, and -=
            // would leave this one attached.
            DataSet_TB_AR_Info.TB_BillReceiptForDetailAllRowChangeEventHandler onFee = (s, e) => events.Add("fee " + e.Action + " " + e.Row.BK_Rec_Code);
            ds.TB_BillReceiptForDetailAll.TB_BillReceiptForDetailAllRowChanged += onFee;
            // Only the deleting event is hooked on this table, so adding its row records nothing
            // and only the delete below produces an entry.
            ds.V_TB_AR_Info_B0809.V_TB_AR_Info_B0809RowDeleting += (s, e) => events.Add("b0809 " + e.Action + " " + e.Row.BK_WB_NO);

            var fee = AddFee(ds, "I4-WB1", "F001");
            Assert.Equal(6.5m, fee.BK_AMT);
            Assert.Equal(6, fee.BK_TaxRate);
            Assert.False(fee.IsBK_RMKNull());
            Assert.Same(fee, ds.TB_BillReceiptForDetailAll.FindByBK_NOBK_RT_CodeBK_Rec_Code("I4-WB1", "RT1", "F001"));
            Assert.Null(ds.TB_BillReceiptForDetailAll.FindByBK_NOBK_RT_CodeBK_Rec_Code("I4-WB1", "RT1", "F002"));

            // The row is detached until AddV_TB_AR_InfoRow. Columns never assigned, such as AR_NO,
            // stay DBNull, which IsAR_NONull confirms below.
            var info = ds.V_TB_AR_Info.NewV_TB_AR_InfoRow();
            info.BK_WB_NO = "I4-WB1";
            info.BK_TOT_QTY = 12;
            info.Truck_CcyRate_S = 7.1m;
            ds.V_TB_AR_Info.AddV_TB_AR_InfoRow(info);
            var baseRow = ds.V_TB_AR_Info_Base.NewV_TB_AR_Info_BaseRow();
            baseRow.BK_WB_NO = "I4-WB1";
            baseRow.BK_Date = new DateTime(2024, 5, 1, 8, 30, 0);
            baseRow.Sea_Date = "2024-05-03";
            ds.V_TB_AR_Info_Base.AddV_TB_AR_Info_BaseRow(baseRow);
            var b0809 = ds.V_TB_AR_Info_B0809.NewV_TB_AR_Info_B0809Row();
            // The waybill differs from the other tables' rows so the recorded delete message
            // identifies this row.
            b0809.BK_WB_NO = "I4-WB2";
            ds.V_TB_AR_Info_B0809.AddV_TB_AR_Info_B0809Row(b0809);

            Assert.Equal(12, ds.V_TB_AR_Info.FindByBK_WB_NO("I4-WB1").BK_TOT_QTY);
            Assert.True(ds.V_TB_AR_Info[0].IsAR_NONull());
            Assert.Equal("2024-05-03", ds.V_TB_AR_Info_Base.FindByBK_WB_NO("I4-WB1").Sea_Date);
            Assert.Equal(1, ds.V_TB_AR_Info_Base.Count);

            // Deleting a row that is still in the Added state removes it from the table outright,
            // which is why the XML copy later holds zero B0809 rows.
            b0809.Delete();
            // The second fee is added after the handler is removed. The expected list therefore
            // holds exactly one fee entry, for F001, plus the single delete.
            ds.TB_BillReceiptForDetailAll.TB_BillReceiptForDetailAllRowChanged -= onFee;
            AddFee(ds, "I4-WB1", "F002");
            Assert.Equal(new[] { "fee Add F001", "b0809 Delete I4-WB2" }, events);

            // Copy duplicates the tables as well as the rows. The count of 2 includes F002, which
            // was added after unsubscribing.
            var copy = (DataSet_TB_AR_Info)ds.Copy();
            Assert.NotSame(ds.TB_BillReceiptForDetailAll, copy.TB_BillReceiptForDetailAll);
            Assert.Equal(2, copy.TB_BillReceiptForDetailAll.Count);
            Assert.Equal(7.1m, copy.V_TB_AR_Info.FindByBK_WB_NO("I4-WB1").Truck_CcyRate_S);

            ds.AcceptChanges();
            var xml = new StringWriter();
            // WriteSchema embeds the schema in the output. The target is a fresh typed DataSet
            // that already defines all four tables, and a count of 4 after ReadXml shows no extra
            // tables were inferred.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSet_TB_AR_Info();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(4, back.Tables.Count);
            Assert.Equal(3.25m, back.TB_BillReceiptForDetailAll.FindByBK_NOBK_RT_CodeBK_Rec_Code("I4-WB1", "RT1", "F002").BK_Price);
            // The time of day in BK_Date survives the round trip, not only the date part.
            Assert.Equal(new DateTime(2024, 5, 1, 8, 30, 0), back.V_TB_AR_Info_Base.FindByBK_WB_NO("I4-WB1").BK_Date);
            Assert.Equal(0, back.V_TB_AR_Info_B0809.Count);

            var schemas = new XmlSchemaSet();
            var dsType = DataSet_TB_AR_Info.GetTypedDataSetSchema(schemas);
            // The returned DataSet type is a sequence whose first item is a wildcard element bound
            // to the DataSet's own namespace.
            Assert.Equal(ds.Namespace, ((XmlSchemaAny)((XmlSchemaSequence)dsType.Particle).Items[0]).Namespace);
            var tableType = DataSet_TB_AR_Info.V_TB_AR_Info_BaseDataTable.GetTypedTableSchema(schemas);
            Assert.Contains(tableType.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "V_TB_AR_Info_BaseDataTable");
            // A second helper call on the same set adds nothing: the set still holds one schema
            // for that namespace.
            Assert.Single(schemas.Schemas(ds.Namespace).Cast<XmlSchema>());
        }

        [Fact]
        public void DBNullReadThroughTypedPropertyThrows()
        {
            // Reading a DBNull cell through a typed property throws StrongTypingException, so
            // callers must check the matching Is…Null method first.
            var ds = new DataSet_TB_AR_Info();
            var row = ds.V_TB_AR_Info_Base.NewV_TB_AR_Info_BaseRow();
            row.BK_WB_NO = "I4-WB3";
            ds.V_TB_AR_Info_Base.AddV_TB_AR_Info_BaseRow(row);

            Assert.True(row.IsBK_TOT_QTYNull());
            Assert.Throws<StrongTypingException>(() => row.BK_TOT_QTY);
            Assert.Throws<StrongTypingException>(() => row.BK_Date);
            // A value assigned and then overwritten by SetAR_NONull reads back as null, so the
            // last call on a column wins.
            row.AR_NO = "I4-AR1";
            row.SetAR_NONull();
            Assert.Throws<StrongTypingException>(() => row.AR_NO);

            // AddFee fills every column, so BK_AMT becomes null here only through SetBK_AMTNull.
            var fee = AddFee(ds, "I4-WB3", "F001");
            fee.SetBK_AMTNull();
            Assert.Throws<StrongTypingException>(() => fee.BK_AMT);
        }

        [Fact]
        public void DuplicateOrMissingKeyIsRefused()
        {
            var ds = new DataSet_TB_AR_Info();
            AddFee(ds, "I4-WB4", "F001");
            // Same waybill and receipt plus the fixed route repeats the key. The refused row is
            // not kept: after F002 the count is 2, not 3.
            Assert.Throws<ConstraintException>(() => AddFee(ds, "I4-WB4", "F001"));
            AddFee(ds, "I4-WB4", "F002");
            Assert.Equal(2, ds.TB_BillReceiptForDetailAll.Count);

            var first = ds.V_TB_AR_Info.NewV_TB_AR_InfoRow();
            first.BK_WB_NO = "I4-WB4";
            ds.V_TB_AR_Info.AddV_TB_AR_InfoRow(first);
            var second = ds.V_TB_AR_Info.NewV_TB_AR_InfoRow();
            second.BK_WB_NO = "I4-WB4";
            Assert.Throws<ConstraintException>(() => ds.V_TB_AR_Info.AddV_TB_AR_InfoRow(second));
            // A B0809 row whose key column was never set is refused as a null in a non-null
            // column.
            Assert.Throws<NoNullAllowedException>(() => ds.V_TB_AR_Info_B0809.AddV_TB_AR_Info_B0809Row(ds.V_TB_AR_Info_B0809.NewV_TB_AR_Info_B0809Row()));
            // Only the first row with that waybill was kept; the duplicate was rejected when
            // added.
            Assert.Equal(1, ds.V_TB_AR_Info.Count);
        }
    }
}
