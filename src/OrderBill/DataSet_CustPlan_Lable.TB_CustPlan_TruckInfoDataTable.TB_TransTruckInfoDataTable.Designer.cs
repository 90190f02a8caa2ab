#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_CustPlan_TruckInfoDataTable : global::System.Data.TypedTableBase<TB_CustPlan_TruckInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTC_NO = new global::System.Data.DataColumn("TC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_NO);
                this.columnTC_Date = new global::System.Data.DataColumn("TC_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Date);
                this.columnTC_Long_Short = new global::System.Data.DataColumn("TC_Long_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Long_Short);
                this.columnTC_OPT_TYPE = new global::System.Data.DataColumn("TC_OPT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_OPT_TYPE);
                this.columnTC_TRUCK_TYPE = new global::System.Data.DataColumn("TC_TRUCK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TRUCK_TYPE);
                this.columnTC_TYPE = new global::System.Data.DataColumn("TC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TYPE);
                this.columnTC_HIGH_TYPE = new global::System.Data.DataColumn("TC_HIGH_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_HIGH_TYPE);
                this.columnTC_Next_NO = new global::System.Data.DataColumn("TC_Next_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Next_NO);
                this.columnTC_INOUT_CARGO_NO = new global::System.Data.DataColumn("TC_INOUT_CARGO_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_INOUT_CARGO_NO);
                this.columnTC_RETURN_AddGood = new global::System.Data.DataColumn("TC_RETURN_AddGood", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_RETURN_AddGood);
                this.columnTC_PickDeli_CarNoFlag = new global::System.Data.DataColumn("TC_PickDeli_CarNoFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PickDeli_CarNoFlag);
                this.columnTC_OneTruckFlag = new global::System.Data.DataColumn("TC_OneTruckFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_OneTruckFlag);
                this.columnTC_PickCont_Flag = new global::System.Data.DataColumn("TC_PickCont_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PickCont_Flag);
                this.columnTC_PickContDesc = new global::System.Data.DataColumn("TC_PickContDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PickContDesc);
                this.columnTC_PC_NO = new global::System.Data.DataColumn("TC_PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PC_NO);
                this.columnTC_PC_CAR_NO = new global::System.Data.DataColumn("TC_PC_CAR_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PC_CAR_NO);
                this.columnTC_PC_CAR_TYPE = new global::System.Data.DataColumn("TC_PC_CAR_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PC_CAR_TYPE);
                this.columnTC_ContNo = new global::System.Data.DataColumn("TC_ContNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_ContNo);
                this.columnTC_BeginName = new global::System.Data.DataColumn("TC_BeginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_BeginName);
                this.columnTC_TransName = new global::System.Data.DataColumn("TC_TransName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TransName);
                this.columnTC_EndName = new global::System.Data.DataColumn("TC_EndName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_EndName);
                this.columnTC_IN_STOCK = new global::System.Data.DataColumn("TC_IN_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_IN_STOCK);
                this.columnTC_Trans_STOCK = new global::System.Data.DataColumn("TC_Trans_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Trans_STOCK);
                this.columnTC_OUT_STOCK = new global::System.Data.DataColumn("TC_OUT_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_OUT_STOCK);
                this.columnTC_Plan_StartDateTime = new global::System.Data.DataColumn("TC_Plan_StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Plan_StartDateTime);
                this.columnTC_Plan_ArriveDateTime = new global::System.Data.DataColumn("TC_Plan_ArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Plan_ArriveDateTime);
                this.columnTC_PLAN_CARTYPE = new global::System.Data.DataColumn("TC_PLAN_CARTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PLAN_CARTYPE);
                this.columnTC_BillCustCode = new global::System.Data.DataColumn("TC_BillCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_BillCustCode);
                this.columnTC_BillCustName = new global::System.Data.DataColumn("TC_BillCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_BillCustName);
                this.columnTC_RP_NO = new global::System.Data.DataColumn("TC_RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_RP_NO);
                this.columnTC_RTCODE = new global::System.Data.DataColumn("TC_RTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_RTCODE);
                this.columnTC_RTNAME = new global::System.Data.DataColumn("TC_RTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_RTNAME);
                this.columnTC_REC_CODE = new global::System.Data.DataColumn("TC_REC_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_REC_CODE);
                this.columnTC_CHGUNIT = new global::System.Data.DataColumn("TC_CHGUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_CHGUNIT);
                this.columnTC_ShipperCode = new global::System.Data.DataColumn("TC_ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_ShipperCode);
                this.columnTC_ShipperName = new global::System.Data.DataColumn("TC_ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_ShipperName);
                this.columnTC_ConsigneeCode = new global::System.Data.DataColumn("TC_ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_ConsigneeCode);
                this.columnTC_ConsigneeName = new global::System.Data.DataColumn("TC_ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_ConsigneeName);
                this.columnTC_OPT_Info = new global::System.Data.DataColumn("TC_OPT_Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_OPT_Info);
                this.columnTC_PickAddrInfo = new global::System.Data.DataColumn("TC_PickAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PickAddrInfo);
                this.columnTC_Pick_Person = new global::System.Data.DataColumn("TC_Pick_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Pick_Person);
                this.columnTC_Pick_Tel = new global::System.Data.DataColumn("TC_Pick_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Pick_Tel);
                this.columnTC_DeliAddrInfo = new global::System.Data.DataColumn("TC_DeliAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_DeliAddrInfo);
                this.columnTC_Deli_Person = new global::System.Data.DataColumn("TC_Deli_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Deli_Person);
                this.columnTC_Deli_Tel = new global::System.Data.DataColumn("TC_Deli_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Deli_Tel);
                this.columnTC_InvNo_List = new global::System.Data.DataColumn("TC_InvNo_List", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_InvNo_List);
                this.columnTC_TOTAL_SUMMARY = new global::System.Data.DataColumn("TC_TOTAL_SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOTAL_SUMMARY);
                this.columnTC_TOT_PCS = new global::System.Data.DataColumn("TC_TOT_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_PCS);
                this.columnTC_TOT_PLT = new global::System.Data.DataColumn("TC_TOT_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_PLT);
                this.columnTC_TOT_CTN = new global::System.Data.DataColumn("TC_TOT_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_CTN);
                this.columnTC_TOT_QTY = new global::System.Data.DataColumn("TC_TOT_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_QTY);
                this.columnTC_TOT_VOL = new global::System.Data.DataColumn("TC_TOT_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_VOL);
                this.columnTC_TOT_VOL_WT = new global::System.Data.DataColumn("TC_TOT_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_VOL_WT);
                this.columnTC_TOT_WT = new global::System.Data.DataColumn("TC_TOT_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_WT);
                this.columnTC_TOT_NT = new global::System.Data.DataColumn("TC_TOT_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_NT);
                this.columnTC_TOT_CHG_WT = new global::System.Data.DataColumn("TC_TOT_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_CHG_WT);
                this.columnTC_TOT_VALUE = new global::System.Data.DataColumn("TC_TOT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_TOT_VALUE);
                this.columnTC_CCY_CODE = new global::System.Data.DataColumn("TC_CCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_CCY_CODE);
                this.columnTC_RMK = new global::System.Data.DataColumn("TC_RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_RMK);
                this.columnTC_STATUS = new global::System.Data.DataColumn("TC_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_STATUS);
                this.columnTC_OPT_CODE = new global::System.Data.DataColumn("TC_OPT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_OPT_CODE);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnTC_DeliType = new global::System.Data.DataColumn("TC_DeliType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_DeliType);
                this.columnBlanceMode = new global::System.Data.DataColumn("BlanceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceMode);
                this.columnTC_BussinType = new global::System.Data.DataColumn("TC_BussinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_BussinType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTC_NO}, true));
                this.columnTC_NO.AllowDBNull = false;
                this.columnTC_NO.Unique = true;
                this.columnTC_NO.MaxLength = 20;
                this.columnTC_Long_Short.MaxLength = 4;
                this.columnTC_OPT_TYPE.MaxLength = 20;
                this.columnTC_TRUCK_TYPE.MaxLength = 10;
                this.columnTC_TYPE.MaxLength = 20;
                this.columnTC_HIGH_TYPE.MaxLength = 1;
                this.columnTC_Next_NO.MaxLength = 20;
                this.columnTC_INOUT_CARGO_NO.MaxLength = 20;
                this.columnTC_RETURN_AddGood.MaxLength = 2;
                this.columnTC_PickDeli_CarNoFlag.MaxLength = 1;
                this.columnTC_OneTruckFlag.MaxLength = 1;
                this.columnTC_PickCont_Flag.MaxLength = 1;
                this.columnTC_PickContDesc.MaxLength = 50;
                this.columnTC_PC_NO.MaxLength = 20;
                this.columnTC_PC_CAR_NO.MaxLength = 50;
                this.columnTC_PC_CAR_TYPE.MaxLength = 50;
                this.columnTC_ContNo.MaxLength = 50;
                this.columnTC_BeginName.MaxLength = 50;
                this.columnTC_TransName.MaxLength = 50;
                this.columnTC_EndName.MaxLength = 50;
                this.columnTC_IN_STOCK.MaxLength = 20;
                this.columnTC_Trans_STOCK.MaxLength = 20;
                this.columnTC_OUT_STOCK.MaxLength = 20;
                this.columnTC_PLAN_CARTYPE.MaxLength = 10;
                this.columnTC_BillCustCode.MaxLength = 10;
                this.columnTC_BillCustName.MaxLength = 100;
                this.columnTC_RP_NO.MaxLength = 20;
                this.columnTC_RTCODE.MaxLength = 20;
                this.columnTC_RTNAME.MaxLength = 60;
                this.columnTC_REC_CODE.MaxLength = 10;
                this.columnTC_CHGUNIT.MaxLength = 10;
                this.columnTC_ShipperCode.MaxLength = 10;
                this.columnTC_ShipperName.MaxLength = 100;
                this.columnTC_ConsigneeCode.MaxLength = 10;
                this.columnTC_ConsigneeName.MaxLength = 100;
                this.columnTC_OPT_Info.MaxLength = 2147483647;
                this.columnTC_PickAddrInfo.MaxLength = 300;
                this.columnTC_Pick_Person.MaxLength = 50;
                this.columnTC_Pick_Tel.MaxLength = 50;
                this.columnTC_DeliAddrInfo.MaxLength = 300;
                this.columnTC_Deli_Person.MaxLength = 50;
                this.columnTC_Deli_Tel.MaxLength = 50;
                this.columnTC_InvNo_List.MaxLength = 2000;
                this.columnTC_TOTAL_SUMMARY.MaxLength = 100;
                this.columnTC_CCY_CODE.MaxLength = 10;
                this.columnTC_RMK.MaxLength = 2147483647;
                this.columnTC_STATUS.MaxLength = 2;
                this.columnTC_OPT_CODE.MaxLength = 20;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnBlanceMode.MaxLength = 10;
                this.columnTC_BussinType.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckInfoRow NewTB_CustPlan_TruckInfoRow() {
                return ((TB_CustPlan_TruckInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CustPlan_TruckInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CustPlan_TruckInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_CustPlan_TruckInfoRowChanged != null)) {
                    this.TB_CustPlan_TruckInfoRowChanged(this, new TB_CustPlan_TruckInfoRowChangeEvent(((TB_CustPlan_TruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_CustPlan_TruckInfoRowChanging != null)) {
                    this.TB_CustPlan_TruckInfoRowChanging(this, new TB_CustPlan_TruckInfoRowChangeEvent(((TB_CustPlan_TruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_CustPlan_TruckInfoRowDeleted != null)) {
                    this.TB_CustPlan_TruckInfoRowDeleted(this, new TB_CustPlan_TruckInfoRowChangeEvent(((TB_CustPlan_TruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_CustPlan_TruckInfoRowDeleting != null)) {
                    this.TB_CustPlan_TruckInfoRowDeleting(this, new TB_CustPlan_TruckInfoRowChangeEvent(((TB_CustPlan_TruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_CustPlan_TruckInfoRow(TB_CustPlan_TruckInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_CustPlan_Lable ds = new DataSet_CustPlan_Lable();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_CustPlan_TruckInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnPC_DATE;
            
            private global::System.Data.DataColumn columnPC_LONG_SHORT;
            
            private global::System.Data.DataColumn columnPC_OPT_TYPE;
            
            private global::System.Data.DataColumn columnPC_TRUCK_TYPE;
            
            private global::System.Data.DataColumn columnPC_TYPE;
            
            private global::System.Data.DataColumn columnPC_HIGH_TYPE;
            
            private global::System.Data.DataColumn columnPC_HighTypeByVP;
            
            private global::System.Data.DataColumn columnPC_Next_NO;
            
            private global::System.Data.DataColumn columnPC_BeginName;
            
            private global::System.Data.DataColumn columnPC_TransName;
            
            private global::System.Data.DataColumn columnPC_EndName;
            
            private global::System.Data.DataColumn columnPC_IN_STOCK;
            
            private global::System.Data.DataColumn columnPC_OUT_STOCK;
            
            private global::System.Data.DataColumn columnPC_Trans_STOCK;
            
            private global::System.Data.DataColumn columnPC_INOUT_CARGO_NO;
            
            private global::System.Data.DataColumn columnPC_RETURN_AddGood;
            
            private global::System.Data.DataColumn columnPC_PickDeli_CarNoFlag;
            
            private global::System.Data.DataColumn columnPC_OneTruckFlag;
            
            private global::System.Data.DataColumn columnPC_PickCont_Flag;
            
            private global::System.Data.DataColumn columnPC_PickContDesc;
            
            private global::System.Data.DataColumn columnPC_Plan_StartDateTime;
            
            private global::System.Data.DataColumn columnPC_Plan_ArriveDateTime;
            
            private global::System.Data.DataColumn columnPC_PLAN_CarType;
            
            private global::System.Data.DataColumn columnPC_StartDateTime;
            
            private global::System.Data.DataColumn columnPC_TransArriveDateTime;
            
            private global::System.Data.DataColumn columnPC_ArriveDateTime;
            
            private global::System.Data.DataColumn columnPC_OPT_Info;
            
            private global::System.Data.DataColumn columnPC_PickAddrInfo;
            
            private global::System.Data.DataColumn columnPC_Pick_Person;
            
            private global::System.Data.DataColumn columnPC_Pick_Tel;
            
            private global::System.Data.DataColumn columnPC_DeliAddrInfo;
            
            private global::System.Data.DataColumn columnPC_Deli_Person;
            
            private global::System.Data.DataColumn columnPC_Deli_Tel;
            
            private global::System.Data.DataColumn columnPC_VENCODE;
            
            private global::System.Data.DataColumn columnPC_VENNAME;
            
            private global::System.Data.DataColumn columnPC_QuoteCode;
            
            private global::System.Data.DataColumn columnPC_PriceType;
            
            private global::System.Data.DataColumn columnPC_Pay_CarType;
            
            private global::System.Data.DataColumn columnPC_AMT;
            
            private global::System.Data.DataColumn columnPC_AMT_CCY;
            
            private global::System.Data.DataColumn columnPC_Addi_Amt;
            
            private global::System.Data.DataColumn columnPC_Addi_Reason;
            
            private global::System.Data.DataColumn columnPC_Unusual_Amt;
            
            private global::System.Data.DataColumn columnPC_Unusual_Reason;
            
            private global::System.Data.DataColumn columnPC_Oth_Amt;
            
            private global::System.Data.DataColumn columnPC_Oth_Reason;
            
            private global::System.Data.DataColumn columnPC_AMT_RATE;
            
            private global::System.Data.DataColumn columnPC_AMT_RMB;
            
            private global::System.Data.DataColumn columnPC_TOTAL_AMT_RMB;
            
            private global::System.Data.DataColumn columnPC_DriverLoan;
            
            private global::System.Data.DataColumn columnPC_DriverLoan_Amt;
            
            private global::System.Data.DataColumn columnPC_DriverLoan_Reason;
            
            private global::System.Data.DataColumn columnPC_CARTYPE;
            
            private global::System.Data.DataColumn columnPC_CAR_SYS_CODE;
            
            private global::System.Data.DataColumn columnPC_CAR_NO;
            
            private global::System.Data.DataColumn columnPC_ContNo;
            
            private global::System.Data.DataColumn columnPC_SJ_NAME;
            
            private global::System.Data.DataColumn columnPC_SJ_PHONE;
            
            private global::System.Data.DataColumn columnPC_InvNo_List;
            
            private global::System.Data.DataColumn columnPC_TOTAL_SUMMARY;
            
            private global::System.Data.DataColumn columnPC_TOT_PCS;
            
            private global::System.Data.DataColumn columnPC_TOT_PLT;
            
            private global::System.Data.DataColumn columnPC_TOT_CTN;
            
            private global::System.Data.DataColumn columnPC_TOT_QTY;
            
            private global::System.Data.DataColumn columnPC_TOT_VOL;
            
            private global::System.Data.DataColumn columnPC_TOT_VOL_WT;
            
            private global::System.Data.DataColumn columnPC_TOT_WT;
            
            private global::System.Data.DataColumn columnPC_TOT_NT;
            
            private global::System.Data.DataColumn columnPC_TOT_CHG_WT;
            
            private global::System.Data.DataColumn columnPC_TOT_VALUE;
            
            private global::System.Data.DataColumn columnPC_CCY_CODE;
            
            private global::System.Data.DataColumn columnPC_RMK;
            
            private global::System.Data.DataColumn columnPC_STATUS;
            
            private global::System.Data.DataColumn columnPC_OPT_CODE;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnAP_SIGN_STATUS;
            
            private global::System.Data.DataColumn columnAP_SIGN_NAME;
            
            private global::System.Data.DataColumn columnAP_SIGN_DATE;
            
            private global::System.Data.DataColumn columnAP_PERIOD;
            
            private global::System.Data.DataColumn columnAP_STATUS;
            
            private global::System.Data.DataColumn columnAP_NO;
            
            private global::System.Data.DataColumn columnPC_Pick_No;
            
            private global::System.Data.DataColumn columnPC_BussinType;
            
            private global::System.Data.DataColumn columnPC_InStock_Flag;
            
            private global::System.Data.DataColumn columnPC_OutStock_Flag;
            
            private global::System.Data.DataColumn columnPC_Bill_Flag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoDataTable() {
                this.TableName = "TB_TransTruckInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruckInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_TransTruckInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
