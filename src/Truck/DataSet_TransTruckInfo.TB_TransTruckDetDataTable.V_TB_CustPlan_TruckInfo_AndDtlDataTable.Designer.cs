namespace Services.MODEL.Truck {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_TransTruckDetDataTable : global::System.Data.TypedTableBase<TB_TransTruckDetRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnTC_NO = new global::System.Data.DataColumn("TC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_NO);
                this.columnPC_WB_NO = new global::System.Data.DataColumn("PC_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_NO);
                this.columnPC_WB_BusinessType = new global::System.Data.DataColumn("PC_WB_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_BusinessType);
                this.columnPC_WB_OptSel = new global::System.Data.DataColumn("PC_WB_OptSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_OptSel);
                this.columnPC_WB_BeginDate = new global::System.Data.DataColumn("PC_WB_BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_BeginDate);
                this.columnPC_WB_EndDate = new global::System.Data.DataColumn("PC_WB_EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_EndDate);
                this.columnPC_ShipperName = new global::System.Data.DataColumn("PC_ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ShipperName);
                this.columnPC_ConsigneeName = new global::System.Data.DataColumn("PC_ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ConsigneeName);
                this.columnPC_BeginCity_Name = new global::System.Data.DataColumn("PC_BeginCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BeginCity_Name);
                this.columnPC_DestCity_Name = new global::System.Data.DataColumn("PC_DestCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DestCity_Name);
                this.columnPC_InvoiceNumber = new global::System.Data.DataColumn("PC_InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_InvoiceNumber);
                this.columnPC_GoodsName = new global::System.Data.DataColumn("PC_GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_GoodsName);
                this.columnPC_WB_KRNO = new global::System.Data.DataColumn("PC_WB_KRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_KRNO);
                this.columnPC_IN_STOCK = new global::System.Data.DataColumn("PC_IN_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_IN_STOCK);
                this.columnPC_OUT_STOCK = new global::System.Data.DataColumn("PC_OUT_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OUT_STOCK);
                this.columnPC_PCS = new global::System.Data.DataColumn("PC_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PCS);
                this.columnPC_PLT = new global::System.Data.DataColumn("PC_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PLT);
                this.columnPC_CTN = new global::System.Data.DataColumn("PC_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CTN);
                this.columnPC_QTY = new global::System.Data.DataColumn("PC_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_QTY);
                this.columnPC_QTY_UNIT = new global::System.Data.DataColumn("PC_QTY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_QTY_UNIT);
                this.columnPC_VOL = new global::System.Data.DataColumn("PC_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_VOL);
                this.columnPC_VOL_WT = new global::System.Data.DataColumn("PC_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_VOL_WT);
                this.columnPC_WT = new global::System.Data.DataColumn("PC_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WT);
                this.columnPC_NT = new global::System.Data.DataColumn("PC_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NT);
                this.columnPC_CHG_WT = new global::System.Data.DataColumn("PC_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CHG_WT);
                this.columnPC_Value = new global::System.Data.DataColumn("PC_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Value);
                this.columnPC_CCY_Code = new global::System.Data.DataColumn("PC_CCY_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CCY_Code);
                this.columnPC_STATUS = new global::System.Data.DataColumn("PC_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_STATUS);
                this.columnPC_CD_NO = new global::System.Data.DataColumn("PC_CD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD_NO);
                this.columnPC_BK_NO = new global::System.Data.DataColumn("PC_BK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BK_NO);
                this.columnPC_BK_Status = new global::System.Data.DataColumn("PC_BK_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BK_Status);
                this.columnPC_Cust_Rmk = new global::System.Data.DataColumn("PC_Cust_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Cust_Rmk);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPC_NO,
                                this.columnTC_NO,
                                this.columnPC_WB_NO}, true));
                this.columnPC_NO.AllowDBNull = false;
                this.columnPC_NO.MaxLength = 20;
                this.columnTC_NO.AllowDBNull = false;
                this.columnTC_NO.MaxLength = 20;
                this.columnPC_WB_NO.AllowDBNull = false;
                this.columnPC_WB_NO.MaxLength = 20;
                this.columnPC_WB_BusinessType.MaxLength = 20;
                this.columnPC_WB_OptSel.MaxLength = 10;
                this.columnPC_ShipperName.MaxLength = 100;
                this.columnPC_ConsigneeName.MaxLength = 100;
                this.columnPC_BeginCity_Name.MaxLength = 50;
                this.columnPC_DestCity_Name.MaxLength = 50;
                this.columnPC_InvoiceNumber.MaxLength = 2000;
                this.columnPC_GoodsName.MaxLength = 100;
                this.columnPC_WB_KRNO.MaxLength = 20;
                this.columnPC_IN_STOCK.MaxLength = 20;
                this.columnPC_OUT_STOCK.MaxLength = 20;
                this.columnPC_QTY_UNIT.MaxLength = 10;
                this.columnPC_CCY_Code.MaxLength = 3;
                this.columnPC_STATUS.MaxLength = 1;
                this.columnPC_CD_NO.MaxLength = 20;
                this.columnPC_BK_NO.MaxLength = 50;
                this.columnPC_BK_Status.MaxLength = 1;
                this.columnPC_Cust_Rmk.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRow NewTB_TransTruckDetRow() {
                return ((TB_TransTruckDetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TransTruckDetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TransTruckDetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_TransTruckDetRowChanged != null)) {
                    this.TB_TransTruckDetRowChanged(this, new TB_TransTruckDetRowChangeEvent(((TB_TransTruckDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TransTruckDetRowChanging != null)) {
                    this.TB_TransTruckDetRowChanging(this, new TB_TransTruckDetRowChangeEvent(((TB_TransTruckDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TransTruckDetRowDeleted != null)) {
                    this.TB_TransTruckDetRowDeleted(this, new TB_TransTruckDetRowChangeEvent(((TB_TransTruckDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TransTruckDetRowDeleting != null)) {
                    this.TB_TransTruckDetRowDeleting(this, new TB_TransTruckDetRowChangeEvent(((TB_TransTruckDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_TransTruckDetRow(TB_TransTruckDetRow row) {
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
                attribute2.FixedValue = "TB_TransTruckDetDataTable";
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
        public partial class V_TB_CustPlan_TruckInfo_AndDtlDataTable : global::System.Data.TypedTableBase<V_TB_CustPlan_TruckInfo_AndDtlRow> {
            
            private global::System.Data.DataColumn columnTC_WB_NO;
            
            private global::System.Data.DataColumn columnTC_NO;
            
            private global::System.Data.DataColumn columnTC_Date;
            
            private global::System.Data.DataColumn columnTC_Long_Short;
            
            private global::System.Data.DataColumn columnTC_OPT_TYPE;
            
            private global::System.Data.DataColumn columnTC_TRUCK_TYPE;
            
            private global::System.Data.DataColumn columnTC_TYPE;
            
            private global::System.Data.DataColumn columnTC_HIGH_TYPE;
            
            private global::System.Data.DataColumn columnTC_Next_NO;
            
            private global::System.Data.DataColumn columnTC_INOUT_CARGO_NO;
            
            private global::System.Data.DataColumn columnTC_RETURN_AddGood;
            
            private global::System.Data.DataColumn columnTC_PickDeli_CarNoFlag;
            
            private global::System.Data.DataColumn columnTC_OneTruckFlag;
            
            private global::System.Data.DataColumn columnTC_PickCont_Flag;
            
            private global::System.Data.DataColumn columnTC_PickContDesc;
            
            private global::System.Data.DataColumn columnTC_PC_NO;
            
            private global::System.Data.DataColumn columnTC_PC_CAR_NO;
            
            private global::System.Data.DataColumn columnTC_PC_CAR_TYPE;
            
            private global::System.Data.DataColumn columnTC_ContNo;
            
            private global::System.Data.DataColumn columnTC_BeginName;
            
            private global::System.Data.DataColumn columnTC_TransName;
            
            private global::System.Data.DataColumn columnTC_EndName;
            
            private global::System.Data.DataColumn columnTC_IN_STOCK;
            
            private global::System.Data.DataColumn columnTC_Trans_STOCK;
            
            private global::System.Data.DataColumn columnTC_OUT_STOCK;
            
            private global::System.Data.DataColumn columnTC_Plan_StartDateTime;
            
            private global::System.Data.DataColumn columnTC_Plan_ArriveDateTime;
            
            private global::System.Data.DataColumn columnTC_PLAN_CARTYPE;
            
            private global::System.Data.DataColumn columnTC_BillCustCode;
            
            private global::System.Data.DataColumn columnTC_BillCustName;
            
            private global::System.Data.DataColumn columnTC_RP_NO;
            
            private global::System.Data.DataColumn columnTC_RTCODE;
            
            private global::System.Data.DataColumn columnTC_RTNAME;
            
            private global::System.Data.DataColumn columnTC_REC_CODE;
            
            private global::System.Data.DataColumn columnTC_CHGUNIT;
            
            private global::System.Data.DataColumn columnTC_ShipperCode;
            
            private global::System.Data.DataColumn columnTC_ShipperName;
            
            private global::System.Data.DataColumn columnTC_ConsigneeCode;
            
            private global::System.Data.DataColumn columnTC_ConsigneeName;
            
            private global::System.Data.DataColumn columnTC_OPT_Info;
            
            private global::System.Data.DataColumn columnTC_PickAddrInfo;
            
            private global::System.Data.DataColumn columnTC_Pick_Person;
            
            private global::System.Data.DataColumn columnTC_Pick_Tel;
            
            private global::System.Data.DataColumn columnTC_DeliAddrInfo;
            
            private global::System.Data.DataColumn columnTC_Deli_Person;
            
            private global::System.Data.DataColumn columnTC_Deli_Tel;
            
            private global::System.Data.DataColumn columnTC_InvNo_List;
            
            private global::System.Data.DataColumn columnTC_TOTAL_SUMMARY;
            
            private global::System.Data.DataColumn columnTC_TOT_PCS;
            
            private global::System.Data.DataColumn columnTC_TOT_PLT;
            
            private global::System.Data.DataColumn columnTC_TOT_CTN;
            
            private global::System.Data.DataColumn columnTC_TOT_QTY;
            
            private global::System.Data.DataColumn columnTC_TOT_VOL;
            
            private global::System.Data.DataColumn columnTC_TOT_VOL_WT;
            
            private global::System.Data.DataColumn columnTC_TOT_WT;
            
            private global::System.Data.DataColumn columnTC_TOT_NT;
            
            private global::System.Data.DataColumn columnTC_TOT_CHG_WT;
            
            private global::System.Data.DataColumn columnTC_TOT_VALUE;
            
            private global::System.Data.DataColumn columnTC_CCY_CODE;
            
            private global::System.Data.DataColumn columnTC_RMK;
            
            private global::System.Data.DataColumn columnTC_STATUS;
            
            private global::System.Data.DataColumn columnTC_OPT_CODE;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_CustPlan_TruckInfo_AndDtlDataTable() {
                this.TableName = "V_TB_CustPlan_TruckInfo_AndDtl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TB_CustPlan_TruckInfo_AndDtlDataTable(global::System.Data.DataTable table) {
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
            protected V_TB_CustPlan_TruckInfo_AndDtlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WB_NOColumn {
                get {
                    return this.columnTC_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_NOColumn {
                get {
                    return this.columnTC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_DateColumn {
                get {
                    return this.columnTC_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Long_ShortColumn {
                get {
                    return this.columnTC_Long_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_OPT_TYPEColumn {
                get {
                    return this.columnTC_OPT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TRUCK_TYPEColumn {
                get {
                    return this.columnTC_TRUCK_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TYPEColumn {
                get {
                    return this.columnTC_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_HIGH_TYPEColumn {
                get {
                    return this.columnTC_HIGH_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Next_NOColumn {
                get {
                    return this.columnTC_Next_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_INOUT_CARGO_NOColumn {
                get {
                    return this.columnTC_INOUT_CARGO_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_RETURN_AddGoodColumn {
                get {
                    return this.columnTC_RETURN_AddGood;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PickDeli_CarNoFlagColumn {
                get {
                    return this.columnTC_PickDeli_CarNoFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_OneTruckFlagColumn {
                get {
                    return this.columnTC_OneTruckFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PickCont_FlagColumn {
                get {
                    return this.columnTC_PickCont_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PickContDescColumn {
                get {
                    return this.columnTC_PickContDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PC_NOColumn {
                get {
                    return this.columnTC_PC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PC_CAR_NOColumn {
                get {
                    return this.columnTC_PC_CAR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PC_CAR_TYPEColumn {
                get {
                    return this.columnTC_PC_CAR_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_ContNoColumn {
                get {
                    return this.columnTC_ContNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_BeginNameColumn {
                get {
                    return this.columnTC_BeginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TransNameColumn {
                get {
                    return this.columnTC_TransName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_EndNameColumn {
                get {
                    return this.columnTC_EndName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_IN_STOCKColumn {
                get {
                    return this.columnTC_IN_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Trans_STOCKColumn {
                get {
                    return this.columnTC_Trans_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_OUT_STOCKColumn {
                get {
                    return this.columnTC_OUT_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Plan_StartDateTimeColumn {
                get {
                    return this.columnTC_Plan_StartDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Plan_ArriveDateTimeColumn {
                get {
                    return this.columnTC_Plan_ArriveDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PLAN_CARTYPEColumn {
                get {
                    return this.columnTC_PLAN_CARTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_BillCustCodeColumn {
                get {
                    return this.columnTC_BillCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_BillCustNameColumn {
                get {
                    return this.columnTC_BillCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_RP_NOColumn {
                get {
                    return this.columnTC_RP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_RTCODEColumn {
                get {
                    return this.columnTC_RTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_RTNAMEColumn {
                get {
                    return this.columnTC_RTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_REC_CODEColumn {
                get {
                    return this.columnTC_REC_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_CHGUNITColumn {
                get {
                    return this.columnTC_CHGUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_ShipperCodeColumn {
                get {
                    return this.columnTC_ShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_ShipperNameColumn {
                get {
                    return this.columnTC_ShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_ConsigneeCodeColumn {
                get {
                    return this.columnTC_ConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_ConsigneeNameColumn {
                get {
                    return this.columnTC_ConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_OPT_InfoColumn {
                get {
                    return this.columnTC_OPT_Info;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PickAddrInfoColumn {
                get {
                    return this.columnTC_PickAddrInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Pick_PersonColumn {
                get {
                    return this.columnTC_Pick_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Pick_TelColumn {
                get {
                    return this.columnTC_Pick_Tel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_DeliAddrInfoColumn {
                get {
                    return this.columnTC_DeliAddrInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Deli_PersonColumn {
                get {
                    return this.columnTC_Deli_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Deli_TelColumn {
                get {
                    return this.columnTC_Deli_Tel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_InvNo_ListColumn {
                get {
                    return this.columnTC_InvNo_List;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOTAL_SUMMARYColumn {
                get {
                    return this.columnTC_TOTAL_SUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_PCSColumn {
                get {
                    return this.columnTC_TOT_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_PLTColumn {
                get {
                    return this.columnTC_TOT_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_CTNColumn {
                get {
                    return this.columnTC_TOT_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_QTYColumn {
                get {
                    return this.columnTC_TOT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_VOLColumn {
                get {
                    return this.columnTC_TOT_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_VOL_WTColumn {
                get {
                    return this.columnTC_TOT_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_WTColumn {
                get {
                    return this.columnTC_TOT_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_NTColumn {
                get {
                    return this.columnTC_TOT_NT;
                }
            }
        }
    }
}
