namespace Services.MODEL.Balance.Pay {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTransTruckInfo_PayForFee")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_TransTruckInfo_PayForFeeDataTable : global::System.Data.TypedTableBase<V_TransTruckInfo_PayForFeeRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnPC_DATE = new global::System.Data.DataColumn("PC_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DATE);
                this.columnPC_TRUCK_TYPE = new global::System.Data.DataColumn("PC_TRUCK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TRUCK_TYPE);
                this.columnPC_TYPE = new global::System.Data.DataColumn("PC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TYPE);
                this.columnPC_HIGH_TYPE = new global::System.Data.DataColumn("PC_HIGH_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_HIGH_TYPE);
                this.columnPC_BussinType = new global::System.Data.DataColumn("PC_BussinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BussinType);
                this.columnPC_BeginName = new global::System.Data.DataColumn("PC_BeginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BeginName);
                this.columnPC_TransName = new global::System.Data.DataColumn("PC_TransName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TransName);
                this.columnPC_EndName = new global::System.Data.DataColumn("PC_EndName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_EndName);
                this.columnPC_IN_STOCK = new global::System.Data.DataColumn("PC_IN_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_IN_STOCK);
                this.columnPC_OUT_STOCK = new global::System.Data.DataColumn("PC_OUT_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OUT_STOCK);
                this.columnPC_PLAN_CarType = new global::System.Data.DataColumn("PC_PLAN_CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PLAN_CarType);
                this.columnPC_StartDateTime = new global::System.Data.DataColumn("PC_StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_StartDateTime);
                this.columnPC_TransArriveDateTime = new global::System.Data.DataColumn("PC_TransArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TransArriveDateTime);
                this.columnPC_ArriveDateTime = new global::System.Data.DataColumn("PC_ArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ArriveDateTime);
                this.columnPC_VENCODE = new global::System.Data.DataColumn("PC_VENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_VENCODE);
                this.columnPC_VENNAME = new global::System.Data.DataColumn("PC_VENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_VENNAME);
                this.columnPC_CARTYPE = new global::System.Data.DataColumn("PC_CARTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CARTYPE);
                this.columnPC_CAR_SYS_CODE = new global::System.Data.DataColumn("PC_CAR_SYS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CAR_SYS_CODE);
                this.columnCarFirst = new global::System.Data.DataColumn("CarFirst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarFirst);
                this.columnCarSecond = new global::System.Data.DataColumn("CarSecond", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarSecond);
                this.columnVehicle_Manage_Type = new global::System.Data.DataColumn("Vehicle_Manage_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Manage_Type);
                this.columnPC_SJ_NAME = new global::System.Data.DataColumn("PC_SJ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_SJ_NAME);
                this.columnPC_SJ_PHONE = new global::System.Data.DataColumn("PC_SJ_PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_SJ_PHONE);
                this.columnPC_PriceType = new global::System.Data.DataColumn("PC_PriceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PriceType);
                this.columnPC_Pay_CarType = new global::System.Data.DataColumn("PC_Pay_CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Pay_CarType);
                this.columnPC_AMT = new global::System.Data.DataColumn("PC_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT);
                this.columnTiChengFee = new global::System.Data.DataColumn("TiChengFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiChengFee);
                this.columnPC_AMT_CCY = new global::System.Data.DataColumn("PC_AMT_CCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT_CCY);
                this.columnPC_Addi_Amt = new global::System.Data.DataColumn("PC_Addi_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Addi_Amt);
                this.columnPC_Addi_Reason = new global::System.Data.DataColumn("PC_Addi_Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Addi_Reason);
                this.columnPC_Unusual_Amt = new global::System.Data.DataColumn("PC_Unusual_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Unusual_Amt);
                this.columnPC_Unusual_Reason = new global::System.Data.DataColumn("PC_Unusual_Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Unusual_Reason);
                this.columnPC_Oth_Amt = new global::System.Data.DataColumn("PC_Oth_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Oth_Amt);
                this.columnPC_Oth_Reason = new global::System.Data.DataColumn("PC_Oth_Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Oth_Reason);
                this.columnPC_AMT_RATE = new global::System.Data.DataColumn("PC_AMT_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT_RATE);
                this.columnPC_AMT_RMB = new global::System.Data.DataColumn("PC_AMT_RMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT_RMB);
                this.columnPC_TOTAL_AMT_RMB = new global::System.Data.DataColumn("PC_TOTAL_AMT_RMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOTAL_AMT_RMB);
                this.columnLoanAmt = new global::System.Data.DataColumn("LoanAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanAmt);
                this.columnServiceRate = new global::System.Data.DataColumn("ServiceRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceRate);
                this.columnServiceAmt = new global::System.Data.DataColumn("ServiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceAmt);
                this.columnPC_DriverLoan_Reason = new global::System.Data.DataColumn("PC_DriverLoan_Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DriverLoan_Reason);
                this.columnPC_TOTAL_SUMMARY = new global::System.Data.DataColumn("PC_TOTAL_SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOTAL_SUMMARY);
                this.columnPC_TOT_PCS = new global::System.Data.DataColumn("PC_TOT_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_PCS);
                this.columnPC_TOT_PLT = new global::System.Data.DataColumn("PC_TOT_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_PLT);
                this.columnPC_TOT_CTN = new global::System.Data.DataColumn("PC_TOT_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_CTN);
                this.columnPC_TOT_QTY = new global::System.Data.DataColumn("PC_TOT_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_QTY);
                this.columnPC_TOT_VOL = new global::System.Data.DataColumn("PC_TOT_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_VOL);
                this.columnPC_TOT_VOL_WT = new global::System.Data.DataColumn("PC_TOT_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_VOL_WT);
                this.columnPC_TOT_WT = new global::System.Data.DataColumn("PC_TOT_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_WT);
                this.columnPC_TOT_NT = new global::System.Data.DataColumn("PC_TOT_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_NT);
                this.columnPC_TOT_CHG_WT = new global::System.Data.DataColumn("PC_TOT_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_CHG_WT);
                this.columnPC_TOT_VALUE = new global::System.Data.DataColumn("PC_TOT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_VALUE);
                this.columnPC_CCY_CODE = new global::System.Data.DataColumn("PC_CCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CCY_CODE);
                this.columnPC_RMK = new global::System.Data.DataColumn("PC_RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_RMK);
                this.columnPC_OPT_CODE = new global::System.Data.DataColumn("PC_OPT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OPT_CODE);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnAP_SIGN_STATUS = new global::System.Data.DataColumn("AP_SIGN_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_STATUS);
                this.columnAP_SIGN_NAME = new global::System.Data.DataColumn("AP_SIGN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_NAME);
                this.columnAP_SIGN_DATE = new global::System.Data.DataColumn("AP_SIGN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_DATE);
                this.columnAP_PERIOD = new global::System.Data.DataColumn("AP_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_PERIOD);
                this.columnAP_NO = new global::System.Data.DataColumn("AP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_NO);
                this.columnAP_STATUS = new global::System.Data.DataColumn("AP_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_STATUS);
                this.columnVeh_Owner_Name = new global::System.Data.DataColumn("Veh_Owner_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVeh_Owner_Name);
                this.columnvehicle_LineOrShort = new global::System.Data.DataColumn("vehicle_LineOrShort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvehicle_LineOrShort);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPC_NO}, true));
                this.columnSelected.ReadOnly = true;
                this.columnPC_NO.AllowDBNull = false;
                this.columnPC_NO.Unique = true;
                this.columnPC_NO.MaxLength = 20;
                this.columnPC_TRUCK_TYPE.MaxLength = 10;
                this.columnPC_TYPE.MaxLength = 20;
                this.columnPC_HIGH_TYPE.MaxLength = 1;
                this.columnPC_BussinType.MaxLength = 50;
                this.columnPC_BeginName.AllowDBNull = false;
                this.columnPC_BeginName.MaxLength = 50;
                this.columnPC_TransName.MaxLength = 50;
                this.columnPC_EndName.AllowDBNull = false;
                this.columnPC_EndName.MaxLength = 50;
                this.columnPC_IN_STOCK.MaxLength = 20;
                this.columnPC_OUT_STOCK.MaxLength = 20;
                this.columnPC_PLAN_CarType.MaxLength = 10;
                this.columnPC_VENCODE.MaxLength = 10;
                this.columnPC_VENNAME.MaxLength = 100;
                this.columnPC_CARTYPE.MaxLength = 10;
                this.columnPC_CAR_SYS_CODE.MaxLength = 10;
                this.columnCarFirst.MaxLength = 50;
                this.columnCarSecond.MaxLength = 50;
                this.columnVehicle_Manage_Type.MaxLength = 50;
                this.columnPC_SJ_NAME.MaxLength = 50;
                this.columnPC_SJ_PHONE.MaxLength = 50;
                this.columnPC_PriceType.MaxLength = 50;
                this.columnPC_Pay_CarType.MaxLength = 10;
                this.columnTiChengFee.ReadOnly = true;
                this.columnPC_AMT_CCY.MaxLength = 3;
                this.columnPC_Addi_Reason.MaxLength = 200;
                this.columnPC_Unusual_Reason.MaxLength = 200;
                this.columnPC_Oth_Reason.MaxLength = 200;
                this.columnPC_DriverLoan_Reason.MaxLength = 200;
                this.columnPC_TOTAL_SUMMARY.MaxLength = 100;
                this.columnPC_CCY_CODE.MaxLength = 10;
                this.columnPC_RMK.MaxLength = 2147483647;
                this.columnPC_OPT_CODE.MaxLength = 20;
                this.columnRecorder.MaxLength = 50;
                this.columnAP_SIGN_STATUS.MaxLength = 1;
                this.columnAP_SIGN_NAME.MaxLength = 50;
                this.columnAP_PERIOD.MaxLength = 10;
                this.columnAP_NO.MaxLength = 20;
                this.columnAP_STATUS.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckInfo_PayForFeeRow NewV_TransTruckInfo_PayForFeeRow() {
                return ((V_TransTruckInfo_PayForFeeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_TransTruckInfo_PayForFeeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_TransTruckInfo_PayForFeeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kr != null)) {
                    this.kr(this, new V_TransTruckInfo_PayForFeeRowChangeEvent(((V_TransTruckInfo_PayForFeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kq != null)) {
                    this.kq(this, new V_TransTruckInfo_PayForFeeRowChangeEvent(((V_TransTruckInfo_PayForFeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kt != null)) {
                    this.kt(this, new V_TransTruckInfo_PayForFeeRowChangeEvent(((V_TransTruckInfo_PayForFeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ks != null)) {
                    this.ks(this, new V_TransTruckInfo_PayForFeeRowChangeEvent(((V_TransTruckInfo_PayForFeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_TransTruckInfo_PayForFeeRow(V_TransTruckInfo_PayForFeeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransTruckInfo_PayForFee ds = new DataSetTransTruckInfo_PayForFee();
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
                attribute2.FixedValue = "V_TransTruckInfo_PayForFeeDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AttemBlanceBillDataTable : global::System.Data.TypedTableBase<T_AttemBlanceBillRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnBill_Code;
            
            private global::System.Data.DataColumn columnBill_Year;
            
            private global::System.Data.DataColumn columnBill_Month;
            
            private global::System.Data.DataColumn columnBill_BalanceCustCode;
            
            private global::System.Data.DataColumn columnBill_BalanceCust;
            
            private global::System.Data.DataColumn columnBill_Settlement;
            
            private global::System.Data.DataColumn columnBill_TransCharge;
            
            private global::System.Data.DataColumn columnBill_TransAdditiveCharge;
            
            private global::System.Data.DataColumn columnBill_TransUnusualCharge;
            
            private global::System.Data.DataColumn columnBill_DriverAnotherCharge;
            
            private global::System.Data.DataColumn columnBill_DriverLoanCharge;
            
            private global::System.Data.DataColumn columnBill_ManagerCharge;
            
            private global::System.Data.DataColumn columnBill_Money;
            
            private global::System.Data.DataColumn columnBill_Check_Money;
            
            private global::System.Data.DataColumn columnBill_Currency;
            
            private global::System.Data.DataColumn columnBill_Invoic;
            
            private global::System.Data.DataColumn columnBill_InvoicDate;
            
            private global::System.Data.DataColumn columnBill_Remk;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnWayB_Audit;
            
            private global::System.Data.DataColumn columnWayB_AuditingMan;
            
            private global::System.Data.DataColumn columnWayB_AuditingDate;
            
            private global::System.Data.DataColumn columnWayB_Check;
            
            private global::System.Data.DataColumn columnBill_Index;
            
            private global::System.Data.DataColumn columnOtherDeductedFee;
            
            private global::System.Data.DataColumn columnAccidentLendFee;
            
            private global::System.Data.DataColumn columnOtherLendFee;
            
            private global::System.Data.DataColumn columnReclaimedRemark;
            
            private global::System.Data.DataColumn columnCommissionsRemark;
            
            private global::System.Data.DataColumn columnPrintType;
            
            private global::System.Data.DataColumn columnBill_Type;

            private global::System.Data.DataColumn columnValueSum;

            private global::System.Data.DataColumn columnAppCheckMoney;

            private global::System.Data.DataColumn columnSafetyMoney;

            private global::System.Data.DataColumn columnReclaimedMoney;

            private global::System.Data.DataColumn columnAppWriteoffMoney;

            private global::System.Data.DataColumn columnTaxOfSafety;

            private global::System.Data.DataColumn columnTaxOfMoneySum;

            private global::System.Data.DataColumn columnTaxOfMoney;

            private global::System.Data.DataColumn columnAppPickMoney;

            private global::System.Data.DataColumn columnRecAppMoney;

            private global::System.Data.DataColumn columnAmerceMoney;

            private global::System.Data.DataColumn columnRecMoneyRemark;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnTranOwner;

            private global::System.Data.DataColumn columnOtherItmMoney;

            private global::System.Data.DataColumn columnOtherItmRemk;

            private global::System.Data.DataColumn columnOilCardMony;

            private global::System.Data.DataColumn columnGprsUseMony;

            private global::System.Data.DataColumn columnManageMony;

            private global::System.Data.DataColumn columnOilCardAwardRemark;

            private global::System.Data.DataColumn columnAppWriteoffRemark;

            
            
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillDataTable() {
                this.TableName = "T_AttemBlanceBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemBlanceBillDataTable(global::System.Data.DataTable table) {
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
            protected T_AttemBlanceBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_CodeColumn {
                get {
                    return this.columnBill_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_YearColumn {
                get {
                    return this.columnBill_Year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_MonthColumn {
                get {
                    return this.columnBill_Month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_BalanceCustCodeColumn {
                get {
                    return this.columnBill_BalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_BalanceCustColumn {
                get {
                    return this.columnBill_BalanceCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_SettlementColumn {
                get {
                    return this.columnBill_Settlement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransChargeColumn {
                get {
                    return this.columnBill_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransAdditiveChargeColumn {
                get {
                    return this.columnBill_TransAdditiveCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransUnusualChargeColumn {
                get {
                    return this.columnBill_TransUnusualCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_DriverAnotherChargeColumn {
                get {
                    return this.columnBill_DriverAnotherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_DriverLoanChargeColumn {
                get {
                    return this.columnBill_DriverLoanCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_ManagerChargeColumn {
                get {
                    return this.columnBill_ManagerCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_MoneyColumn {
                get {
                    return this.columnBill_Money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_Check_MoneyColumn {
                get {
                    return this.columnBill_Check_Money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_CurrencyColumn {
                get {
                    return this.columnBill_Currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_InvoicColumn {
                get {
                    return this.columnBill_Invoic;
                }
            }
        }
    }
}

#pragma warning restore 1591
