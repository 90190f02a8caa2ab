namespace Services.MODEL.Balance.Receivable {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        
        private TB_BillReceiptForDetailAllDataTable tableTB_BillReceiptForDetailAll;
        
        private V_TB_AR_Info_B0809DataTable tableV_TB_AR_Info_B0809;
        
        private V_TB_AR_InfoDataTable tableV_TB_AR_Info;
        
        private V_TB_AR_Info_BaseDataTable tableV_TB_AR_Info_Base;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_TB_AR_Info() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSet_TB_AR_Info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["TB_BillReceiptForDetailAll"] != null)) {
                    base.Tables.Add(new TB_BillReceiptForDetailAllDataTable(ds.Tables["TB_BillReceiptForDetailAll"]));
                }
                if ((ds.Tables["V_TB_AR_Info_B0809"] != null)) {
                    base.Tables.Add(new V_TB_AR_Info_B0809DataTable(ds.Tables["V_TB_AR_Info_B0809"]));
                }
                if ((ds.Tables["V_TB_AR_Info"] != null)) {
                    base.Tables.Add(new V_TB_AR_InfoDataTable(ds.Tables["V_TB_AR_Info"]));
                }
                if ((ds.Tables["V_TB_AR_Info_Base"] != null)) {
                    base.Tables.Add(new V_TB_AR_Info_BaseDataTable(ds.Tables["V_TB_AR_Info_Base"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_BillReceiptForDetailAllDataTable TB_BillReceiptForDetailAll {
            get {
                return this.tableTB_BillReceiptForDetailAll;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_TB_AR_Info_B0809DataTable V_TB_AR_Info_B0809 {
            get {
                return this.tableV_TB_AR_Info_B0809;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_TB_AR_InfoDataTable V_TB_AR_Info {
            get {
                return this.tableV_TB_AR_Info;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_TB_AR_Info_BaseDataTable V_TB_AR_Info_Base {
            get {
                return this.tableV_TB_AR_Info_Base;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSet_TB_AR_Info cln = ((DataSet_TB_AR_Info)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TB_BillReceiptForDetailAll"] != null)) {
                    base.Tables.Add(new TB_BillReceiptForDetailAllDataTable(ds.Tables["TB_BillReceiptForDetailAll"]));
                }
                if ((ds.Tables["V_TB_AR_Info_B0809"] != null)) {
                    base.Tables.Add(new V_TB_AR_Info_B0809DataTable(ds.Tables["V_TB_AR_Info_B0809"]));
                }
                if ((ds.Tables["V_TB_AR_Info"] != null)) {
                    base.Tables.Add(new V_TB_AR_InfoDataTable(ds.Tables["V_TB_AR_Info"]));
                }
                if ((ds.Tables["V_TB_AR_Info_Base"] != null)) {
                    base.Tables.Add(new V_TB_AR_Info_BaseDataTable(ds.Tables["V_TB_AR_Info_Base"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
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
            this.tableTB_BillReceiptForDetailAll = ((TB_BillReceiptForDetailAllDataTable)(base.Tables["TB_BillReceiptForDetailAll"]));
            this.tableV_TB_AR_Info_B0809 = ((V_TB_AR_Info_B0809DataTable)(base.Tables["V_TB_AR_Info_B0809"]));
            this.tableV_TB_AR_Info = ((V_TB_AR_InfoDataTable)(base.Tables["V_TB_AR_Info"]));
            this.tableV_TB_AR_Info_Base = ((V_TB_AR_Info_BaseDataTable)(base.Tables["V_TB_AR_Info_Base"]));
            if ((initTable == true)) {
                if ((this.tableTB_BillReceiptForDetailAll != null)) {
                    this.tableTB_BillReceiptForDetailAll.InitVars();
                }
                if ((this.tableV_TB_AR_Info_B0809 != null)) {
                    this.tableV_TB_AR_Info_B0809.InitVars();
                }
                if ((this.tableV_TB_AR_Info != null)) {
                    this.tableV_TB_AR_Info.InitVars();
                }
                if ((this.tableV_TB_AR_Info_Base != null)) {
                    this.tableV_TB_AR_Info_Base.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_TB_AR_Info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_TB_AR_Info.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_BillReceiptForDetailAll = new TB_BillReceiptForDetailAllDataTable();
            base.Tables.Add(this.tableTB_BillReceiptForDetailAll);
            this.tableV_TB_AR_Info_B0809 = new V_TB_AR_Info_B0809DataTable();
            base.Tables.Add(this.tableV_TB_AR_Info_B0809);
            this.tableV_TB_AR_Info = new V_TB_AR_InfoDataTable();
            base.Tables.Add(this.tableV_TB_AR_Info);
            this.tableV_TB_AR_Info_Base = new V_TB_AR_Info_BaseDataTable();
            base.Tables.Add(this.tableV_TB_AR_Info_Base);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSet_TB_AR_Info ds = new DataSet_TB_AR_Info();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_BillReceiptForDetailAllDataTable : global::System.Data.TypedTableBase<TB_BillReceiptForDetailAllRow> {
            
            private TB_BillReceiptForDetailAllRowChangeEventHandler nf;
            
            private TB_BillReceiptForDetailAllRowChangeEventHandler ng;
            
            private TB_BillReceiptForDetailAllRowChangeEventHandler nh;
            
            private TB_BillReceiptForDetailAllRowChangeEventHandler ni;
            
            public event TB_BillReceiptForDetailAllRowChangeEventHandler TB_BillReceiptForDetailAllRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nf += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nf -= value;
                }
            }
            
            public event TB_BillReceiptForDetailAllRowChangeEventHandler TB_BillReceiptForDetailAllRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ng += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ng -= value;
                }
            }
            
            public event TB_BillReceiptForDetailAllRowChangeEventHandler TB_BillReceiptForDetailAllRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nh -= value;
                }
            }
            
            public event TB_BillReceiptForDetailAllRowChangeEventHandler TB_BillReceiptForDetailAllRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ni += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ni -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BillReceiptForDetailAllDataTable() {
                this.TableName = "TB_BillReceiptForDetailAll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BillReceiptForDetailAllDataTable(global::System.Data.DataTable table) {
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
            protected TB_BillReceiptForDetailAllDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_NOColumn {
                get {
                    return this.columnBK_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RT_CodeColumn {
                get {
                    return this.columnBK_RT_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Rec_CodeColumn {
                get {
                    return this.columnBK_Rec_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RT_NameColumn {
                get {
                    return this.columnBK_RT_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PC_NOColumn {
                get {
                    return this.columnBK_PC_NO;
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
            public global::System.Data.DataColumn BK_Rec_TypeColumn {
                get {
                    return this.columnBK_Rec_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Type_NameColumn {
                get {
                    return this.columnBK_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Rec_NameColumn {
                get {
                    return this.columnBK_Rec_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Rec_UnitColumn {
                get {
                    return this.columnBK_Rec_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CcyCodeColumn {
                get {
                    return this.columnBK_CcyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Cal_RateColumn {
                get {
                    return this.columnBK_Cal_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Chg_QtyColumn {
                get {
                    return this.columnBK_Chg_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PriceColumn {
                get {
                    return this.columnBK_Price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_AMTColumn {
                get {
                    return this.columnBK_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RMKColumn {
                get {
                    return this.columnBK_RMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Cal_DateColumn {
                get {
                    return this.columnBK_Cal_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TaxRateColumn {
                get {
                    return this.columnBK_TaxRate;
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
            public TB_BillReceiptForDetailAllRow this[int index] {
                get {
                    return ((TB_BillReceiptForDetailAllRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_BillReceiptForDetailAllRow(TB_BillReceiptForDetailAllRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BillReceiptForDetailAllRow AddTB_BillReceiptForDetailAllRow(string BK_NO, string BK_RT_Code, string BK_Rec_Code, string BK_RT_Name, string BK_PC_NO, string BK_BusinessType, string BK_BusinessType_S, string BK_Rec_Type, string BK_Type_Name, string BK_Rec_Name, string BK_Rec_Unit, string BK_CcyCode, decimal BK_Cal_Rate, decimal BK_Chg_Qty, decimal BK_Price, decimal BK_AMT, string BK_RMK, string BK_Cal_Date, int BK_TaxRate) {
                TB_BillReceiptForDetailAllRow rowTB_BillReceiptForDetailAllRow = ((TB_BillReceiptForDetailAllRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BK_NO,
                        BK_RT_Code,
                        BK_Rec_Code,
                        BK_RT_Name,
                        BK_PC_NO,
                        BK_BusinessType,
                        BK_BusinessType_S,
                        BK_Rec_Type,
                        BK_Type_Name,
                        BK_Rec_Name,
                        BK_Rec_Unit,
                        BK_CcyCode,
                        BK_Cal_Rate,
                        BK_Chg_Qty,
                        BK_Price,
                        BK_AMT,
                        BK_RMK,
                        BK_Cal_Date,
                        BK_TaxRate};
                rowTB_BillReceiptForDetailAllRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_BillReceiptForDetailAllRow);
                return rowTB_BillReceiptForDetailAllRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BillReceiptForDetailAllRow FindByBK_NOBK_RT_CodeBK_Rec_Code(string BK_NO, string BK_RT_Code, string BK_Rec_Code) {
                return ((TB_BillReceiptForDetailAllRow)(this.Rows.Find(new object[] {
                            BK_NO,
                            BK_RT_Code,
                            BK_Rec_Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BillReceiptForDetailAllDataTable cln = ((TB_BillReceiptForDetailAllDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BillReceiptForDetailAllDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBK_NO = base.Columns["BK_NO"];
                this.columnBK_RT_Code = base.Columns["BK_RT_Code"];
                this.columnBK_Rec_Code = base.Columns["BK_Rec_Code"];
                this.columnBK_RT_Name = base.Columns["BK_RT_Name"];
                this.columnBK_PC_NO = base.Columns["BK_PC_NO"];
                this.columnBK_BusinessType = base.Columns["BK_BusinessType"];
                this.columnBK_BusinessType_S = base.Columns["BK_BusinessType_S"];
                this.columnBK_Rec_Type = base.Columns["BK_Rec_Type"];
                this.columnBK_Type_Name = base.Columns["BK_Type_Name"];
                this.columnBK_Rec_Name = base.Columns["BK_Rec_Name"];
                this.columnBK_Rec_Unit = base.Columns["BK_Rec_Unit"];
                this.columnBK_CcyCode = base.Columns["BK_CcyCode"];
                this.columnBK_Cal_Rate = base.Columns["BK_Cal_Rate"];
                this.columnBK_Chg_Qty = base.Columns["BK_Chg_Qty"];
                this.columnBK_Price = base.Columns["BK_Price"];
                this.columnBK_AMT = base.Columns["BK_AMT"];
                this.columnBK_RMK = base.Columns["BK_RMK"];
                this.columnBK_Cal_Date = base.Columns["BK_Cal_Date"];
                this.columnBK_TaxRate = base.Columns["BK_TaxRate"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_TB_AR_InfoDataTable : global::System.Data.TypedTableBase<V_TB_AR_InfoRow> {
            
            public event V_TB_AR_InfoRowChangeEventHandler V_TB_AR_InfoRowChanging;
            
            public event V_TB_AR_InfoRowChangeEventHandler V_TB_AR_InfoRowChanged;
            
            public event V_TB_AR_InfoRowChangeEventHandler V_TB_AR_InfoRowDeleting;
            
            public event V_TB_AR_InfoRowChangeEventHandler V_TB_AR_InfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_InfoDataTable() {
                this.TableName = "V_TB_AR_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TB_AR_InfoDataTable(global::System.Data.DataTable table) {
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
            protected V_TB_AR_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BK_InvNo_ListColumn {
                get {
                    return this.columnBK_InvNo_List;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SUM_ITM_NAMEColumn {
                get {
                    return this.columnBK_SUM_ITM_NAME;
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
            public global::System.Data.DataColumn BK_RPT_TOTAL_VOLColumn {
                get {
                    return this.columnBK_RPT_TOTAL_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_WTColumn {
                get {
                    return this.columnBK_ToT_WT;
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
            public global::System.Data.DataColumn OPT_OTHER_RmkColumn {
                get {
                    return this.columnOPT_OTHER_Rmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBSX_OTHER_RmkColumn {
                get {
                    return this.columnSBSX_OTHER_Rmk;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_OPT_NAMEColumn {
                get {
                    return this.columnCUST_OPT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_OPT_DATEColumn {
                get {
                    return this.columnCUST_OPT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_TRUCK_STATUSColumn {
                get {
                    return this.columnAR_TRUCK_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_TRUCK_NAMEColumn {
                get {
                    return this.columnAR_TRUCK_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_TRUCK_DATEColumn {
                get {
                    return this.columnAR_TRUCK_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_OPT_STATUSColumn {
                get {
                    return this.columnAR_OPT_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_OPT_NAMEColumn {
                get {
                    return this.columnAR_OPT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_OPT_DATEColumn {
                get {
                    return this.columnAR_OPT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_UnTRUCK_NAMEColumn {
                get {
                    return this.columnAR_UnTRUCK_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_UnTRUCK_DATEColumn {
                get {
                    return this.columnAR_UnTRUCK_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_UnOPT_NAMEColumn {
                get {
                    return this.columnAR_UnOPT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_UnOPT_DATEColumn {
                get {
                    return this.columnAR_UnOPT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_LockStatusColumn {
                get {
                    return this.columnSystem_LockStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_LockDateColumn {
                get {
                    return this.columnSystem_LockDate;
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
            public global::System.Data.DataColumn BK_TOT_QTYColumn {
                get {
                    return this.columnBK_TOT_QTY;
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
            public global::System.Data.DataColumn BK_ToT_VOLColumn {
                get {
                    return this.columnBK_ToT_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Broker_RmkColumn {
                get {
                    return this.columnBroker_Rmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DP_AreaColumn {
                get {
                    return this.columnDP_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Doc_NoColumn {
                get {
                    return this.columnDoc_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TruckTypeColumn {
                get {
                    return this.columnBK_TruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_PLTColumn {
                get {
                    return this.columnBK_RPT_TOTAL_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_CcyCodeColumn {
                get {
                    return this.columnTruck_CcyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_CcyRateColumn {
                get {
                    return this.columnTruck_CcyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_CcyCode_SColumn {
                get {
                    return this.columnTruck_CcyCode_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_CcyRate_SColumn {
                get {
                    return this.columnTruck_CcyRate_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BusinessType_SColumn {
                get {
                    return this.columnBK_BusinessType_S;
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
            public V_TB_AR_InfoRow this[int index] {
                get {
                    return ((V_TB_AR_InfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TB_AR_InfoRow(V_TB_AR_InfoRow row) {
                this.Rows.Add(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_TB_AR_Info_BaseDataTable : global::System.Data.TypedTableBase<V_TB_AR_Info_BaseRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnAR_PERIOD;
            
            private global::System.Data.DataColumn columnAR_NO;
            
            private global::System.Data.DataColumn columnBK_SettUserName;
            
            private global::System.Data.DataColumn columnPC_DATE;
            
            private global::System.Data.DataColumn columnPC_IN_NO;
            
            private global::System.Data.DataColumn columnPC_OUT_NO;
            
            private global::System.Data.DataColumn columnBK_WB_NO;
            
            private global::System.Data.DataColumn columnBK_BusinessType;
            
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
            
            private global::System.Data.DataColumn columnBK_InvNo_List;
            
            private global::System.Data.DataColumn columnBK_SUM_ITM_NAME;
            
            private global::System.Data.DataColumn columnBK_TOT_PLT;
            
            private global::System.Data.DataColumn columnBK_TOT_CTN;
            
            private global::System.Data.DataColumn columnBK_TOT_PCS;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL;
            
            private global::System.Data.DataColumn columnBK_ToT_WT;
            
            private global::System.Data.DataColumn columnBK_ToT_VOL_WT;
            
            private global::System.Data.DataColumn columnBK_ToT_CHG_WT;
            
            private global::System.Data.DataColumn columnBK_ToT_Value;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_WT;
            
            private global::System.Data.DataColumn columnBK_Value_Ccy;
            
            private global::System.Data.DataColumn columnTruck_Rmk;
            
            private global::System.Data.DataColumn columnOPT_OTHER_Rmk;
            
            private global::System.Data.DataColumn columnSBSX_OTHER_Rmk;
            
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
            
            private global::System.Data.DataColumn columnPC_IN_CarNo;
            
            private global::System.Data.DataColumn columnPC_Out_CarNo;
            
            private global::System.Data.DataColumn columnBK_TOT_QTY;
            
            private global::System.Data.DataColumn columnBK_Deli_Cust_Flag;
            
            private global::System.Data.DataColumn columnBK_Pick_Cust_Flag;
            
            private global::System.Data.DataColumn columnBK_Date;
            
            private global::System.Data.DataColumn columnBK_AR_Status;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnBK_Sales;
            
            private global::System.Data.DataColumn columnBK_ToT_VOL;
            
            private global::System.Data.DataColumn columnBroker_Rmk;
            
            private global::System.Data.DataColumn columnDP_Area;
            
            private global::System.Data.DataColumn columnDoc_No;
            
            private global::System.Data.DataColumn columnBK_TruckType;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PLT;
            
            private global::System.Data.DataColumn columnTruck_CcyCode;
            
            private global::System.Data.DataColumn columnTruck_CcyRate;
            
            private global::System.Data.DataColumn columnTruck_CcyCode_S;
            
            private global::System.Data.DataColumn columnTruck_CcyRate_S;
            
            private global::System.Data.DataColumn columnBK_BusinessType_S;
            
            private global::System.Data.DataColumn columnSea_Date;
            
            public event V_TB_AR_Info_BaseRowChangeEventHandler V_TB_AR_Info_BaseRowChanging;
            
            public event V_TB_AR_Info_BaseRowChangeEventHandler V_TB_AR_Info_BaseRowChanged;
            
            public event V_TB_AR_Info_BaseRowChangeEventHandler V_TB_AR_Info_BaseRowDeleting;
            
            public event V_TB_AR_Info_BaseRowChangeEventHandler V_TB_AR_Info_BaseRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_Info_BaseDataTable() {
                this.TableName = "V_TB_AR_Info_Base";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TB_AR_Info_BaseDataTable(global::System.Data.DataTable table) {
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
            protected V_TB_AR_Info_BaseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BK_InvNo_ListColumn {
                get {
                    return this.columnBK_InvNo_List;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SUM_ITM_NAMEColumn {
                get {
                    return this.columnBK_SUM_ITM_NAME;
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
            public global::System.Data.DataColumn BK_RPT_TOTAL_VOLColumn {
                get {
                    return this.columnBK_RPT_TOTAL_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_WTColumn {
                get {
                    return this.columnBK_ToT_WT;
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
            public global::System.Data.DataColumn OPT_OTHER_RmkColumn {
                get {
                    return this.columnOPT_OTHER_Rmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBSX_OTHER_RmkColumn {
                get {
                    return this.columnSBSX_OTHER_Rmk;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_OPT_NAMEColumn {
                get {
                    return this.columnCUST_OPT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUST_OPT_DATEColumn {
                get {
                    return this.columnCUST_OPT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_TRUCK_STATUSColumn {
                get {
                    return this.columnAR_TRUCK_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_TRUCK_NAMEColumn {
                get {
                    return this.columnAR_TRUCK_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_TRUCK_DATEColumn {
                get {
                    return this.columnAR_TRUCK_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_OPT_STATUSColumn {
                get {
                    return this.columnAR_OPT_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_OPT_NAMEColumn {
                get {
                    return this.columnAR_OPT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_OPT_DATEColumn {
                get {
                    return this.columnAR_OPT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_UnTRUCK_NAMEColumn {
                get {
                    return this.columnAR_UnTRUCK_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_UnTRUCK_DATEColumn {
                get {
                    return this.columnAR_UnTRUCK_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_UnOPT_NAMEColumn {
                get {
                    return this.columnAR_UnOPT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AR_UnOPT_DATEColumn {
                get {
                    return this.columnAR_UnOPT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_LockStatusColumn {
                get {
                    return this.columnSystem_LockStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_LockDateColumn {
                get {
                    return this.columnSystem_LockDate;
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
            public global::System.Data.DataColumn BK_TOT_QTYColumn {
                get {
                    return this.columnBK_TOT_QTY;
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
            public global::System.Data.DataColumn BK_ToT_VOLColumn {
                get {
                    return this.columnBK_ToT_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Broker_RmkColumn {
                get {
                    return this.columnBroker_Rmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DP_AreaColumn {
                get {
                    return this.columnDP_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Doc_NoColumn {
                get {
                    return this.columnDoc_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TruckTypeColumn {
                get {
                    return this.columnBK_TruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_PLTColumn {
                get {
                    return this.columnBK_RPT_TOTAL_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_CcyCodeColumn {
                get {
                    return this.columnTruck_CcyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_CcyRateColumn {
                get {
                    return this.columnTruck_CcyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_CcyCode_SColumn {
                get {
                    return this.columnTruck_CcyCode_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Truck_CcyRate_SColumn {
                get {
                    return this.columnTruck_CcyRate_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BusinessType_SColumn {
                get {
                    return this.columnBK_BusinessType_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sea_DateColumn {
                get {
                    return this.columnSea_Date;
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
            public V_TB_AR_Info_BaseRow this[int index] {
                get {
                    return ((V_TB_AR_Info_BaseRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TB_AR_Info_BaseRow(V_TB_AR_Info_BaseRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
