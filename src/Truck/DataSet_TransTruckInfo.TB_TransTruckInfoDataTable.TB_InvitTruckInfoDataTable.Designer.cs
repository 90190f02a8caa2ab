#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {
            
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
                attribute2.FixedValue = "TB_TransTruckInfoDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class TB_InvitTruckInfoDataTable : global::System.Data.TypedTableBase<TB_InvitTruckInfoRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnPC_Infor_EndDateTime;
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnPC_TRUCK_TYPE;
            
            private global::System.Data.DataColumn columnPC_TYPE;
            
            private global::System.Data.DataColumn columnPC_HIGH_TYPE;

            private global::System.Data.DataColumn columnPC_BeginName;

            private global::System.Data.DataColumn columnPC_PickAddrInfo;

            private global::System.Data.DataColumn columnPC_TransName;

            private global::System.Data.DataColumn columnPC_EndName;

            private global::System.Data.DataColumn columnPC_DeliAddrInfo;

            private global::System.Data.DataColumn columnPC_IN_STOCK;

            private global::System.Data.DataColumn columnPC_OUT_STOCK;

            private global::System.Data.DataColumn columnPC_Trans_STOCK;

            private global::System.Data.DataColumn columnPC_Plan_StartDateTime;

            private global::System.Data.DataColumn columnPC_Plan_ArriveDateTime;

            private global::System.Data.DataColumn columnPC_PLAN_CarType;

            private global::System.Data.DataColumn columnPC_AMT_CCY;

            private global::System.Data.DataColumn columnPC_RefMinAMT;

            private global::System.Data.DataColumn columnPC_RefMaxAMT;

            private global::System.Data.DataColumn columnPC_TOT_PLT;

            private global::System.Data.DataColumn columnPC_TOT_CTN;

            private global::System.Data.DataColumn columnPC_TOT_VOL;

            private global::System.Data.DataColumn columnPC_TOT_WT;

            private global::System.Data.DataColumn columnPC_TOT_VALUE;

            private global::System.Data.DataColumn columnPC_CCY_CODE;

            private global::System.Data.DataColumn columnPC_RMK;

            private global::System.Data.DataColumn columnPC_STATUS;

            private global::System.Data.DataColumn columnPC_ConfirmedID;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnPC_InvType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_InvitTruckInfoDataTable() {
                this.TableName = "TB_InvitTruckInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_InvitTruckInfoDataTable(global::System.Data.DataTable table) {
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
            protected TB_InvitTruckInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Infor_EndDateTimeColumn {
                get {
                    return this.columnPC_Infor_EndDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NOColumn {
                get {
                    return this.columnPC_NO;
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
            public global::System.Data.DataColumn PC_BeginNameColumn {
                get {
                    return this.columnPC_BeginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickAddrInfoColumn {
                get {
                    return this.columnPC_PickAddrInfo;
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
            public global::System.Data.DataColumn PC_DeliAddrInfoColumn {
                get {
                    return this.columnPC_DeliAddrInfo;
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
            public global::System.Data.DataColumn PC_AMT_CCYColumn {
                get {
                    return this.columnPC_AMT_CCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_RefMinAMTColumn {
                get {
                    return this.columnPC_RefMinAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_RefMaxAMTColumn {
                get {
                    return this.columnPC_RefMaxAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_PLTColumn {
                get {
                    return this.columnPC_TOT_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_CTNColumn {
                get {
                    return this.columnPC_TOT_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_VOLColumn {
                get {
                    return this.columnPC_TOT_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_WTColumn {
                get {
                    return this.columnPC_TOT_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_VALUEColumn {
                get {
                    return this.columnPC_TOT_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CCY_CODEColumn {
                get {
                    return this.columnPC_CCY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_RMKColumn {
                get {
                    return this.columnPC_RMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_STATUSColumn {
                get {
                    return this.columnPC_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ConfirmedIDColumn {
                get {
                    return this.columnPC_ConfirmedID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_InvTypeColumn {
                get {
                    return this.columnPC_InvType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_InvitTruckInfoRow this[int index] {
                get {
                    return ((TB_InvitTruckInfoRow)(this.Rows[index]));
                }
            }
            
            public event TB_InvitTruckInfoRowChangeEventHandler TB_InvitTruckInfoRowChanging { add { this.oz += value; } remove { this.oz -= value; } }
            
            public event TB_InvitTruckInfoRowChangeEventHandler TB_InvitTruckInfoRowChanged { add { this.pa += value; } remove { this.pa -= value; } }
            
            public event TB_InvitTruckInfoRowChangeEventHandler TB_InvitTruckInfoRowDeleting { add { this.pb += value; } remove { this.pb -= value; } }
            
            public event TB_InvitTruckInfoRowChangeEventHandler TB_InvitTruckInfoRowDeleted { add { this.pc += value; } remove { this.pc -= value; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_InvitTruckInfoRow(TB_InvitTruckInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_InvitTruckInfoRow AddTB_InvitTruckInfoRow(System.DateTime PC_Infor_EndDateTime, string PC_NO, string PC_TRUCK_TYPE, string PC_TYPE, string PC_HIGH_TYPE, string PC_BeginName, string PC_PickAddrInfo, string PC_TransName, string PC_EndName, string PC_DeliAddrInfo, string PC_IN_STOCK, string PC_OUT_STOCK, string PC_Trans_STOCK, System.DateTime PC_Plan_StartDateTime, System.DateTime PC_Plan_ArriveDateTime, string PC_PLAN_CarType, string PC_AMT_CCY, decimal PC_RefMinAMT, decimal PC_RefMaxAMT, int PC_TOT_PLT, int PC_TOT_CTN, decimal PC_TOT_VOL, decimal PC_TOT_WT, decimal PC_TOT_VALUE, string PC_CCY_CODE, string PC_RMK, string PC_STATUS, int PC_ConfirmedID, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string PC_InvType) {
                TB_InvitTruckInfoRow rowTB_InvitTruckInfoRow = ((TB_InvitTruckInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PC_Infor_EndDateTime,
                        PC_NO,
                        PC_TRUCK_TYPE,
                        PC_TYPE,
                        PC_HIGH_TYPE,
                        PC_BeginName,
                        PC_PickAddrInfo,
                        PC_TransName,
                        PC_EndName,
                        PC_DeliAddrInfo,
                        PC_IN_STOCK,
                        PC_OUT_STOCK,
                        PC_Trans_STOCK,
                        PC_Plan_StartDateTime,
                        PC_Plan_ArriveDateTime,
                        PC_PLAN_CarType,
                        PC_AMT_CCY,
                        PC_RefMinAMT,
                        PC_RefMaxAMT,
                        PC_TOT_PLT,
                        PC_TOT_CTN,
                        PC_TOT_VOL,
                        PC_TOT_WT,
                        PC_TOT_VALUE,
                        PC_CCY_CODE,
                        PC_RMK,
                        PC_STATUS,
                        PC_ConfirmedID,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        PC_InvType};
                rowTB_InvitTruckInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_InvitTruckInfoRow);
                return rowTB_InvitTruckInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_InvitTruckInfoRow FindByID(int ID) {
                return ((TB_InvitTruckInfoRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_InvitTruckInfoDataTable cln = ((TB_InvitTruckInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_InvitTruckInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPC_Infor_EndDateTime = base.Columns["PC_Infor_EndDateTime"];
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnPC_TRUCK_TYPE = base.Columns["PC_TRUCK_TYPE"];
                this.columnPC_TYPE = base.Columns["PC_TYPE"];
                this.columnPC_HIGH_TYPE = base.Columns["PC_HIGH_TYPE"];
                this.columnPC_BeginName = base.Columns["PC_BeginName"];
                this.columnPC_PickAddrInfo = base.Columns["PC_PickAddrInfo"];
                this.columnPC_TransName = base.Columns["PC_TransName"];
                this.columnPC_EndName = base.Columns["PC_EndName"];
                this.columnPC_DeliAddrInfo = base.Columns["PC_DeliAddrInfo"];
                this.columnPC_IN_STOCK = base.Columns["PC_IN_STOCK"];
                this.columnPC_OUT_STOCK = base.Columns["PC_OUT_STOCK"];
                this.columnPC_Trans_STOCK = base.Columns["PC_Trans_STOCK"];
                this.columnPC_Plan_StartDateTime = base.Columns["PC_Plan_StartDateTime"];
                this.columnPC_Plan_ArriveDateTime = base.Columns["PC_Plan_ArriveDateTime"];
                this.columnPC_PLAN_CarType = base.Columns["PC_PLAN_CarType"];
                this.columnPC_AMT_CCY = base.Columns["PC_AMT_CCY"];
                this.columnPC_RefMinAMT = base.Columns["PC_RefMinAMT"];
                this.columnPC_RefMaxAMT = base.Columns["PC_RefMaxAMT"];
                this.columnPC_TOT_PLT = base.Columns["PC_TOT_PLT"];
                this.columnPC_TOT_CTN = base.Columns["PC_TOT_CTN"];
                this.columnPC_TOT_VOL = base.Columns["PC_TOT_VOL"];
                this.columnPC_TOT_WT = base.Columns["PC_TOT_WT"];
                this.columnPC_TOT_VALUE = base.Columns["PC_TOT_VALUE"];
                this.columnPC_CCY_CODE = base.Columns["PC_CCY_CODE"];
                this.columnPC_RMK = base.Columns["PC_RMK"];
                this.columnPC_STATUS = base.Columns["PC_STATUS"];
                this.columnPC_ConfirmedID = base.Columns["PC_ConfirmedID"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnPC_InvType = base.Columns["PC_InvType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPC_Infor_EndDateTime = new global::System.Data.DataColumn("PC_Infor_EndDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Infor_EndDateTime);
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnPC_TRUCK_TYPE = new global::System.Data.DataColumn("PC_TRUCK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TRUCK_TYPE);
                this.columnPC_TYPE = new global::System.Data.DataColumn("PC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TYPE);
                this.columnPC_HIGH_TYPE = new global::System.Data.DataColumn("PC_HIGH_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_HIGH_TYPE);
                this.columnPC_BeginName = new global::System.Data.DataColumn("PC_BeginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BeginName);
                this.columnPC_PickAddrInfo = new global::System.Data.DataColumn("PC_PickAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PickAddrInfo);
                this.columnPC_TransName = new global::System.Data.DataColumn("PC_TransName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TransName);
                this.columnPC_EndName = new global::System.Data.DataColumn("PC_EndName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_EndName);
                this.columnPC_DeliAddrInfo = new global::System.Data.DataColumn("PC_DeliAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DeliAddrInfo);
                this.columnPC_IN_STOCK = new global::System.Data.DataColumn("PC_IN_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_IN_STOCK);
                this.columnPC_OUT_STOCK = new global::System.Data.DataColumn("PC_OUT_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OUT_STOCK);
                this.columnPC_Trans_STOCK = new global::System.Data.DataColumn("PC_Trans_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Trans_STOCK);
                this.columnPC_Plan_StartDateTime = new global::System.Data.DataColumn("PC_Plan_StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Plan_StartDateTime);
                this.columnPC_Plan_ArriveDateTime = new global::System.Data.DataColumn("PC_Plan_ArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Plan_ArriveDateTime);
                this.columnPC_PLAN_CarType = new global::System.Data.DataColumn("PC_PLAN_CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PLAN_CarType);
                this.columnPC_AMT_CCY = new global::System.Data.DataColumn("PC_AMT_CCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT_CCY);
                this.columnPC_RefMinAMT = new global::System.Data.DataColumn("PC_RefMinAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_RefMinAMT);
                this.columnPC_RefMaxAMT = new global::System.Data.DataColumn("PC_RefMaxAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_RefMaxAMT);
                this.columnPC_TOT_PLT = new global::System.Data.DataColumn("PC_TOT_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_PLT);
                this.columnPC_TOT_CTN = new global::System.Data.DataColumn("PC_TOT_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_CTN);
                this.columnPC_TOT_VOL = new global::System.Data.DataColumn("PC_TOT_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_VOL);
                this.columnPC_TOT_WT = new global::System.Data.DataColumn("PC_TOT_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_WT);
                this.columnPC_TOT_VALUE = new global::System.Data.DataColumn("PC_TOT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_VALUE);
                this.columnPC_CCY_CODE = new global::System.Data.DataColumn("PC_CCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CCY_CODE);
                this.columnPC_RMK = new global::System.Data.DataColumn("PC_RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_RMK);
                this.columnPC_STATUS = new global::System.Data.DataColumn("PC_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_STATUS);
                this.columnPC_ConfirmedID = new global::System.Data.DataColumn("PC_ConfirmedID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ConfirmedID);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnPC_InvType = new global::System.Data.DataColumn("PC_InvType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_InvType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnPC_NO.AllowDBNull = false;
                this.columnPC_NO.MaxLength = 20;
                this.columnPC_TRUCK_TYPE.MaxLength = 10;
                this.columnPC_TYPE.MaxLength = 20;
                this.columnPC_HIGH_TYPE.MaxLength = 1;
                this.columnPC_BeginName.AllowDBNull = false;
                this.columnPC_BeginName.MaxLength = 50;
                this.columnPC_PickAddrInfo.MaxLength = 300;
                this.columnPC_TransName.MaxLength = 50;
                this.columnPC_EndName.AllowDBNull = false;
                this.columnPC_EndName.MaxLength = 50;
                this.columnPC_DeliAddrInfo.MaxLength = 300;
                this.columnPC_IN_STOCK.MaxLength = 20;
                this.columnPC_OUT_STOCK.MaxLength = 20;
                this.columnPC_Trans_STOCK.MaxLength = 20;
                this.columnPC_PLAN_CarType.MaxLength = 10;
                this.columnPC_AMT_CCY.MaxLength = 3;
                this.columnPC_CCY_CODE.MaxLength = 10;
                this.columnPC_RMK.MaxLength = 2147483647;
                this.columnPC_STATUS.MaxLength = 2;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnPC_InvType.MaxLength = 10;
            }
        }
    }
}

#pragma warning restore 1591
