#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        
        private TB_TransTruckDetDataTable tableTB_TransTruckDet;
        
        private TB_TruckForPltDataTable tableTB_TruckForPlt;
        
        private V_TB_CustPlan_TruckInfo_AndDtlDataTable tableV_TB_CustPlan_TruckInfo_AndDtl;
        
        private V_TransTruckDet_RPTDataTable tableV_TransTruckDet_RPT;
        
        private TB_TransTruck_CostDataTable tableTB_TransTruck_Cost;
        
        private TB_TransTruckInfoDataTable tableTB_TransTruckInfo;
        
        private TB_InvitTruckInfoDataTable tableTB_InvitTruckInfo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_TransTruckInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_TransTruckDetDataTable TB_TransTruckDet {
            get {
                return this.tableTB_TransTruckDet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_TruckForPltDataTable TB_TruckForPlt {
            get {
                return this.tableTB_TruckForPlt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_TB_CustPlan_TruckInfo_AndDtlDataTable V_TB_CustPlan_TruckInfo_AndDtl {
            get {
                return this.tableV_TB_CustPlan_TruckInfo_AndDtl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_TransTruckDet_RPTDataTable V_TransTruckDet_RPT {
            get {
                return this.tableV_TransTruckDet_RPT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_TransTruck_CostDataTable TB_TransTruck_Cost {
            get {
                return this.tableTB_TransTruck_Cost;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_TransTruckInfoDataTable TB_TransTruckInfo {
            get {
                return this.tableTB_TransTruckInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_InvitTruckInfoDataTable TB_InvitTruckInfo {
            get {
                return this.tableTB_InvitTruckInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSet_TransTruckInfo cln = ((DataSet_TransTruckInfo)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTB_TransTruckDet = ((TB_TransTruckDetDataTable)(base.Tables["TB_TransTruckDet"]));
            if ((initTable == true)) {
                if ((this.tableTB_TransTruckDet != null)) {
                    this.tableTB_TransTruckDet.InitVars();
                }
            }
            this.tableTB_TruckForPlt = ((TB_TruckForPltDataTable)(base.Tables["TB_TruckForPlt"]));
            if ((initTable == true)) {
                if ((this.tableTB_TruckForPlt != null)) {
                    this.tableTB_TruckForPlt.InitVars();
                }
            }
            this.tableV_TB_CustPlan_TruckInfo_AndDtl = ((V_TB_CustPlan_TruckInfo_AndDtlDataTable)(base.Tables["V_TB_CustPlan_TruckInfo_AndDtl"]));
            if ((initTable == true)) {
                if ((this.tableV_TB_CustPlan_TruckInfo_AndDtl != null)) {
                    this.tableV_TB_CustPlan_TruckInfo_AndDtl.InitVars();
                }
            }
            this.tableV_TransTruckDet_RPT = ((V_TransTruckDet_RPTDataTable)(base.Tables["V_TransTruckDet_RPT"]));
            if ((initTable == true)) {
                if ((this.tableV_TransTruckDet_RPT != null)) {
                    this.tableV_TransTruckDet_RPT.InitVars();
                }
            }
            this.tableTB_TransTruck_Cost = ((TB_TransTruck_CostDataTable)(base.Tables["TB_TransTruck_Cost"]));
            if ((initTable == true)) {
                if ((this.tableTB_TransTruck_Cost != null)) {
                    this.tableTB_TransTruck_Cost.InitVars();
                }
            }
            this.tableTB_TransTruckInfo = ((TB_TransTruckInfoDataTable)(base.Tables["TB_TransTruckInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_TransTruckInfo != null)) {
                    this.tableTB_TransTruckInfo.InitVars();
                }
            }
            this.tableTB_InvitTruckInfo = ((TB_InvitTruckInfoDataTable)(base.Tables["TB_InvitTruckInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_InvitTruckInfo != null)) {
                    this.tableTB_InvitTruckInfo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_TransTruckInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_TransTruckInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_TransTruckDet = new TB_TransTruckDetDataTable();
            base.Tables.Add(this.tableTB_TransTruckDet);
            this.tableTB_TruckForPlt = new TB_TruckForPltDataTable();
            base.Tables.Add(this.tableTB_TruckForPlt);
            this.tableV_TB_CustPlan_TruckInfo_AndDtl = new V_TB_CustPlan_TruckInfo_AndDtlDataTable();
            base.Tables.Add(this.tableV_TB_CustPlan_TruckInfo_AndDtl);
            this.tableV_TransTruckDet_RPT = new V_TransTruckDet_RPTDataTable();
            base.Tables.Add(this.tableV_TransTruckDet_RPT);
            this.tableTB_TransTruck_Cost = new TB_TransTruck_CostDataTable();
            base.Tables.Add(this.tableTB_TransTruck_Cost);
            this.tableTB_TransTruckInfo = new TB_TransTruckInfoDataTable();
            base.Tables.Add(this.tableTB_TransTruckInfo);
            this.tableTB_InvitTruckInfo = new TB_InvitTruckInfoDataTable();
            base.Tables.Add(this.tableTB_InvitTruckInfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSet_TransTruckInfo ds = new DataSet_TransTruckInfo();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void TB_TransTruckDetRowChangeEventHandler(object sender, TB_TransTruckDetRowChangeEvent e);
        
        public delegate void TB_TruckForPltRowChangeEventHandler(object sender, TB_TruckForPltRowChangeEvent e);
        
        public delegate void V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler(object sender, V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent e);
        
        public delegate void V_TransTruckDet_RPTRowChangeEventHandler(object sender, V_TransTruckDet_RPTRowChangeEvent e);
        
        public delegate void TB_TransTruck_CostRowChangeEventHandler(object sender, TB_TransTruck_CostRowChangeEvent e);
        
        public delegate void TB_TransTruckInfoRowChangeEventHandler(object sender, TB_TransTruckInfoRowChangeEvent e);
        
        public delegate void TB_InvitTruckInfoRowChangeEventHandler(object sender, TB_InvitTruckInfoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TruckForPltDataTable : global::System.Data.TypedTableBase<TB_TruckForPltRow> {
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnBK_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_WB_NO;
            
            private global::System.Data.DataColumn columnBK_OUTSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_INSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_PACKFLAG;
            
            private global::System.Data.DataColumn columnBK_New_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_ACTION;
            
            private TB_TruckForPltRowChangeEventHandler nv;
            
            private TB_TruckForPltRowChangeEventHandler nw;
            
            private TB_TruckForPltRowChangeEventHandler nx;
            
            private TB_TruckForPltRowChangeEventHandler ny;
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowChanging {
                add {
                    this.nv += value;
                }
                remove {
                    this.nv -= value;
                }
            }
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowChanged {
                add {
                    this.nw += value;
                }
                remove {
                    this.nw -= value;
                }
            }
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowDeleting {
                add {
                    this.nx += value;
                }
                remove {
                    this.nx -= value;
                }
            }
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowDeleted {
                add {
                    this.ny += value;
                }
                remove {
                    this.ny -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckForPltDataTable() {
                this.TableName = "TB_TruckForPlt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TruckForPltDataTable(global::System.Data.DataTable table) {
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
            protected TB_TruckForPltDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BK_CARGO_IDColumn {
                get {
                    return this.columnBK_CARGO_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WB_NOColumn {
                get {
                    return this.columnBK_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OUTSTOCK_CODEColumn {
                get {
                    return this.columnBK_OUTSTOCK_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_INSTOCK_CODEColumn {
                get {
                    return this.columnBK_INSTOCK_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PACKFLAGColumn {
                get {
                    return this.columnBK_PACKFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_New_CARGO_IDColumn {
                get {
                    return this.columnBK_New_CARGO_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ACTIONColumn {
                get {
                    return this.columnBK_ACTION;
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
            public TB_TruckForPltRow this[int index] {
                get {
                    return ((TB_TruckForPltRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_TruckForPltRow(TB_TruckForPltRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckForPltRow AddTB_TruckForPltRow(string PC_NO, string BK_CARGO_ID, string BK_WB_NO, string BK_OUTSTOCK_CODE, string BK_INSTOCK_CODE, string BK_PACKFLAG, string BK_New_CARGO_ID, string BK_ACTION) {
                TB_TruckForPltRow rowTB_TruckForPltRow = ((TB_TruckForPltRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PC_NO,
                        BK_CARGO_ID,
                        BK_WB_NO,
                        BK_OUTSTOCK_CODE,
                        BK_INSTOCK_CODE,
                        BK_PACKFLAG,
                        BK_New_CARGO_ID,
                        BK_ACTION};
                rowTB_TruckForPltRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_TruckForPltRow);
                return rowTB_TruckForPltRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckForPltRow FindByPC_NOBK_CARGO_ID(string PC_NO, string BK_CARGO_ID) {
                return ((TB_TruckForPltRow)(this.Rows.Find(new object[] {
                            PC_NO,
                            BK_CARGO_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TruckForPltDataTable cln = ((TB_TruckForPltDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TruckForPltDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnBK_CARGO_ID = base.Columns["BK_CARGO_ID"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_OUTSTOCK_CODE = base.Columns["BK_OUTSTOCK_CODE"];
                this.columnBK_INSTOCK_CODE = base.Columns["BK_INSTOCK_CODE"];
                this.columnBK_PACKFLAG = base.Columns["BK_PACKFLAG"];
                this.columnBK_New_CARGO_ID = base.Columns["BK_New_CARGO_ID"];
                this.columnBK_ACTION = base.Columns["BK_ACTION"];
            }
        }
        
        public partial class V_TB_CustPlan_TruckInfo_AndDtlDataTable : global::System.Data.TypedTableBase<V_TB_CustPlan_TruckInfo_AndDtlRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_CHG_WTColumn {
                get {
                    return this.columnTC_TOT_CHG_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_TOT_VALUEColumn {
                get {
                    return this.columnTC_TOT_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_CCY_CODEColumn {
                get {
                    return this.columnTC_CCY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_RMKColumn {
                get {
                    return this.columnTC_RMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_STATUSColumn {
                get {
                    return this.columnTC_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_OPT_CODEColumn {
                get {
                    return this.columnTC_OPT_CODE;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_CustPlan_TruckInfo_AndDtlRow this[int index] {
                get {
                    return ((V_TB_CustPlan_TruckInfo_AndDtlRow)(this.Rows[index]));
                }
            }
            
            public event V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler V_TB_CustPlan_TruckInfo_AndDtlRowChanging;
            
            public event V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler V_TB_CustPlan_TruckInfo_AndDtlRowChanged;
            
            public event V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler V_TB_CustPlan_TruckInfo_AndDtlRowDeleting;
            
            public event V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler V_TB_CustPlan_TruckInfo_AndDtlRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TB_CustPlan_TruckInfo_AndDtlRow(V_TB_CustPlan_TruckInfo_AndDtlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_CustPlan_TruckInfo_AndDtlRow AddV_TB_CustPlan_TruckInfo_AndDtlRow(string TC_WB_NO, string TC_NO, System.DateTime TC_Date, string TC_Long_Short, string TC_OPT_TYPE, string TC_TRUCK_TYPE, string TC_TYPE, string TC_HIGH_TYPE, string TC_Next_NO, string TC_INOUT_CARGO_NO, string TC_RETURN_AddGood, string TC_PickDeli_CarNoFlag, string TC_OneTruckFlag, string TC_PickCont_Flag, string TC_PickContDesc, string TC_PC_NO, string TC_PC_CAR_NO, string TC_PC_CAR_TYPE, string TC_ContNo, string TC_BeginName, string TC_TransName, string TC_EndName, string TC_IN_STOCK, string TC_Trans_STOCK, string TC_OUT_STOCK, System.DateTime TC_Plan_StartDateTime, System.DateTime TC_Plan_ArriveDateTime, string TC_PLAN_CARTYPE, string TC_BillCustCode, string TC_BillCustName, string TC_RP_NO, string TC_RTCODE, string TC_RTNAME, string TC_REC_CODE, string TC_CHGUNIT, string TC_ShipperCode, string TC_ShipperName, string TC_ConsigneeCode, string TC_ConsigneeName, string TC_OPT_Info, string TC_PickAddrInfo, string TC_Pick_Person, string TC_Pick_Tel, string TC_DeliAddrInfo, string TC_Deli_Person, string TC_Deli_Tel, string TC_InvNo_List, string TC_TOTAL_SUMMARY, int TC_TOT_PCS, int TC_TOT_PLT, int TC_TOT_CTN, int TC_TOT_QTY, decimal TC_TOT_VOL, decimal TC_TOT_VOL_WT, decimal TC_TOT_WT, decimal TC_TOT_NT, decimal TC_TOT_CHG_WT, decimal TC_TOT_VALUE, string TC_CCY_CODE, string TC_RMK, string TC_STATUS, string TC_OPT_CODE, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate) {
                V_TB_CustPlan_TruckInfo_AndDtlRow rowV_TB_CustPlan_TruckInfo_AndDtlRow = ((V_TB_CustPlan_TruckInfo_AndDtlRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TC_WB_NO,
                        TC_NO,
                        TC_Date,
                        TC_Long_Short,
                        TC_OPT_TYPE,
                        TC_TRUCK_TYPE,
                        TC_TYPE,
                        TC_HIGH_TYPE,
                        TC_Next_NO,
                        TC_INOUT_CARGO_NO,
                        TC_RETURN_AddGood,
                        TC_PickDeli_CarNoFlag,
                        TC_OneTruckFlag,
                        TC_PickCont_Flag,
                        TC_PickContDesc,
                        TC_PC_NO,
                        TC_PC_CAR_NO,
                        TC_PC_CAR_TYPE,
                        TC_ContNo,
                        TC_BeginName,
                        TC_TransName,
                        TC_EndName,
                        TC_IN_STOCK,
                        TC_Trans_STOCK,
                        TC_OUT_STOCK,
                        TC_Plan_StartDateTime,
                        TC_Plan_ArriveDateTime,
                        TC_PLAN_CARTYPE,
                        TC_BillCustCode,
                        TC_BillCustName,
                        TC_RP_NO,
                        TC_RTCODE,
                        TC_RTNAME,
                        TC_REC_CODE,
                        TC_CHGUNIT,
                        TC_ShipperCode,
                        TC_ShipperName,
                        TC_ConsigneeCode,
                        TC_ConsigneeName,
                        TC_OPT_Info,
                        TC_PickAddrInfo,
                        TC_Pick_Person,
                        TC_Pick_Tel,
                        TC_DeliAddrInfo,
                        TC_Deli_Person,
                        TC_Deli_Tel,
                        TC_InvNo_List,
                        TC_TOTAL_SUMMARY,
                        TC_TOT_PCS,
                        TC_TOT_PLT,
                        TC_TOT_CTN,
                        TC_TOT_QTY,
                        TC_TOT_VOL,
                        TC_TOT_VOL_WT,
                        TC_TOT_WT,
                        TC_TOT_NT,
                        TC_TOT_CHG_WT,
                        TC_TOT_VALUE,
                        TC_CCY_CODE,
                        TC_RMK,
                        TC_STATUS,
                        TC_OPT_CODE,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                rowV_TB_CustPlan_TruckInfo_AndDtlRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_TB_CustPlan_TruckInfo_AndDtlRow);
                return rowV_TB_CustPlan_TruckInfo_AndDtlRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_TB_CustPlan_TruckInfo_AndDtlDataTable cln = ((V_TB_CustPlan_TruckInfo_AndDtlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_TB_CustPlan_TruckInfo_AndDtlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTC_WB_NO = base.Columns["TC_WB_NO"];
                this.columnTC_NO = base.Columns["TC_NO"];
                this.columnTC_Date = base.Columns["TC_Date"];
                this.columnTC_Long_Short = base.Columns["TC_Long_Short"];
                this.columnTC_OPT_TYPE = base.Columns["TC_OPT_TYPE"];
                this.columnTC_TRUCK_TYPE = base.Columns["TC_TRUCK_TYPE"];
                this.columnTC_TYPE = base.Columns["TC_TYPE"];
                this.columnTC_HIGH_TYPE = base.Columns["TC_HIGH_TYPE"];
                this.columnTC_Next_NO = base.Columns["TC_Next_NO"];
                this.columnTC_INOUT_CARGO_NO = base.Columns["TC_INOUT_CARGO_NO"];
                this.columnTC_RETURN_AddGood = base.Columns["TC_RETURN_AddGood"];
                this.columnTC_PickDeli_CarNoFlag = base.Columns["TC_PickDeli_CarNoFlag"];
                this.columnTC_OneTruckFlag = base.Columns["TC_OneTruckFlag"];
                this.columnTC_PickCont_Flag = base.Columns["TC_PickCont_Flag"];
                this.columnTC_PickContDesc = base.Columns["TC_PickContDesc"];
                this.columnTC_PC_NO = base.Columns["TC_PC_NO"];
                this.columnTC_PC_CAR_NO = base.Columns["TC_PC_CAR_NO"];
                this.columnTC_PC_CAR_TYPE = base.Columns["TC_PC_CAR_TYPE"];
                this.columnTC_ContNo = base.Columns["TC_ContNo"];
                this.columnTC_BeginName = base.Columns["TC_BeginName"];
                this.columnTC_TransName = base.Columns["TC_TransName"];
                this.columnTC_EndName = base.Columns["TC_EndName"];
                this.columnTC_IN_STOCK = base.Columns["TC_IN_STOCK"];
                this.columnTC_Trans_STOCK = base.Columns["TC_Trans_STOCK"];
                this.columnTC_OUT_STOCK = base.Columns["TC_OUT_STOCK"];
                this.columnTC_Plan_StartDateTime = base.Columns["TC_Plan_StartDateTime"];
                this.columnTC_Plan_ArriveDateTime = base.Columns["TC_Plan_ArriveDateTime"];
                this.columnTC_PLAN_CARTYPE = base.Columns["TC_PLAN_CARTYPE"];
                this.columnTC_BillCustCode = base.Columns["TC_BillCustCode"];
                this.columnTC_BillCustName = base.Columns["TC_BillCustName"];
                this.columnTC_RP_NO = base.Columns["TC_RP_NO"];
                this.columnTC_RTCODE = base.Columns["TC_RTCODE"];
                this.columnTC_RTNAME = base.Columns["TC_RTNAME"];
                this.columnTC_REC_CODE = base.Columns["TC_REC_CODE"];
                this.columnTC_CHGUNIT = base.Columns["TC_CHGUNIT"];
                this.columnTC_ShipperCode = base.Columns["TC_ShipperCode"];
                this.columnTC_ShipperName = base.Columns["TC_ShipperName"];
                this.columnTC_ConsigneeCode = base.Columns["TC_ConsigneeCode"];
                this.columnTC_ConsigneeName = base.Columns["TC_ConsigneeName"];
                this.columnTC_OPT_Info = base.Columns["TC_OPT_Info"];
                this.columnTC_PickAddrInfo = base.Columns["TC_PickAddrInfo"];
                this.columnTC_Pick_Person = base.Columns["TC_Pick_Person"];
                this.columnTC_Pick_Tel = base.Columns["TC_Pick_Tel"];
                this.columnTC_DeliAddrInfo = base.Columns["TC_DeliAddrInfo"];
                this.columnTC_Deli_Person = base.Columns["TC_Deli_Person"];
                this.columnTC_Deli_Tel = base.Columns["TC_Deli_Tel"];
                this.columnTC_InvNo_List = base.Columns["TC_InvNo_List"];
                this.columnTC_TOTAL_SUMMARY = base.Columns["TC_TOTAL_SUMMARY"];
                this.columnTC_TOT_PCS = base.Columns["TC_TOT_PCS"];
                this.columnTC_TOT_PLT = base.Columns["TC_TOT_PLT"];
                this.columnTC_TOT_CTN = base.Columns["TC_TOT_CTN"];
                this.columnTC_TOT_QTY = base.Columns["TC_TOT_QTY"];
                this.columnTC_TOT_VOL = base.Columns["TC_TOT_VOL"];
                this.columnTC_TOT_VOL_WT = base.Columns["TC_TOT_VOL_WT"];
                this.columnTC_TOT_WT = base.Columns["TC_TOT_WT"];
                this.columnTC_TOT_NT = base.Columns["TC_TOT_NT"];
                this.columnTC_TOT_CHG_WT = base.Columns["TC_TOT_CHG_WT"];
                this.columnTC_TOT_VALUE = base.Columns["TC_TOT_VALUE"];
                this.columnTC_CCY_CODE = base.Columns["TC_CCY_CODE"];
                this.columnTC_RMK = base.Columns["TC_RMK"];
                this.columnTC_STATUS = base.Columns["TC_STATUS"];
                this.columnTC_OPT_CODE = base.Columns["TC_OPT_CODE"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTC_WB_NO = new global::System.Data.DataColumn("TC_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WB_NO);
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
                this.columnTC_WB_NO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_CustPlan_TruckInfo_AndDtlRow NewV_TB_CustPlan_TruckInfo_AndDtlRow() {
                return ((V_TB_CustPlan_TruckInfo_AndDtlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_TB_CustPlan_TruckInfo_AndDtlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_TB_CustPlan_TruckInfo_AndDtlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_TB_CustPlan_TruckInfo_AndDtlRowChanged != null)) {
                    this.V_TB_CustPlan_TruckInfo_AndDtlRowChanged(this, new V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(((V_TB_CustPlan_TruckInfo_AndDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_TB_CustPlan_TruckInfo_AndDtlRowChanging != null)) {
                    this.V_TB_CustPlan_TruckInfo_AndDtlRowChanging(this, new V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(((V_TB_CustPlan_TruckInfo_AndDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_TB_CustPlan_TruckInfo_AndDtlRowDeleted != null)) {
                    this.V_TB_CustPlan_TruckInfo_AndDtlRowDeleted(this, new V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(((V_TB_CustPlan_TruckInfo_AndDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_TB_CustPlan_TruckInfo_AndDtlRowDeleting != null)) {
                    this.V_TB_CustPlan_TruckInfo_AndDtlRowDeleting(this, new V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(((V_TB_CustPlan_TruckInfo_AndDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_TB_CustPlan_TruckInfo_AndDtlRow(V_TB_CustPlan_TruckInfo_AndDtlRow row) {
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
                attribute2.FixedValue = "V_TB_CustPlan_TruckInfo_AndDtlDataTable";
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
        public partial class V_TransTruckDet_RPTDataTable : global::System.Data.TypedTableBase<V_TransTruckDet_RPTRow> {
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnTC_NO;
            
            private global::System.Data.DataColumn columnPC_WB_NO;
            
            private global::System.Data.DataColumn columnPC_WB_BusinessType;
            
            private global::System.Data.DataColumn columnPC_WB_OptSel;
            
            private global::System.Data.DataColumn columnPC_WB_BeginDate;
            
            private global::System.Data.DataColumn columnPC_WB_EndDate;
            
            private global::System.Data.DataColumn columnPC_ShipperName;
            
            private global::System.Data.DataColumn columnPC_ConsigneeName;
            
            private global::System.Data.DataColumn columnPC_BeginCity_Name;
            
            private global::System.Data.DataColumn columnPC_DestCity_Name;
            
            private global::System.Data.DataColumn columnPC_InvoiceNumber;
            
            private global::System.Data.DataColumn columnPC_GoodsName;
            
            private global::System.Data.DataColumn columnPC_WB_KRNO;
            
            private global::System.Data.DataColumn columnPC_IN_STOCK;
            
            private global::System.Data.DataColumn columnPC_OUT_STOCK;
            
            private global::System.Data.DataColumn columnPC_PCS;
            
            private global::System.Data.DataColumn columnPC_PLT;
            
            private global::System.Data.DataColumn columnPC_CTN;
            
            private global::System.Data.DataColumn columnPC_QTY;
            
            private global::System.Data.DataColumn columnPC_QTY_UNIT;
            
            private global::System.Data.DataColumn columnPC_VOL;
            
            private global::System.Data.DataColumn columnPC_VOL_WT;
            
            private global::System.Data.DataColumn columnPC_WT;
            
            private global::System.Data.DataColumn columnPC_NT;
            
            private global::System.Data.DataColumn columnPC_CHG_WT;
            
            private global::System.Data.DataColumn columnPC_Value;
            
            private global::System.Data.DataColumn columnPC_CCY_Code;
            
            private global::System.Data.DataColumn columnPC_STATUS;
            
            private global::System.Data.DataColumn columnPC_CD_NO;
            
            private global::System.Data.DataColumn columnPC_BK_NO;
            
            private global::System.Data.DataColumn columnPC_BK_Status;
            
            private global::System.Data.DataColumn columnPC_Cust_Rmk;
            
            private global::System.Data.DataColumn columnPC_Old_WB_NO;
            
            private global::System.Data.DataColumn columnBK_RPT_STATUS;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PLT;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_CTN;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PCS;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL_WT;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_WT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckDet_RPTDataTable() {
                this.TableName = "V_TransTruckDet_RPT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TransTruckDet_RPTDataTable(global::System.Data.DataTable table) {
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
            protected V_TransTruckDet_RPTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TC_NOColumn {
                get {
                    return this.columnTC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_WB_NOColumn {
                get {
                    return this.columnPC_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_WB_BusinessTypeColumn {
                get {
                    return this.columnPC_WB_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_WB_OptSelColumn {
                get {
                    return this.columnPC_WB_OptSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_WB_BeginDateColumn {
                get {
                    return this.columnPC_WB_BeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_WB_EndDateColumn {
                get {
                    return this.columnPC_WB_EndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ShipperNameColumn {
                get {
                    return this.columnPC_ShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ConsigneeNameColumn {
                get {
                    return this.columnPC_ConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_BeginCity_NameColumn {
                get {
                    return this.columnPC_BeginCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DestCity_NameColumn {
                get {
                    return this.columnPC_DestCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_InvoiceNumberColumn {
                get {
                    return this.columnPC_InvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_GoodsNameColumn {
                get {
                    return this.columnPC_GoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_WB_KRNOColumn {
                get {
                    return this.columnPC_WB_KRNO;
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
            public global::System.Data.DataColumn PC_PCSColumn {
                get {
                    return this.columnPC_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PLTColumn {
                get {
                    return this.columnPC_PLT;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TransTruck_CostDataTable : global::System.Data.TypedTableBase<TB_TransTruck_CostRow> {
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnCOST_CODE;
            
            private global::System.Data.DataColumn columnCOST_Name;
            
            private global::System.Data.DataColumn columnCOST_Type;
            
            private global::System.Data.DataColumn columnCOST_AMT;
            
            private global::System.Data.DataColumn columnCOST_CCY;
            
            private global::System.Data.DataColumn columnCOST_Rate;
            
            private global::System.Data.DataColumn columnCOST_AMT_RMB;
            
            private global::System.Data.DataColumn columnCOST_RMK;
            
            private global::System.Data.DataColumn columnCOST_OPT_CODE;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnAR_SIGN_STATUS;
            
            private global::System.Data.DataColumn columnAR_SIGN_NAME;
            
            private global::System.Data.DataColumn columnAR_SIGN_DATE;
            
            private global::System.Data.DataColumn columnAR_PERIOD;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCOST_SelType;
            
            private global::System.Data.DataColumn columnCOST_WBNO;
            
            private TB_TransTruck_CostRowChangeEventHandler oq;
            
            private TB_TransTruck_CostRowChangeEventHandler os;
            
            private TB_TransTruck_CostRowChangeEventHandler ot;
            
            private TB_TransTruck_CostRowChangeEventHandler ou;
            
            public event TB_TransTruck_CostRowChangeEventHandler TB_TransTruck_CostRowChanging {
                add {
                    this.oq += value;
                }
                remove {
                    this.oq -= value;
                }
            }
            
            public event TB_TransTruck_CostRowChangeEventHandler TB_TransTruck_CostRowChanged {
                add {
                    this.os += value;
                }
                remove {
                    this.os -= value;
                }
            }
            
            public event TB_TransTruck_CostRowChangeEventHandler TB_TransTruck_CostRowDeleting {
                add {
                    this.ot += value;
                }
                remove {
                    this.ot -= value;
                }
            }
            
            public event TB_TransTruck_CostRowChangeEventHandler TB_TransTruck_CostRowDeleted {
                add {
                    this.ou += value;
                }
                remove {
                    this.ou -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruck_CostDataTable() {
                this.TableName = "TB_TransTruck_Cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruck_CostDataTable(global::System.Data.DataTable table) {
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
            protected TB_TransTruck_CostDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn COST_CODEColumn {
                get {
                    return this.columnCOST_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_NameColumn {
                get {
                    return this.columnCOST_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_TypeColumn {
                get {
                    return this.columnCOST_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_AMTColumn {
                get {
                    return this.columnCOST_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_CCYColumn {
                get {
                    return this.columnCOST_CCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_RateColumn {
                get {
                    return this.columnCOST_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_AMT_RMBColumn {
                get {
                    return this.columnCOST_AMT_RMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_RMKColumn {
                get {
                    return this.columnCOST_RMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_OPT_CODEColumn {
                get {
                    return this.columnCOST_OPT_CODE;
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
            public global::System.Data.DataColumn AR_SIGN_STATUSColumn {
                get {
                    return this.columnAR_SIGN_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_SIGN_NAMEColumn {
                get {
                    return this.columnAR_SIGN_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_SIGN_DATEColumn {
                get {
                    return this.columnAR_SIGN_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_PERIODColumn {
                get {
                    return this.columnAR_PERIOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_SelTypeColumn {
                get {
                    return this.columnCOST_SelType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_WBNOColumn {
                get {
                    return this.columnCOST_WBNO;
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
            public TB_TransTruck_CostRow this[int index] {
                get {
                    return ((TB_TransTruck_CostRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_TransTruck_CostRow(TB_TransTruck_CostRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruck_CostRow AddTB_TransTruck_CostRow(string PC_NO, string COST_CODE, string COST_Name, string COST_Type, decimal COST_AMT, string COST_CCY, decimal COST_Rate, decimal COST_AMT_RMB, string COST_RMK, string COST_OPT_CODE, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string AR_SIGN_STATUS, string AR_SIGN_NAME, System.DateTime AR_SIGN_DATE, string AR_PERIOD, string COST_SelType, string COST_WBNO) {
                TB_TransTruck_CostRow rowTB_TransTruck_CostRow = ((TB_TransTruck_CostRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PC_NO,
                        COST_CODE,
                        COST_Name,
                        COST_Type,
                        COST_AMT,
                        COST_CCY,
                        COST_Rate,
                        COST_AMT_RMB,
                        COST_RMK,
                        COST_OPT_CODE,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        AR_SIGN_STATUS,
                        AR_SIGN_NAME,
                        AR_SIGN_DATE,
                        AR_PERIOD,
                        null,
                        COST_SelType,
                        COST_WBNO};
                rowTB_TransTruck_CostRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_TransTruck_CostRow);
                return rowTB_TransTruck_CostRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruck_CostRow FindByPC_NOCOST_CODE(string PC_NO, string COST_CODE) {
                return ((TB_TransTruck_CostRow)(this.Rows.Find(new object[] {
                            PC_NO,
                            COST_CODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TransTruck_CostDataTable cln = ((TB_TransTruck_CostDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TransTruck_CostDataTable();
            }
        }
        
        public partial class TB_InvitTruckInfoDataTable : global::System.Data.TypedTableBase<TB_InvitTruckInfoRow> {
            
            private TB_InvitTruckInfoRowChangeEventHandler oz;
            
            private TB_InvitTruckInfoRowChangeEventHandler pa;
            
            private TB_InvitTruckInfoRowChangeEventHandler pb;
            
            private TB_InvitTruckInfoRowChangeEventHandler pc;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TransTruck_CostRow : global::System.Data.DataRow {
            
            private TB_TransTruck_CostDataTable tableTB_TransTruck_Cost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruck_CostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TransTruck_Cost = ((TB_TransTruck_CostDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruck_Cost.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruck_Cost.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_CODE {
                get {
                    return ((string)(this[this.tableTB_TransTruck_Cost.COST_CODEColumn]));
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_Type {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruck_Cost.COST_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_CCY {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_CCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_CCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_CCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruck_Cost.COST_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_AMT_RMB {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruck_Cost.COST_AMT_RMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_AMT_RMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_AMT_RMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_OPT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_OPT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_OPT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruck_Cost.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruck_Cost.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_SIGN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.AR_SIGN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“AR_SIGN_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.AR_SIGN_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_SIGN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.AR_SIGN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“AR_SIGN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.AR_SIGN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AR_SIGN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruck_Cost.AR_SIGN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“AR_SIGN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.AR_SIGN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.AR_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“AR_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.AR_PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_TransTruck_Cost.IDColumn]));
                }
                set {
                    this[this.tableTB_TransTruck_Cost.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_SelType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_SelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_SelType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_SelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_WBNO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_WBNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_WBNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_WBNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_NameNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_NameNull() {
                this[this.tableTB_TransTruck_Cost.COST_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_TypeNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_TypeNull() {
                this[this.tableTB_TransTruck_Cost.COST_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_AMTNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_AMTNull() {
                this[this.tableTB_TransTruck_Cost.COST_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_CCYNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_CCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_CCYNull() {
                this[this.tableTB_TransTruck_Cost.COST_CCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_RateNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_RateNull() {
                this[this.tableTB_TransTruck_Cost.COST_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_AMT_RMBNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_AMT_RMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_AMT_RMBNull() {
                this[this.tableTB_TransTruck_Cost.COST_AMT_RMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_RMKNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_RMKNull() {
                this[this.tableTB_TransTruck_Cost.COST_RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_OPT_CODENull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_OPT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_OPT_CODENull() {
                this[this.tableTB_TransTruck_Cost.COST_OPT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_TransTruck_Cost.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_TransTruck_Cost.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_TransTruck_Cost.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_TransTruck_Cost.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_SIGN_STATUSNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.AR_SIGN_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_SIGN_STATUSNull() {
                this[this.tableTB_TransTruck_Cost.AR_SIGN_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_SIGN_NAMENull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.AR_SIGN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_SIGN_NAMENull() {
                this[this.tableTB_TransTruck_Cost.AR_SIGN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_SIGN_DATENull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.AR_SIGN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_SIGN_DATENull() {
                this[this.tableTB_TransTruck_Cost.AR_SIGN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_PERIODNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.AR_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_PERIODNull() {
                this[this.tableTB_TransTruck_Cost.AR_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_SelTypeNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_SelTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_SelTypeNull() {
                this[this.tableTB_TransTruck_Cost.COST_SelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_WBNONull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_WBNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_WBNONull() {
                this[this.tableTB_TransTruck_Cost.COST_WBNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class TB_TransTruckInfoRow : global::System.Data.DataRow {
            
            private TB_TransTruckInfoDataTable tableTB_TransTruckInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruckInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TransTruckInfo = ((TB_TransTruckInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckInfo.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.PC_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_BussinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_LONG_SHORT {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_LONG_SHORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_LONG_SHORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_LONG_SHORTColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TransTruckDetRowChangeEvent : global::System.EventArgs {
            
            private TB_TransTruckDetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRowChangeEvent(TB_TransTruckDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TruckForPltRowChangeEvent : global::System.EventArgs {
            
            private TB_TruckForPltRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckForPltRowChangeEvent(TB_TruckForPltRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckForPltRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent : global::System.EventArgs {
            
            private V_TB_CustPlan_TruckInfo_AndDtlRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(V_TB_CustPlan_TruckInfo_AndDtlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_CustPlan_TruckInfo_AndDtlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TransTruckDet_RPTRowChangeEvent : global::System.EventArgs {
            
            private V_TransTruckDet_RPTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckDet_RPTRowChangeEvent(V_TransTruckDet_RPTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckDet_RPTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TransTruck_CostRowChangeEvent : global::System.EventArgs {
            
            private TB_TransTruck_CostRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruck_CostRowChangeEvent(TB_TransTruck_CostRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruck_CostRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TransTruckInfoRowChangeEvent : global::System.EventArgs {
            
            private TB_TransTruckInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRowChangeEvent(TB_TransTruckInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_InvitTruckInfoRowChangeEvent : global::System.EventArgs {
            
            private TB_InvitTruckInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_InvitTruckInfoRowChangeEvent(TB_InvitTruckInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_InvitTruckInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
