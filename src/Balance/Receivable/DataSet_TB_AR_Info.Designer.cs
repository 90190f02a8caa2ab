#pragma warning disable 1591

namespace Services.MODEL.Balance.Receivable {
    
    
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        public partial class TB_BillReceiptForDetailAllDataTable : global::System.Data.TypedTableBase<TB_BillReceiptForDetailAllRow> {
            private global::System.Data.DataColumn columnBK_NO;
            private global::System.Data.DataColumn columnBK_RT_Code;
            private global::System.Data.DataColumn columnBK_Rec_Code;
            private global::System.Data.DataColumn columnBK_RT_Name;
            private global::System.Data.DataColumn columnBK_PC_NO;
            private global::System.Data.DataColumn columnBK_BusinessType;
            private global::System.Data.DataColumn columnBK_BusinessType_S;
            private global::System.Data.DataColumn columnBK_Rec_Type;
            private global::System.Data.DataColumn columnBK_Type_Name;
            private global::System.Data.DataColumn columnBK_Rec_Name;
            private global::System.Data.DataColumn columnBK_Rec_Unit;
            private global::System.Data.DataColumn columnBK_CcyCode;
            private global::System.Data.DataColumn columnBK_Cal_Rate;
            private global::System.Data.DataColumn columnBK_Chg_Qty;
            private global::System.Data.DataColumn columnBK_Price;
            private global::System.Data.DataColumn columnBK_AMT;
            private global::System.Data.DataColumn columnBK_RMK;
            private global::System.Data.DataColumn columnBK_Cal_Date;
            private global::System.Data.DataColumn columnBK_TaxRate;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBK_NO = new global::System.Data.DataColumn("BK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_NO);
                this.columnBK_RT_Code = new global::System.Data.DataColumn("BK_RT_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RT_Code);
                this.columnBK_Rec_Code = new global::System.Data.DataColumn("BK_Rec_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Rec_Code);
                this.columnBK_RT_Name = new global::System.Data.DataColumn("BK_RT_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RT_Name);
                this.columnBK_PC_NO = new global::System.Data.DataColumn("BK_PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PC_NO);
                this.columnBK_BusinessType = new global::System.Data.DataColumn("BK_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BusinessType);
                this.columnBK_BusinessType_S = new global::System.Data.DataColumn("BK_BusinessType_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BusinessType_S);
                this.columnBK_Rec_Type = new global::System.Data.DataColumn("BK_Rec_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Rec_Type);
                this.columnBK_Type_Name = new global::System.Data.DataColumn("BK_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Type_Name);
                this.columnBK_Rec_Name = new global::System.Data.DataColumn("BK_Rec_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Rec_Name);
                this.columnBK_Rec_Unit = new global::System.Data.DataColumn("BK_Rec_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Rec_Unit);
                this.columnBK_CcyCode = new global::System.Data.DataColumn("BK_CcyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CcyCode);
                this.columnBK_Cal_Rate = new global::System.Data.DataColumn("BK_Cal_Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Cal_Rate);
                this.columnBK_Chg_Qty = new global::System.Data.DataColumn("BK_Chg_Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Chg_Qty);
                this.columnBK_Price = new global::System.Data.DataColumn("BK_Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Price);
                this.columnBK_AMT = new global::System.Data.DataColumn("BK_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_AMT);
                this.columnBK_RMK = new global::System.Data.DataColumn("BK_RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RMK);
                this.columnBK_Cal_Date = new global::System.Data.DataColumn("BK_Cal_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Cal_Date);
                this.columnBK_TaxRate = new global::System.Data.DataColumn("BK_TaxRate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TaxRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBK_NO,
                                this.columnBK_RT_Code,
                                this.columnBK_Rec_Code}, true));
                this.columnBK_NO.AllowDBNull = false;
                this.columnBK_NO.Caption = "运单号码";
                this.columnBK_NO.MaxLength = 20;
                this.columnBK_RT_Code.AllowDBNull = false;
                this.columnBK_RT_Code.Caption = "路线/地点";
                this.columnBK_RT_Code.MaxLength = 50;
                this.columnBK_Rec_Code.AllowDBNull = false;
                this.columnBK_Rec_Code.Caption = "费用代码";
                this.columnBK_Rec_Code.MaxLength = 4;
                this.columnBK_RT_Name.Caption = "路线/地点名称";
                this.columnBK_RT_Name.MaxLength = 50;
                this.columnBK_PC_NO.MaxLength = 20;
                this.columnBK_BusinessType.MaxLength = 20;
                this.columnBK_BusinessType_S.MaxLength = 20;
                this.columnBK_Rec_Type.MaxLength = 2;
                this.columnBK_Type_Name.Caption = "费用类型";
                this.columnBK_Type_Name.MaxLength = 30;
                this.columnBK_Rec_Name.Caption = "费用名称";
                this.columnBK_Rec_Name.MaxLength = 50;
                this.columnBK_Rec_Unit.Caption = "单位";
                this.columnBK_Rec_Unit.MaxLength = 10;
                this.columnBK_CcyCode.Caption = "币种";
                this.columnBK_CcyCode.MaxLength = 3;
                this.columnBK_Cal_Rate.Caption = "汇率";
                this.columnBK_Chg_Qty.Caption = "数量";
                this.columnBK_Price.Caption = "单价";
                this.columnBK_AMT.Caption = "金额";
                this.columnBK_RMK.Caption = "备注";
                this.columnBK_RMK.MaxLength = 2147483647;
                this.columnBK_Cal_Date.Caption = "计算日期";
                this.columnBK_TaxRate.DefaultValue = 0;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BillReceiptForDetailAllRow NewTB_BillReceiptForDetailAllRow() {
                return ((TB_BillReceiptForDetailAllRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BillReceiptForDetailAllRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BillReceiptForDetailAllRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ng != null)) {
                    this.ng(this, new TB_BillReceiptForDetailAllRowChangeEvent(((TB_BillReceiptForDetailAllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nf != null)) {
                    this.nf(this, new TB_BillReceiptForDetailAllRowChangeEvent(((TB_BillReceiptForDetailAllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ni != null)) {
                    this.ni(this, new TB_BillReceiptForDetailAllRowChangeEvent(((TB_BillReceiptForDetailAllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nh != null)) {
                    this.nh(this, new TB_BillReceiptForDetailAllRowChangeEvent(((TB_BillReceiptForDetailAllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_BillReceiptForDetailAllRow(TB_BillReceiptForDetailAllRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_TB_AR_Info ds = new DataSet_TB_AR_Info();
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
                attribute2.FixedValue = "TB_BillReceiptForDetailAllDataTable";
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
        public partial class V_TB_AR_Info_B0809DataTable : global::System.Data.TypedTableBase<V_TB_AR_Info_B0809Row> {
            private global::System.Data.DataColumn columnSelected;
            private global::System.Data.DataColumn columnAR_PERIOD;
            private global::System.Data.DataColumn columnAR_NO;
            private global::System.Data.DataColumn columnBK_SettUserName;
            private global::System.Data.DataColumn columnPC_DATE;
            private global::System.Data.DataColumn columnPick_Date;
            private global::System.Data.DataColumn columnSea_Date;
            private global::System.Data.DataColumn columnDeli_Date;
            private global::System.Data.DataColumn columnPC_IN_NO;
            private global::System.Data.DataColumn columnPC_OUT_NO;
            private global::System.Data.DataColumn columnBK_WB_NO;
            private global::System.Data.DataColumn columnBK_BusinessType;
            private global::System.Data.DataColumn columnBK_BusinessType_S;
            private global::System.Data.DataColumn columnBK_CHG_WB_NO;
            private global::System.Data.DataColumn columnBK_RTNAME_F;
            private global::System.Data.DataColumn columnBK_RP_OptSel;
            private global::System.Data.DataColumn columnBK_CHGUNIT_F;
            private global::System.Data.DataColumn columnBK_RP_Time_F;
            private global::System.Data.DataColumn columnBK_CHG_WB_NO_S;
            private global::System.Data.DataColumn columnBK_RTNAME_S;
            private global::System.Data.DataColumn columnBK_RP_OptSel_S;
            private global::System.Data.DataColumn columnBK_CHGUNIT_S;
            private global::System.Data.DataColumn columnBK_RP_Time_S;
            private global::System.Data.DataColumn columnPC_CAR_NO;
            private global::System.Data.DataColumn columnPC_PICK_CARNO;
            private global::System.Data.DataColumn columnTC_PICK_RTNAME;
            private global::System.Data.DataColumn columnTC_PICK_CHGUNIT;
            private global::System.Data.DataColumn columnPC_DELI_CARNO;
            private global::System.Data.DataColumn columnTC_DELI_RTNAME;
            private global::System.Data.DataColumn columnTC_DELI_CHGUNIT;
            private global::System.Data.DataColumn columnBK_BillCode;
            private global::System.Data.DataColumn columnBK_BillCustName;
            private global::System.Data.DataColumn columnBK_ShipperName;
            private global::System.Data.DataColumn columnBK_ConsigneeName;
            private global::System.Data.DataColumn columnPC_IN_CarNo;
            private global::System.Data.DataColumn columnPC_Out_CarNo;
            private global::System.Data.DataColumn columnBK_Deli_Cust_Flag;
            private global::System.Data.DataColumn columnBK_Pick_Cust_Flag;
            private global::System.Data.DataColumn columnBK_Date;
            private global::System.Data.DataColumn columnBK_AR_Status;
            private global::System.Data.DataColumn columnRecorder;
            private global::System.Data.DataColumn columnBK_Sales;
            private global::System.Data.DataColumn columnBK_ToT_WT;
            private global::System.Data.DataColumn columnBK_ToT_VOL;
            private global::System.Data.DataColumn columnBK_TOT_PLT;
            private global::System.Data.DataColumn columnBK_TOT_CTN;
            private global::System.Data.DataColumn columnBK_TOT_PCS;
            private global::System.Data.DataColumn columnBK_TOT_QTY;
            private global::System.Data.DataColumn columnBK_TOT_QTY_UNIT;
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL;
            private global::System.Data.DataColumn columnBK_ToT_VOL_WT;
            private global::System.Data.DataColumn columnBK_ToT_CHG_WT;
            private global::System.Data.DataColumn columnBK_ToT_Value;
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_WT;
            private global::System.Data.DataColumn columnBK_Value_Ccy;
            private global::System.Data.DataColumn columnTruck_Rmk;
            private global::System.Data.DataColumn columnCUST_TRUCKIN_STATUS;
            private global::System.Data.DataColumn columnCUST_TRUCKIN_NAME;
            private global::System.Data.DataColumn columnCUST_TRUCKIN_DATE;
            private global::System.Data.DataColumn columnCUST_TRUCKOUT_STATUS;
            private global::System.Data.DataColumn columnCUST_TRUCKOUT_NAME;
            private global::System.Data.DataColumn columnCUST_TRUCKOUT_DATE;
            private global::System.Data.DataColumn columnCUST_OPT_STATUS;
            private global::System.Data.DataColumn columnCUST_OPT_NAME;
            private global::System.Data.DataColumn columnCUST_OPT_DATE;
            private global::System.Data.DataColumn columnAR_TRUCK_STATUS;
            private global::System.Data.DataColumn columnAR_TRUCK_NAME;
            private global::System.Data.DataColumn columnAR_TRUCK_DATE;
            private global::System.Data.DataColumn columnAR_OPT_STATUS;
            private global::System.Data.DataColumn columnAR_OPT_NAME;
            private global::System.Data.DataColumn columnAR_OPT_DATE;
            private global::System.Data.DataColumn columnAR_UnTRUCK_NAME;
            private global::System.Data.DataColumn columnAR_UnTRUCK_DATE;
            private global::System.Data.DataColumn columnAR_UnOPT_NAME;
            private global::System.Data.DataColumn columnAR_UnOPT_DATE;
            private global::System.Data.DataColumn columnSystem_LockStatus;
            private global::System.Data.DataColumn columnSystem_LockDate;
            private global::System.Data.DataColumn columnTruck_CcyCode;
            private global::System.Data.DataColumn columnTruck_CcyRate;
            public event V_TB_AR_Info_B0809RowChangeEventHandler V_TB_AR_Info_B0809RowChanging;
            public event V_TB_AR_Info_B0809RowChangeEventHandler V_TB_AR_Info_B0809RowChanged;
            public event V_TB_AR_Info_B0809RowChangeEventHandler V_TB_AR_Info_B0809RowDeleting;
            public event V_TB_AR_Info_B0809RowChangeEventHandler V_TB_AR_Info_B0809RowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_Info_B0809DataTable() {
                this.TableName = "V_TB_AR_Info_B0809";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TB_AR_Info_B0809DataTable(global::System.Data.DataTable table) {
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
            protected V_TB_AR_Info_B0809DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AR_PERIODColumn {
                get {
                    return this.columnAR_PERIOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_NOColumn {
                get {
                    return this.columnAR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SettUserNameColumn {
                get {
                    return this.columnBK_SettUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DATEColumn {
                get {
                    return this.columnPC_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pick_DateColumn {
                get {
                    return this.columnPick_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sea_DateColumn {
                get {
                    return this.columnSea_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Deli_DateColumn {
                get {
                    return this.columnDeli_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IN_NOColumn {
                get {
                    return this.columnPC_IN_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OUT_NOColumn {
                get {
                    return this.columnPC_OUT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WB_NOColumn {
                get {
                    return this.columnBK_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BusinessTypeColumn {
                get {
                    return this.columnBK_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BusinessType_SColumn {
                get {
                    return this.columnBK_BusinessType_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHG_WB_NOColumn {
                get {
                    return this.columnBK_CHG_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTNAME_FColumn {
                get {
                    return this.columnBK_RTNAME_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_OptSelColumn {
                get {
                    return this.columnBK_RP_OptSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGUNIT_FColumn {
                get {
                    return this.columnBK_CHGUNIT_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_Time_FColumn {
                get {
                    return this.columnBK_RP_Time_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHG_WB_NO_SColumn {
                get {
                    return this.columnBK_CHG_WB_NO_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTNAME_SColumn {
                get {
                    return this.columnBK_RTNAME_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_OptSel_SColumn {
                get {
                    return this.columnBK_RP_OptSel_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGUNIT_SColumn {
                get {
                    return this.columnBK_CHGUNIT_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_Time_SColumn {
                get {
                    return this.columnBK_RP_Time_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CAR_NOColumn {
                get {
                    return this.columnPC_CAR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PICK_CARNOColumn {
                get {
                    return this.columnPC_PICK_CARNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PICK_RTNAMEColumn {
                get {
                    return this.columnTC_PICK_RTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PICK_CHGUNITColumn {
                get {
                    return this.columnTC_PICK_CHGUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DELI_CARNOColumn {
                get {
                    return this.columnPC_DELI_CARNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_DELI_RTNAMEColumn {
                get {
                    return this.columnTC_DELI_RTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_DELI_CHGUNITColumn {
                get {
                    return this.columnTC_DELI_CHGUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BillCodeColumn {
                get {
                    return this.columnBK_BillCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BillCustNameColumn {
                get {
                    return this.columnBK_BillCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperNameColumn {
                get {
                    return this.columnBK_ShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneeNameColumn {
                get {
                    return this.columnBK_ConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IN_CarNoColumn {
                get {
                    return this.columnPC_IN_CarNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Out_CarNoColumn {
                get {
                    return this.columnPC_Out_CarNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Deli_Cust_FlagColumn {
                get {
                    return this.columnBK_Deli_Cust_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Pick_Cust_FlagColumn {
                get {
                    return this.columnBK_Pick_Cust_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DateColumn {
                get {
                    return this.columnBK_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_AR_StatusColumn {
                get {
                    return this.columnBK_AR_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SalesColumn {
                get {
                    return this.columnBK_Sales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_WTColumn {
                get {
                    return this.columnBK_ToT_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_VOLColumn {
                get {
                    return this.columnBK_ToT_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_PLTColumn {
                get {
                    return this.columnBK_TOT_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_CTNColumn {
                get {
                    return this.columnBK_TOT_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_PCSColumn {
                get {
                    return this.columnBK_TOT_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_QTYColumn {
                get {
                    return this.columnBK_TOT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_QTY_UNITColumn {
                get {
                    return this.columnBK_TOT_QTY_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_VOLColumn {
                get {
                    return this.columnBK_RPT_TOTAL_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_VOL_WTColumn {
                get {
                    return this.columnBK_ToT_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_CHG_WTColumn {
                get {
                    return this.columnBK_ToT_CHG_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_ValueColumn {
                get {
                    return this.columnBK_ToT_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_WTColumn {
                get {
                    return this.columnBK_RPT_TOTAL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Value_CcyColumn {
                get {
                    return this.columnBK_Value_Ccy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_RmkColumn {
                get {
                    return this.columnTruck_Rmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_TRUCKIN_STATUSColumn {
                get {
                    return this.columnCUST_TRUCKIN_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_TRUCKIN_NAMEColumn {
                get {
                    return this.columnCUST_TRUCKIN_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_TRUCKIN_DATEColumn {
                get {
                    return this.columnCUST_TRUCKIN_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_TRUCKOUT_STATUSColumn {
                get {
                    return this.columnCUST_TRUCKOUT_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_TRUCKOUT_NAMEColumn {
                get {
                    return this.columnCUST_TRUCKOUT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_TRUCKOUT_DATEColumn {
                get {
                    return this.columnCUST_TRUCKOUT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_OPT_STATUSColumn {
                get {
                    return this.columnCUST_OPT_STATUS;
                }
            }
        }
    }
}

#pragma warning restore 1591
