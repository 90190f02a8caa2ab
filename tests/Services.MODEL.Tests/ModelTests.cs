/*
 * Exercises the model layer's reflection helpers on concrete model classes, with no database
 * involved. Lookup SQL is built from the model's table name and key properties, and setKeyValue
 * fills those keys from strings in key order. ConvertType copies properties between models,
 * renaming by prefix, and named public fields are read and written through getFiledVl and
 * setFiledVl. Attachment records, vehicle-sum date buckets and the goods-summary wrapper are
 * checked as well.
 */
using System;
using System.Collections.Generic;
using Services.MODEL;
using Services.MODEL.Balance.Pay;
using Services.MODEL.Models;
using Services.MODEL.Reports;
using Xunit;

namespace Services.MODEL.Tests
{
    public class ModelTests
    {
        [Fact]
        public void J1_LookupSqlUsesTableAndKey()
        {
            var truck = new BaseModel().setKeyValue<Mdl_TransTruckInfo>("PC-1");
            // The clause list starts from "WHERE 1=1 " and each key adds " AND name=value", which
            // gives the double space. String keys are quoted.
            Assert.Equal("SELECT TOP 1 * FROM dbo.TB_TransTruckInfo WHERE 1=1  AND PC_NO='PC-1'", truck.getSelectQry());
            var audit = new Mdl_LoansAudit { PC_NO = "O'Neil" };
            // A quote inside a key value is doubled, so O'Neil becomes 'O''Neil' in the SQL.
            Assert.Equal("SELECT TOP 1 * FROM dbo.TB_LoansAudit WHERE 1=1  AND PC_NO='O''Neil'", new BaseModel().getSelectQry(audit));
            var gps = new Mdl_GpsRecorderForQunZhi { ID = 42 };
            // Numeric keys are written without quotes, and dates are written as quoted ISO text to
            // the millisecond.
            Assert.Equal("SELECT TOP 1 * FROM dbo.TB_GpsRecorderForQunZhi WHERE 1=1  AND ID=42", gps.getSelectQry());
            var goods = new Mdl_V_RptGoodsSummary_Base { _Date = new DateTime(2026, 3, 5) };
            Assert.Equal("SELECT TOP 1 * FROM dbo.V_RptGoodsSummary_Base WHERE 1=1  AND _Date='2026-03-05T00:00:00.000'", goods.getSelectQry());
        }

        [Fact]
        public void LookupSqlOfANullModelUsesANewOneAndRefusesAKeyWithNoProperty()
        {
            // A null model is replaced by a new instance, so its integer key gives ID=0.
            Assert.Equal("SELECT TOP 1 * FROM dbo.TB_GpsRecorderForQunZhi WHERE 1=1  AND ID=0",
                new BaseModel().getSelectQry<Mdl_GpsRecorderForQunZhi>(null));
            var cost = new BaseModel().setKeyValue<TB_TransTruck_Cost>("PC-1", "C-9");
            Assert.Equal("SELECT TOP 1 * FROM dbo.TB_TransTruck_Cost WHERE 1=1  AND PC_NO='PC-1' AND COST_CODE='C-9'", cost.getSelectQry());
            // This model declares a key that has no matching property, so building its SQL throws.
            Assert.Throws<Exception>(() => new V_PayforByInfoFollow().getSelectQry());
        }

        [Fact]
        public void J2_KeyValuesFillTheKeysInOrder()
        {
            var det = new BaseModel().setKeyValue<Mdl_TransTruckDet>("PC-1", "WB-2");
            Assert.Equal("PC-1", det.PC_NO);
            Assert.Equal("WB-2", det.PC_WB_NO);
            var gps = new BaseModel().setKeyValue<Mdl_GpsRecorderForQunZhi>("7");
            Assert.Equal(7, gps.ID);
            // This model has two keys but gets only one value, so it throws instead of leaving
            // PC_WB_NO empty.
            Assert.Throws<Exception>(() => new BaseModel().setKeyValue<Mdl_TransTruckDet>("PC-1"));
        }

        [Fact]
        public void J3_ConvertTypeCopiesMatchingPropertiesWithRenaming()
        {
            var truck = new Mdl_TransTruckInfo { PC_NO = "PC-1", PC_BeginName = "Shenzhen", PC_EndName = "Hong Kong", Recorder = "amy" };
            Mdl_CustPlan_TruckInfo plan = BaseModel.ConvertType<Mdl_CustPlan_TruckInfo, Mdl_TransTruckInfo>(truck, "TC_", "PC_");
            Assert.Equal("PC-1", plan.TC_NO);
            Assert.Equal("Shenzhen", plan.TC_BeginName);
            Assert.Equal("Hong Kong", plan.TC_EndName);
            Assert.Equal("amy", plan.Recorder);
            // Without prefixes, PC_NO has no TC_NO counterpart and stays null, while same-named
            // properties such as Recorder are still copied.
            Mdl_CustPlan_TruckInfo plain = BaseModel.ConvertType<Mdl_CustPlan_TruckInfo, Mdl_TransTruckInfo>(truck, null, null);
            Assert.Null(plain.TC_NO);
            Assert.Equal("amy", plain.Recorder);
            // A null source still yields a new target, with its properties left at their defaults.
            Assert.Null(BaseModel.ConvertType<Mdl_CustPlan_TruckInfo, Mdl_TransTruckInfo>(null, "TC_", "PC_").TC_NO);
        }

