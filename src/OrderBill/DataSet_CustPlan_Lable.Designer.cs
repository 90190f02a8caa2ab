namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///表示強類型資料集類別。
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        /// <summary>
        ///表示類型化的 TB_LabelListDataTable DataTable。
        ///</summary>
        public partial class TB_LabelListDataTable : global::System.Data.TypedTableBase<TB_LabelListRow> {

            public event TB_LabelListRowChangeEventHandler TB_LabelListRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.n += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.n -= value;
                }
            }
            
            public event TB_LabelListRowChangeEventHandler TB_LabelListRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.o += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.o -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTB_LabelListRow(TB_LabelListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_LabelListRow AddTB_LabelListRow(bool Selected, string BK_CARGO_ID, string BK_WB_NO, string BK_PLT_NO, string BK_PLT_TYPE, string BK_ITM_NO, int BK_PCS, int BK_PLT, int BK_CTN, int BK_INNER_CTN, int BK_LH, int BK_WH, int BK_HH, decimal BK_Vol, decimal BK_Vol_WT, decimal BK_WT, string BK_Label_Status) {
                TB_LabelListRow rowTB_LabelListRow = ((TB_LabelListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        BK_CARGO_ID,
                        BK_WB_NO,
                        BK_PLT_NO,
                        BK_PLT_TYPE,
                        BK_ITM_NO,
                        BK_PCS,
                        BK_PLT,
                        BK_CTN,
                        BK_INNER_CTN,
                        BK_LH,
                        BK_WH,
                        BK_HH,
                        BK_Vol,
                        BK_Vol_WT,
                        BK_WT,
                        BK_Label_Status};
                rowTB_LabelListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_LabelListRow);
                return rowTB_LabelListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_LabelListRow FindByBK_CARGO_ID(string BK_CARGO_ID) {
                return ((TB_LabelListRow)(this.Rows.Find(new object[] {
                            BK_CARGO_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TB_LabelListDataTable cln = ((TB_LabelListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LabelListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnBK_CARGO_ID = base.Columns["BK_CARGO_ID"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_PLT_NO = base.Columns["BK_PLT_NO"];
                this.columnBK_PLT_TYPE = base.Columns["BK_PLT_TYPE"];
                this.columnBK_ITM_NO = base.Columns["BK_ITM_NO"];
                this.columnBK_PCS = base.Columns["BK_PCS"];
                this.columnBK_PLT = base.Columns["BK_PLT"];
                this.columnBK_CTN = base.Columns["BK_CTN"];
                this.columnBK_INNER_CTN = base.Columns["BK_INNER_CTN"];
                this.columnBK_LH = base.Columns["BK_LH"];
                this.columnBK_WH = base.Columns["BK_WH"];
                this.columnBK_HH = base.Columns["BK_HH"];
                this.columnBK_Vol = base.Columns["BK_Vol"];
                this.columnBK_Vol_WT = base.Columns["BK_Vol_WT"];
                this.columnBK_WT = base.Columns["BK_WT"];
                this.columnBK_Label_Status = base.Columns["BK_Label_Status"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBK_CARGO_ID = new global::System.Data.DataColumn("BK_CARGO_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CARGO_ID);
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.columnBK_PLT_NO = new global::System.Data.DataColumn("BK_PLT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PLT_NO);
                this.columnBK_PLT_TYPE = new global::System.Data.DataColumn("BK_PLT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PLT_TYPE);
                this.columnBK_ITM_NO = new global::System.Data.DataColumn("BK_ITM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_NO);
                this.columnBK_PCS = new global::System.Data.DataColumn("BK_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PCS);
                this.columnBK_PLT = new global::System.Data.DataColumn("BK_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PLT);
                this.columnBK_CTN = new global::System.Data.DataColumn("BK_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CTN);
                this.columnBK_INNER_CTN = new global::System.Data.DataColumn("BK_INNER_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_INNER_CTN);
                this.columnBK_LH = new global::System.Data.DataColumn("BK_LH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_LH);
                this.columnBK_WH = new global::System.Data.DataColumn("BK_WH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WH);
                this.columnBK_HH = new global::System.Data.DataColumn("BK_HH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_HH);
                this.columnBK_Vol = new global::System.Data.DataColumn("BK_Vol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Vol);
                this.columnBK_Vol_WT = new global::System.Data.DataColumn("BK_Vol_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Vol_WT);
                this.columnBK_WT = new global::System.Data.DataColumn("BK_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WT);
                this.columnBK_Label_Status = new global::System.Data.DataColumn("BK_Label_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Label_Status);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBK_CARGO_ID}, true));
                this.columnBK_CARGO_ID.AllowDBNull = false;
                this.columnBK_CARGO_ID.Unique = true;
                this.columnBK_CARGO_ID.MaxLength = 20;
                this.columnBK_WB_NO.AllowDBNull = false;
                this.columnBK_WB_NO.MaxLength = 20;
                this.columnBK_PLT_NO.MaxLength = 10;
                this.columnBK_PLT_TYPE.MaxLength = 50;
                this.columnBK_ITM_NO.MaxLength = 30;
                this.columnBK_Label_Status.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_LabelListRow NewTB_LabelListRow() {
                return ((TB_LabelListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LabelListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LabelListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.l != null)) {
                    this.l(this, new TB_LabelListRowChangeEvent(((TB_LabelListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.k != null)) {
                    this.k(this, new TB_LabelListRowChangeEvent(((TB_LabelListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.o != null)) {
                    this.o(this, new TB_LabelListRowChangeEvent(((TB_LabelListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.n != null)) {
                    this.n(this, new TB_LabelListRowChangeEvent(((TB_LabelListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTB_LabelListRow(TB_LabelListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "TB_LabelListDataTable";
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
        ///表示類型化的 TB_TruckDeliForPlt DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TruckDeliForPltDataTable : global::System.Data.TypedTableBase<TB_TruckDeliForPltRow> {
            
            private global::System.Data.DataColumn columnTC_NO;
            
            private global::System.Data.DataColumn columnBK_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_WB_NO;
            
            private global::System.Data.DataColumn columnBK_OUTSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_INSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_PACKFLAG;
            
            private global::System.Data.DataColumn columnBK_New_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_ACTION;
            
            private TB_TruckDeliForPltRowChangeEventHandler truckDeliForPltRowChangingHandler;
            
            private TB_TruckDeliForPltRowChangeEventHandler truckDeliForPltRowChangedHandler;
            
            private TB_TruckDeliForPltRowChangeEventHandler truckDeliForPltRowDeletingHandler;
            
            private TB_TruckDeliForPltRowChangeEventHandler truckDeliForPltRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_TruckDeliForPltDataTable() {
                this.TableName = "TB_TruckDeliForPlt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TB_TruckDeliForPltDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TB_TruckDeliForPltDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TC_NOColumn {
                get {
                    return this.columnTC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BK_CARGO_IDColumn {
                get {
                    return this.columnBK_CARGO_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BK_WB_NOColumn {
                get {
                    return this.columnBK_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BK_OUTSTOCK_CODEColumn {
                get {
                    return this.columnBK_OUTSTOCK_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BK_INSTOCK_CODEColumn {
                get {
                    return this.columnBK_INSTOCK_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BK_PACKFLAGColumn {
                get {
                    return this.columnBK_PACKFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BK_New_CARGO_IDColumn {
                get {
                    return this.columnBK_New_CARGO_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BK_ACTIONColumn {
                get {
                    return this.columnBK_ACTION;
                }
            }

            public event TB_TruckDeliForPltRowChangeEventHandler TB_TruckDeliForPltRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.truckDeliForPltRowChangingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.truckDeliForPltRowChangingHandler -= value;
                }
            }
            
            public event TB_TruckDeliForPltRowChangeEventHandler TB_TruckDeliForPltRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.truckDeliForPltRowChangedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.truckDeliForPltRowChangedHandler -= value;
                }
            }
            
            public event TB_TruckDeliForPltRowChangeEventHandler TB_TruckDeliForPltRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.truckDeliForPltRowDeletingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.truckDeliForPltRowDeletingHandler -= value;
                }
            }
            
            public event TB_TruckDeliForPltRowChangeEventHandler TB_TruckDeliForPltRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.truckDeliForPltRowDeletedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.truckDeliForPltRowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_TruckDeliForPltRow this[int index] {
                get {
                    return ((TB_TruckDeliForPltRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTB_TruckDeliForPltRow(TB_TruckDeliForPltRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_TruckDeliForPltRow AddTB_TruckDeliForPltRow(string TC_NO, string BK_CARGO_ID, string BK_WB_NO, string BK_OUTSTOCK_CODE, string BK_INSTOCK_CODE, string BK_PACKFLAG, string BK_New_CARGO_ID, string BK_ACTION) {
                TB_TruckDeliForPltRow rowTB_TruckDeliForPltRow = ((TB_TruckDeliForPltRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TC_NO,
                        BK_CARGO_ID,
                        BK_WB_NO,
                        BK_OUTSTOCK_CODE,
                        BK_INSTOCK_CODE,
                        BK_PACKFLAG,
                        BK_New_CARGO_ID,
                        BK_ACTION};
                rowTB_TruckDeliForPltRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_TruckDeliForPltRow);
                return rowTB_TruckDeliForPltRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_TruckDeliForPltRow FindByTC_NOBK_CARGO_ID(string TC_NO, string BK_CARGO_ID) {
                return ((TB_TruckDeliForPltRow)(this.Rows.Find(new object[] {
                            TC_NO,
                            BK_CARGO_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TB_TruckDeliForPltDataTable cln = ((TB_TruckDeliForPltDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TruckDeliForPltDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnTC_NO = base.Columns["TC_NO"];
                this.columnBK_CARGO_ID = base.Columns["BK_CARGO_ID"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_OUTSTOCK_CODE = base.Columns["BK_OUTSTOCK_CODE"];
                this.columnBK_INSTOCK_CODE = base.Columns["BK_INSTOCK_CODE"];
                this.columnBK_PACKFLAG = base.Columns["BK_PACKFLAG"];
                this.columnBK_New_CARGO_ID = base.Columns["BK_New_CARGO_ID"];
                this.columnBK_ACTION = base.Columns["BK_ACTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnTC_NO = new global::System.Data.DataColumn("TC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_NO);
                this.columnBK_CARGO_ID = new global::System.Data.DataColumn("BK_CARGO_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CARGO_ID);
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.columnBK_OUTSTOCK_CODE = new global::System.Data.DataColumn("BK_OUTSTOCK_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OUTSTOCK_CODE);
                this.columnBK_INSTOCK_CODE = new global::System.Data.DataColumn("BK_INSTOCK_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_INSTOCK_CODE);
                this.columnBK_PACKFLAG = new global::System.Data.DataColumn("BK_PACKFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PACKFLAG);
                this.columnBK_New_CARGO_ID = new global::System.Data.DataColumn("BK_New_CARGO_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_New_CARGO_ID);
                this.columnBK_ACTION = new global::System.Data.DataColumn("BK_ACTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ACTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTC_NO,
                                this.columnBK_CARGO_ID}, true));
                this.columnTC_NO.AllowDBNull = false;
                this.columnTC_NO.MaxLength = 20;
                this.columnBK_CARGO_ID.AllowDBNull = false;
                this.columnBK_CARGO_ID.MaxLength = 20;
                this.columnBK_WB_NO.MaxLength = 15;
                this.columnBK_OUTSTOCK_CODE.MaxLength = 20;
                this.columnBK_INSTOCK_CODE.MaxLength = 20;
                this.columnBK_PACKFLAG.MaxLength = 2;
                this.columnBK_New_CARGO_ID.MaxLength = 20;
                this.columnBK_ACTION.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TB_TruckDeliForPltRow NewTB_TruckDeliForPltRow() {
                return ((TB_TruckDeliForPltRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TruckDeliForPltRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TruckDeliForPltRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.truckDeliForPltRowChangedHandler != null)) {
                    this.truckDeliForPltRowChangedHandler(this, new TB_TruckDeliForPltRowChangeEvent(((TB_TruckDeliForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.truckDeliForPltRowChangingHandler != null)) {
                    this.truckDeliForPltRowChangingHandler(this, new TB_TruckDeliForPltRowChangeEvent(((TB_TruckDeliForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.truckDeliForPltRowDeletedHandler != null)) {
                    this.truckDeliForPltRowDeletedHandler(this, new TB_TruckDeliForPltRowChangeEvent(((TB_TruckDeliForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.truckDeliForPltRowDeletingHandler != null)) {
                    this.truckDeliForPltRowDeletingHandler(this, new TB_TruckDeliForPltRowChangeEvent(((TB_TruckDeliForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTB_TruckDeliForPltRow(TB_TruckDeliForPltRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
