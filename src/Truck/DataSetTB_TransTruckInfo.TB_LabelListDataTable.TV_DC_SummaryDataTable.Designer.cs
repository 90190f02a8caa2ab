#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_LabelListDataTable : global::System.Data.TypedTableBase<TB_LabelListRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnBK_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_WB_NO;
            
            private global::System.Data.DataColumn columnBK_PLT_NO;
            
            private global::System.Data.DataColumn columnBK_PLT_TYPE;
            
            private global::System.Data.DataColumn columnBK_ITM_NO;
            
            private global::System.Data.DataColumn columnBK_PCS;
            
            private global::System.Data.DataColumn columnBK_PLT;
            
            private global::System.Data.DataColumn columnBK_CTN;
            
            private global::System.Data.DataColumn columnBK_INNER_CTN;
            
            private global::System.Data.DataColumn columnBK_LH;
            
            private global::System.Data.DataColumn columnBK_WH;
            
            private global::System.Data.DataColumn columnBK_HH;
            
            private global::System.Data.DataColumn columnBK_Vol;
            
            private global::System.Data.DataColumn columnBK_Vol_WT;
            
            private global::System.Data.DataColumn columnBK_WT;
            
            private global::System.Data.DataColumn columnBK_Label_Status;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelListDataTable() {
                this.TableName = "TB_LabelList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LabelListDataTable(global::System.Data.DataTable table) {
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
            protected TB_LabelListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BK_PLT_NOColumn {
                get {
                    return this.columnBK_PLT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PLT_TYPEColumn {
                get {
                    return this.columnBK_PLT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_NOColumn {
                get {
                    return this.columnBK_ITM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PCSColumn {
                get {
                    return this.columnBK_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PLTColumn {
                get {
                    return this.columnBK_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CTNColumn {
                get {
                    return this.columnBK_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_INNER_CTNColumn {
                get {
                    return this.columnBK_INNER_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_LHColumn {
                get {
                    return this.columnBK_LH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WHColumn {
                get {
                    return this.columnBK_WH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_HHColumn {
                get {
                    return this.columnBK_HH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_VolColumn {
                get {
                    return this.columnBK_Vol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Vol_WTColumn {
                get {
                    return this.columnBK_Vol_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WTColumn {
                get {
                    return this.columnBK_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Label_StatusColumn {
                get {
                    return this.columnBK_Label_Status;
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
            public TB_LabelListRow this[int index] {
                get {
                    return ((TB_LabelListRow)(this.Rows[index]));
                }
            }
            
            public event TB_LabelListRowChangeEventHandler TB_LabelListRowChanging;
            
            public event TB_LabelListRowChangeEventHandler TB_LabelListRowChanged;
            
            public event TB_LabelListRowChangeEventHandler TB_LabelListRowDeleting;
            
            public event TB_LabelListRowChangeEventHandler TB_LabelListRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_LabelListRow(TB_LabelListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelListRow FindByBK_CARGO_ID(string BK_CARGO_ID) {
                return ((TB_LabelListRow)(this.Rows.Find(new object[] {
                            BK_CARGO_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LabelListDataTable cln = ((TB_LabelListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LabelListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelListRow NewTB_LabelListRow() {
                return ((TB_LabelListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LabelListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LabelListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_LabelListRowChanged != null)) {
                    this.TB_LabelListRowChanged(this, new TB_LabelListRowChangeEvent(((TB_LabelListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_LabelListRowChanging != null)) {
                    this.TB_LabelListRowChanging(this, new TB_LabelListRowChangeEvent(((TB_LabelListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_LabelListRowDeleted != null)) {
                    this.TB_LabelListRowDeleted(this, new TB_LabelListRowChangeEvent(((TB_LabelListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_LabelListRowDeleting != null)) {
                    this.TB_LabelListRowDeleting(this, new TB_LabelListRowChangeEvent(((TB_LabelListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_LabelListRow(TB_LabelListRow row) {
                this.Rows.Remove(row);
            }
		}
		
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TV_DC_SummaryDataTable : global::System.Data.TypedTableBase<TV_DC_SummaryRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TV_DC_SummaryRow AddTV_DC_SummaryRow(bool Selected, short Classes, string TC_WB_BeginDate, string TC_BeginCity_Name, string TC_DestCity_Name, string TC_IN_STOCK, string TC_OUT_STOCK, int TC_PCS, int TC_PLT, int TC_CTN, decimal TC_VOL, decimal TC_WT) {
                TV_DC_SummaryRow rowTV_DC_SummaryRow = ((TV_DC_SummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        Classes,
                        TC_WB_BeginDate,
                        TC_BeginCity_Name,
                        TC_DestCity_Name,
                        TC_IN_STOCK,
                        TC_OUT_STOCK,
                        TC_PCS,
                        TC_PLT,
                        TC_CTN,
                        TC_VOL,
                        TC_WT};
                rowTV_DC_SummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTV_DC_SummaryRow);
                return rowTV_DC_SummaryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TV_DC_SummaryDataTable cln = ((TV_DC_SummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TV_DC_SummaryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnClasses = base.Columns["Classes"];
                this.columnTC_WB_BeginDate = base.Columns["TC_WB_BeginDate"];
                this.columnTC_BeginCity_Name = base.Columns["TC_BeginCity_Name"];
                this.columnTC_DestCity_Name = base.Columns["TC_DestCity_Name"];
                this.columnTC_IN_STOCK = base.Columns["TC_IN_STOCK"];
                this.columnTC_OUT_STOCK = base.Columns["TC_OUT_STOCK"];
                this.columnTC_PCS = base.Columns["TC_PCS"];
                this.columnTC_PLT = base.Columns["TC_PLT"];
                this.columnTC_CTN = base.Columns["TC_CTN"];
                this.columnTC_VOL = base.Columns["TC_VOL"];
                this.columnTC_WT = base.Columns["TC_WT"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnClasses = new global::System.Data.DataColumn("Classes", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClasses);
                this.columnTC_WB_BeginDate = new global::System.Data.DataColumn("TC_WB_BeginDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WB_BeginDate);
                this.columnTC_BeginCity_Name = new global::System.Data.DataColumn("TC_BeginCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_BeginCity_Name);
                this.columnTC_DestCity_Name = new global::System.Data.DataColumn("TC_DestCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_DestCity_Name);
                this.columnTC_IN_STOCK = new global::System.Data.DataColumn("TC_IN_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_IN_STOCK);
                this.columnTC_OUT_STOCK = new global::System.Data.DataColumn("TC_OUT_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_OUT_STOCK);
                this.columnTC_PCS = new global::System.Data.DataColumn("TC_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PCS);
                this.columnTC_PLT = new global::System.Data.DataColumn("TC_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PLT);
                this.columnTC_CTN = new global::System.Data.DataColumn("TC_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_CTN);
                this.columnTC_VOL = new global::System.Data.DataColumn("TC_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_VOL);
                this.columnTC_WT = new global::System.Data.DataColumn("TC_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WT);
                this.columnTC_BeginCity_Name.MaxLength = 50;
                this.columnTC_DestCity_Name.MaxLength = 50;
                this.columnTC_IN_STOCK.MaxLength = 20;
                this.columnTC_OUT_STOCK.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TV_DC_SummaryRow NewTV_DC_SummaryRow() {
                return ((TV_DC_SummaryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TV_DC_SummaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TV_DC_SummaryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pu != null)) {
                    this.pu(this, new TV_DC_SummaryRowChangeEvent(((TV_DC_SummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pt != null)) {
                    this.pt(this, new TV_DC_SummaryRowChangeEvent(((TV_DC_SummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pw != null)) {
                    this.pw(this, new TV_DC_SummaryRowChangeEvent(((TV_DC_SummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pv != null)) {
                    this.pv(this, new TV_DC_SummaryRowChangeEvent(((TV_DC_SummaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTV_DC_SummaryRow(TV_DC_SummaryRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType tableType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence particles = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_TransTruckInfo dataSet = new DataSetTB_TransTruckInfo();
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                particles.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                particles.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableNameAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableNameAttribute.Name = "tableTypeName";
                tableNameAttribute.FixedValue = "TV_DC_SummaryDataTable";
                tableType.Attributes.Add(tableNameAttribute);
                tableType.Particle = particles;
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existing = null;
                        dataSetSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            existing = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherStream.SetLength(0);
                            existing.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }
    }
}

#pragma warning restore 1591
