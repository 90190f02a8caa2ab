namespace Services.MODEL.Truck {
    using System;
    
    
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        public partial class TB_TransTruck_CostDataTable : global::System.Data.TypedTableBase<TB_TransTruck_CostRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnCOST_CODE = base.Columns["COST_CODE"];
                this.columnCOST_Name = base.Columns["COST_Name"];
                this.columnCOST_Type = base.Columns["COST_Type"];
                this.columnCOST_AMT = base.Columns["COST_AMT"];
                this.columnCOST_CCY = base.Columns["COST_CCY"];
                this.columnCOST_Rate = base.Columns["COST_Rate"];
                this.columnCOST_AMT_RMB = base.Columns["COST_AMT_RMB"];
                this.columnCOST_RMK = base.Columns["COST_RMK"];
                this.columnCOST_OPT_CODE = base.Columns["COST_OPT_CODE"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAR_SIGN_STATUS = base.Columns["AR_SIGN_STATUS"];
                this.columnAR_SIGN_NAME = base.Columns["AR_SIGN_NAME"];
                this.columnAR_SIGN_DATE = base.Columns["AR_SIGN_DATE"];
                this.columnAR_PERIOD = base.Columns["AR_PERIOD"];
                this.columnID = base.Columns["ID"];
                this.columnCOST_SelType = base.Columns["COST_SelType"];
                this.columnCOST_WBNO = base.Columns["COST_WBNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnCOST_CODE = new global::System.Data.DataColumn("COST_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_CODE);
                this.columnCOST_Name = new global::System.Data.DataColumn("COST_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_Name);
                this.columnCOST_Type = new global::System.Data.DataColumn("COST_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_Type);
                this.columnCOST_AMT = new global::System.Data.DataColumn("COST_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_AMT);
                this.columnCOST_CCY = new global::System.Data.DataColumn("COST_CCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_CCY);
                this.columnCOST_Rate = new global::System.Data.DataColumn("COST_Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_Rate);
                this.columnCOST_AMT_RMB = new global::System.Data.DataColumn("COST_AMT_RMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_AMT_RMB);
                this.columnCOST_RMK = new global::System.Data.DataColumn("COST_RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_RMK);
                this.columnCOST_OPT_CODE = new global::System.Data.DataColumn("COST_OPT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_OPT_CODE);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAR_SIGN_STATUS = new global::System.Data.DataColumn("AR_SIGN_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_SIGN_STATUS);
                this.columnAR_SIGN_NAME = new global::System.Data.DataColumn("AR_SIGN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_SIGN_NAME);
                this.columnAR_SIGN_DATE = new global::System.Data.DataColumn("AR_SIGN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_SIGN_DATE);
                this.columnAR_PERIOD = new global::System.Data.DataColumn("AR_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_PERIOD);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCOST_SelType = new global::System.Data.DataColumn("COST_SelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_SelType);
                this.columnCOST_WBNO = new global::System.Data.DataColumn("COST_WBNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_WBNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPC_NO,
                                this.columnCOST_CODE}, true));
                this.columnPC_NO.AllowDBNull = false;
                this.columnPC_NO.MaxLength = 20;
                this.columnCOST_CODE.AllowDBNull = false;
                this.columnCOST_CODE.MaxLength = 10;
                this.columnCOST_Name.MaxLength = 60;
                this.columnCOST_Type.MaxLength = 2;
                this.columnCOST_CCY.MaxLength = 3;
                this.columnCOST_RMK.MaxLength = 1000;
                this.columnCOST_OPT_CODE.MaxLength = 20;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnAR_SIGN_STATUS.MaxLength = 1;
                this.columnAR_SIGN_NAME.MaxLength = 50;
                this.columnAR_PERIOD.MaxLength = 10;
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnCOST_SelType.MaxLength = 10;
                this.columnCOST_WBNO.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruck_CostRow NewTB_TransTruck_CostRow() {
                return ((TB_TransTruck_CostRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TransTruck_CostRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TransTruck_CostRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.os != null)) {
                    this.os(this, new TB_TransTruck_CostRowChangeEvent(((TB_TransTruck_CostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oq != null)) {
                    this.oq(this, new TB_TransTruck_CostRowChangeEvent(((TB_TransTruck_CostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ou != null)) {
                    this.ou(this, new TB_TransTruck_CostRowChangeEvent(((TB_TransTruck_CostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ot != null)) {
                    this.ot(this, new TB_TransTruck_CostRowChangeEvent(((TB_TransTruck_CostRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_TransTruck_CostRow(TB_TransTruck_CostRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_TransTruckInfo ds = new DataSet_TransTruckInfo();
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
                attribute2.FixedValue = "TB_TransTruck_CostDataTable";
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
            
            private global::System.Data.DataColumn columnPC_BussinType;
            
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
            
            private global::System.Data.DataColumn columnDriverAnotherAudit;
            
            private global::System.Data.DataColumn columnDriverAnotherAuditor;
            
            private global::System.Data.DataColumn columnDriverAnotherAuditDate;
            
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

            private global::System.Data.DataColumn columnPC_InStock_Flag;
            
            private global::System.Data.DataColumn columnPC_OutStock_Flag;
            
            private global::System.Data.DataColumn columnPC_Bill_Flag;
            
            private global::System.Data.DataColumn columnSysLock_Status;

            private global::System.Data.DataColumn columnPC_TOTAL_AMT_CCY;
            
            private global::System.Data.DataColumn columnPC_TruckOperator;

            private global::System.Data.DataColumn columnPC_OperatDate;
            
            private global::System.Data.DataColumn columnPC_CoreLine;
            
            private global::System.Data.DataColumn columnPC_OperatTeam;
            
            private global::System.Data.DataColumn columnPC_SettlementType;
            
            private global::System.Data.DataColumn columnPC_OilCardFee;
            
            private global::System.Data.DataColumn columnPC_HoldDays;
            
            private global::System.Data.DataColumn columnPC_Customer_No;
            
            private global::System.Data.DataColumn columnPC_AMT_TiCheng;

            private global::System.Data.DataColumn columnPC_Mode;

            private TB_TransTruckInfoRowChangeEventHandler rowChangingHandler;

            private TB_TransTruckInfoRowChangeEventHandler rowChangedHandler;

            private TB_TransTruckInfoRowChangeEventHandler rowDeletingHandler;

            private TB_TransTruckInfoRowChangeEventHandler rowDeletedHandler;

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NOColumn {
                get {
                    return this.columnPC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DATEColumn {
                get {
                    return this.columnPC_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_BussinTypeColumn {
                get {
                    return this.columnPC_BussinType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_LONG_SHORTColumn {
                get {
                    return this.columnPC_LONG_SHORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OPT_TYPEColumn {
                get {
                    return this.columnPC_OPT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TRUCK_TYPEColumn {
                get {
                    return this.columnPC_TRUCK_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TYPEColumn {
                get {
                    return this.columnPC_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_HIGH_TYPEColumn {
                get {
                    return this.columnPC_HIGH_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_HighTypeByVPColumn {
                get {
                    return this.columnPC_HighTypeByVP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Next_NOColumn {
                get {
                    return this.columnPC_Next_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_BeginNameColumn {
                get {
                    return this.columnPC_BeginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TransNameColumn {
                get {
                    return this.columnPC_TransName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_EndNameColumn {
                get {
                    return this.columnPC_EndName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IN_STOCKColumn {
                get {
                    return this.columnPC_IN_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OUT_STOCKColumn {
                get {
                    return this.columnPC_OUT_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Trans_STOCKColumn {
                get {
                    return this.columnPC_Trans_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_INOUT_CARGO_NOColumn {
                get {
                    return this.columnPC_INOUT_CARGO_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_RETURN_AddGoodColumn {
                get {
                    return this.columnPC_RETURN_AddGood;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickDeli_CarNoFlagColumn {
                get {
                    return this.columnPC_PickDeli_CarNoFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OneTruckFlagColumn {
                get {
                    return this.columnPC_OneTruckFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickCont_FlagColumn {
                get {
                    return this.columnPC_PickCont_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickContDescColumn {
                get {
                    return this.columnPC_PickContDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Plan_StartDateTimeColumn {
                get {
                    return this.columnPC_Plan_StartDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Plan_ArriveDateTimeColumn {
                get {
                    return this.columnPC_Plan_ArriveDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PLAN_CarTypeColumn {
                get {
                    return this.columnPC_PLAN_CarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_StartDateTimeColumn {
                get {
                    return this.columnPC_StartDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TransArriveDateTimeColumn {
                get {
                    return this.columnPC_TransArriveDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ArriveDateTimeColumn {
                get {
                    return this.columnPC_ArriveDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OPT_InfoColumn {
                get {
                    return this.columnPC_OPT_Info;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickAddrInfoColumn {
                get {
                    return this.columnPC_PickAddrInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Pick_PersonColumn {
                get {
                    return this.columnPC_Pick_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Pick_TelColumn {
                get {
                    return this.columnPC_Pick_Tel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DeliAddrInfoColumn {
                get {
                    return this.columnPC_DeliAddrInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Deli_PersonColumn {
                get {
                    return this.columnPC_Deli_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Deli_TelColumn {
                get {
                    return this.columnPC_Deli_Tel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_VENCODEColumn {
                get {
                    return this.columnPC_VENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_VENNAMEColumn {
                get {
                    return this.columnPC_VENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_QuoteCodeColumn {
                get {
                    return this.columnPC_QuoteCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PriceTypeColumn {
                get {
                    return this.columnPC_PriceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Pay_CarTypeColumn {
                get {
                    return this.columnPC_Pay_CarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMTColumn {
                get {
                    return this.columnPC_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMT_CCYColumn {
                get {
                    return this.columnPC_AMT_CCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Addi_AmtColumn {
                get {
                    return this.columnPC_Addi_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Addi_ReasonColumn {
                get {
                    return this.columnPC_Addi_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Unusual_AmtColumn {
                get {
                    return this.columnPC_Unusual_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Unusual_ReasonColumn {
                get {
                    return this.columnPC_Unusual_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Oth_AmtColumn {
                get {
                    return this.columnPC_Oth_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Oth_ReasonColumn {
                get {
                    return this.columnPC_Oth_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMT_RATEColumn {
                get {
                    return this.columnPC_AMT_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMT_RMBColumn {
                get {
                    return this.columnPC_AMT_RMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOTAL_AMT_RMBColumn {
                get {
                    return this.columnPC_TOTAL_AMT_RMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DriverLoanColumn {
                get {
                    return this.columnPC_DriverLoan;
                }
            }
        }
    }
}

#pragma warning restore 1591
