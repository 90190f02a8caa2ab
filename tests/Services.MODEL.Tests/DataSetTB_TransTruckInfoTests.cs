using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using Services.MODEL.Truck;
using Xunit;

namespace Services.MODEL.Tests
{
    public class DataSetTB_TransTruckInfoTests
    {
        [Fact]
        public void J12_TypedDataSetHoldsTablesRowsEventsXmlAndSchema()
        {
            var ds = new DataSetTB_TransTruckInfo();
            Assert.Equal(11, ds.Tables.Count);
            Assert.Same(ds.TB_TransTruckInfo, ds.Tables["TB_TransTruckInfo"]);
            Assert.Same(ds.TB_TruckForPlt, ds.Tables["TB_TruckForPlt"]);

            var added = new List<string>();
            ds.TB_TransTruckInfo.TB_TransTruckInfoRowChanged += (s, e) => added.Add(e.Row.PC_NO);
            var plans = new List<string>();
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
            plan.TC_RMK = "changed";
            Assert.Equal(new[] { "I9-TC1:Add", "I9-TC1:Change" }, plans);

            var found = ds.TB_TransTruckInfo.FindByPC_NO("I9-PC1");
            Assert.Same(row, found);
            Assert.Equal(12.5m, found.PC_TOT_WT);
            Assert.True(found.IsPC_VENNAMENull());
            Assert.Throws<StrongTypingException>(() => found.PC_VENNAME);
            Assert.Throws<ConstraintException>(() => ds.TB_TransTruckInfo.AddTB_TransTruckInfoRow(NewDispatch(ds, "I9-PC1")));

            var copy = (DataSetTB_TransTruckInfo)ds.Copy();
            Assert.Equal("Suzhou", copy.TB_TransTruckInfo.FindByPC_NO("I9-PC1").PC_EndName);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSetTB_TransTruckInfo();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(new DateTime(2024, 5, 6), back.TB_TransTruckInfo.FindByPC_NO("I9-PC1").PC_DATE);
            Assert.Equal("I9-TC1", back.TB_CustPlan_TruckInfo[0].TC_NO);

            var set = new XmlSchemaSet();
            DataSetTB_TransTruckInfo.GetTypedDataSetSchema(set);
            DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable.GetTypedTableSchema(set);
            Assert.Equal(1, set.Count);
        }

        private static DataSetTB_TransTruckInfo.TB_TransTruckInfoRow NewDispatch(DataSetTB_TransTruckInfo ds, string no)
        {
            var r = ds.TB_TransTruckInfo.NewTB_TransTruckInfoRow();
            r.PC_NO = no;
            r.PC_BeginName = "A";
            r.PC_EndName = "B";
            return r;
        }
    }
}