        [Fact]
        public void J4_PublicFieldsAreReadAndWrittenByName()
        {
            var log = new Mdl_Log();
            var list = new List<Mdl_Parameter> { new Mdl_Parameter() };
            Assert.True(log.setFiledVl("Mdl_Parameters", list));
            Assert.Same(list, log.getFiledVl("Mdl_Parameters"));
            // An unset field reads as null.
            Assert.Null(log.getFiledVl("UserName"));
            // Setting a field returns false both for an unknown name and for a value of the wrong
            // type, rather than throwing.
            Assert.False(log.setFiledVl("NoSuchField", 1));
            Assert.False(log.setFiledVl("Mdl_Parameters", "not a list"));
        }

        [Fact]
        public void J5_AttachmentRecords()
        {
            var file = new Mdl_AttachFileInfo { ID = 1, F_Class = "WB", F_Key = "A1", F_Key2 = "", F_Name = "it's.pdf", F_Path = "p" };
            // The delete matches on class, both keys and name, and ID and path play no part. The
            // quote in the name is doubled.
            Assert.Equal("DELETE dbo.TB_AttachFileInfo WHERE F_Class='WB' AND F_Key='A1' AND F_Key2='' AND F_Name='it''s.pdf'", file.getDeleteSql());
            // F_Key2 is appended as a third path segment only when it is non-empty.
            Assert.Equal("WB\\A1", file.getSavePath());
            file.F_Key2 = "B2";
            Assert.Equal("WB\\A1\\B2", file.getSavePath());

            Mdl_AttachFileInfo copy = file.Copy();
            Assert.NotSame(file, copy);
            Assert.True(file.Equals(copy));
            copy.ID = 2; copy.F_Path = "other";
            // Equality ignores ID and F_Path, but a different F_Name breaks it.
            Assert.True(file.Equals(copy));
            copy.F_Name = "other.pdf";
            Assert.False(file.Equals(copy));
            Assert.Equal("other.pdf", copy.F_Name);
            Assert.Equal("it's.pdf", file.F_Name);

            var message = new Mdl_CustOrderMessage { ID = 3, BK_No = "BK-1", R_State = 1 };
            Mdl_CustOrderMessage messageCopy = message.Copy();
            messageCopy.BK_No = "BK-2";
            Assert.Equal("BK-1", message.BK_No);
            Assert.Equal(3, messageCopy.ID);
        }

        [Fact]
        public void J6_SumsGoIntoTheirDateBuckets()
        {
            // The position of a date in dateTile picks the numbered bucket, so 12-01 feeds the
            // fields ending in 1 and 12-04 the fields ending in 4.
            var sum = new Mdl_CustPlanVehicleSum { dateTile = new[] { "12-01", "12-02", "12-03", "12-04", "12-05", "12-06" } };
            sum.addSums("12-01", "T", 2);
            sum.addSums("12-01", "C", 3);
            sum.addSums("12-02", "aT", 4);
            sum.addSums("12-04", "aC", 5);
            sum.addSums("12-05", "T", 6);
            sum.addSums("12-06", "T", 1);
            Assert.Equal(2, sum.bgsumT1);
            Assert.Equal(3, sum.bgsumC1);
            Assert.Equal(4, sum.arrSumT2);
            Assert.Equal(5, sum.arrSumC4);
            Assert.Equal(7, sum.bgsumTo);
            // The totals count only T-kind rows, so bgSums is 2+6+1=9 and arrSums is 4, with the C
            // and aC rows left out.
            Assert.Equal(9, sum.bgSums);
            Assert.Equal(4, sum.arrSums);
            Assert.Empty(sum.dtlList);
        }

        [Fact]
        public void SumsWithUnknownDateOrStyleAreDropped()
        {
            var sum = new Mdl_CustPlanVehicleSum { dateTile = new[] { "12-01", null } };
            sum.addSums("12-09", "T", 2);
            // Style matching is case-sensitive, so "t" is dropped. A null entry in dateTile must
            // not break the lookup.
            sum.addSums("12-01", "t", 3);
            sum.addSums("12-01", "X", 4);
            Assert.Equal(0, sum.bgSums + sum.arrSums + sum.bgsumC1 + sum.arrSumC1);
        }

        [Fact]
        public void J6_GoodsSummaryHoldsItsOwnCopyOfTheDetailRows()
        {
            var rows = new List<Mdl_V_RptGoodsSummary_Base> { new Mdl_V_RptGoodsSummary_Base { Wb = "WB-1" }, new Mdl_V_RptGoodsSummary_Base { Wb = "WB-2" } };
            var summary = new Mdl_V_RptGoodsSummary(rows);
            // Clearing the caller's list afterwards must not touch the summary, which proves the
            // constructor copies the rows.
            rows.Clear();
            Assert.Equal(new[] { "WB-1", "WB-2" }, summary.mdl_V_RptGoodsSummary_Base.ConvertAll(r => r.Wb));
            Assert.Empty(new Mdl_V_RptGoodsSummary(null).mdl_V_RptGoodsSummary_Base);
        }
    }
}
