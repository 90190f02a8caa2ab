#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        
        private V_TruckPayQuoteDataTable tableV_TruckPayQuote;
        
        private TB_CustPlan_TruckDetailDataTable tableTB_CustPlan_TruckDetail;
        
        private TB_TransTruckDetDataTable tableTB_TransTruckDet;
        
        private V_TB_CustPlan_TruckInfo_AndDtlDataTable tableV_TB_CustPlan_TruckInfo_AndDtl;
        
        private TV_DC_SummaryDataTable tableTV_DC_Summary;
        
        private TB_LabelListDataTable tableTB_LabelList;
        
        private TB_TruckForPltDataTable tableTB_TruckForPlt;
        
        private TB_CustPlan_TruckInfoDataTable tableTB_CustPlan_TruckInfo;
        
        private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;
        
        private TB_TransTruck_CostDataTable tableTB_TransTruck_Cost;
        
        private TB_TransTruckInfoDataTable tableTB_TransTruckInfo;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTB_TransTruckInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTB_TransTruckInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_TruckPayQuote"] != null)) {
                    base.Tables.Add(new V_TruckPayQuoteDataTable(ds.Tables["V_TruckPayQuote"]));
                }
                if ((ds.Tables["TB_CustPlan_TruckDetail"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckDetailDataTable(ds.Tables["TB_CustPlan_TruckDetail"]));
                }
                if ((ds.Tables["TB_TransTruckDet"] != null)) {
                    base.Tables.Add(new TB_TransTruckDetDataTable(ds.Tables["TB_TransTruckDet"]));
                }
                if ((ds.Tables["V_TB_CustPlan_TruckInfo_AndDtl"] != null)) {
                    base.Tables.Add(new V_TB_CustPlan_TruckInfo_AndDtlDataTable(ds.Tables["V_TB_CustPlan_TruckInfo_AndDtl"]));
                }
                if ((ds.Tables["TV_DC_Summary"] != null)) {
                    base.Tables.Add(new TV_DC_SummaryDataTable(ds.Tables["TV_DC_Summary"]));
                }
                if ((ds.Tables["TB_LabelList"] != null)) {
                    base.Tables.Add(new TB_LabelListDataTable(ds.Tables["TB_LabelList"]));
                }
                if ((ds.Tables["TB_TruckForPlt"] != null)) {
                    base.Tables.Add(new TB_TruckForPltDataTable(ds.Tables["TB_TruckForPlt"]));
                }
                if ((ds.Tables["TB_CustPlan_TruckInfo"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckInfoDataTable(ds.Tables["TB_CustPlan_TruckInfo"]));
                }
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
                }
                if ((ds.Tables["TB_TransTruck_Cost"] != null)) {
                    base.Tables.Add(new TB_TransTruck_CostDataTable(ds.Tables["TB_TransTruck_Cost"]));
                }
                if ((ds.Tables["TB_TransTruckInfo"] != null)) {
                    base.Tables.Add(new TB_TransTruckInfoDataTable(ds.Tables["TB_TransTruckInfo"]));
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
        public V_TruckPayQuoteDataTable V_TruckPayQuote {
            get {
                return this.tableV_TruckPayQuote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_CustPlan_TruckDetailDataTable TB_CustPlan_TruckDetail {
            get {
                return this.tableTB_CustPlan_TruckDetail;
            }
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
        public V_TB_CustPlan_TruckInfo_AndDtlDataTable V_TB_CustPlan_TruckInfo_AndDtl {
            get {
                return this.tableV_TB_CustPlan_TruckInfo_AndDtl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TV_DC_SummaryDataTable TV_DC_Summary {
            get {
                return this.tableTV_DC_Summary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LabelListDataTable TB_LabelList {
            get {
                return this.tableTB_LabelList;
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
        public TB_CustPlan_TruckInfoDataTable TB_CustPlan_TruckInfo {
            get {
                return this.tableTB_CustPlan_TruckInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_CustBookingInfoDataTable TB_CustBookingInfo {
            get {
                return this.tableTB_CustBookingInfo;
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
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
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
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetTB_TransTruckInfo cln = ((DataSetTB_TransTruckInfo)(base.Clone()));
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
                if ((ds.Tables["V_TruckPayQuote"] != null)) {
                    base.Tables.Add(new V_TruckPayQuoteDataTable(ds.Tables["V_TruckPayQuote"]));
                }
                if ((ds.Tables["TB_CustPlan_TruckDetail"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckDetailDataTable(ds.Tables["TB_CustPlan_TruckDetail"]));
                }
                if ((ds.Tables["TB_TransTruckDet"] != null)) {
                    base.Tables.Add(new TB_TransTruckDetDataTable(ds.Tables["TB_TransTruckDet"]));
                }
                if ((ds.Tables["V_TB_CustPlan_TruckInfo_AndDtl"] != null)) {
                    base.Tables.Add(new V_TB_CustPlan_TruckInfo_AndDtlDataTable(ds.Tables["V_TB_CustPlan_TruckInfo_AndDtl"]));
                }
                if ((ds.Tables["TV_DC_Summary"] != null)) {
                    base.Tables.Add(new TV_DC_SummaryDataTable(ds.Tables["TV_DC_Summary"]));
                }
                if ((ds.Tables["TB_LabelList"] != null)) {
                    base.Tables.Add(new TB_LabelListDataTable(ds.Tables["TB_LabelList"]));
                }
                if ((ds.Tables["TB_TruckForPlt"] != null)) {
                    base.Tables.Add(new TB_TruckForPltDataTable(ds.Tables["TB_TruckForPlt"]));
                }
                if ((ds.Tables["TB_CustPlan_TruckInfo"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckInfoDataTable(ds.Tables["TB_CustPlan_TruckInfo"]));
                }
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
                }
                if ((ds.Tables["TB_TransTruck_Cost"] != null)) {
                    base.Tables.Add(new TB_TransTruck_CostDataTable(ds.Tables["TB_TransTruck_Cost"]));
                }
                if ((ds.Tables["TB_TransTruckInfo"] != null)) {
                    base.Tables.Add(new TB_TransTruckInfoDataTable(ds.Tables["TB_TransTruckInfo"]));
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
            this.tableV_TruckPayQuote = ((V_TruckPayQuoteDataTable)(base.Tables["V_TruckPayQuote"]));
            if ((initTable == true)) {
                if ((this.tableV_TruckPayQuote != null)) {
                    this.tableV_TruckPayQuote.InitVars();
                }
            }
            this.tableTB_CustPlan_TruckDetail = ((TB_CustPlan_TruckDetailDataTable)(base.Tables["TB_CustPlan_TruckDetail"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustPlan_TruckDetail != null)) {
                    this.tableTB_CustPlan_TruckDetail.InitVars();
                }
            }
            this.tableTB_TransTruckDet = ((TB_TransTruckDetDataTable)(base.Tables["TB_TransTruckDet"]));
            if ((initTable == true)) {
                if ((this.tableTB_TransTruckDet != null)) {
                    this.tableTB_TransTruckDet.InitVars();
                }
            }
            this.tableV_TB_CustPlan_TruckInfo_AndDtl = ((V_TB_CustPlan_TruckInfo_AndDtlDataTable)(base.Tables["V_TB_CustPlan_TruckInfo_AndDtl"]));
            if ((initTable == true)) {
                if ((this.tableV_TB_CustPlan_TruckInfo_AndDtl != null)) {
                    this.tableV_TB_CustPlan_TruckInfo_AndDtl.InitVars();
                }
            }
            this.tableTV_DC_Summary = ((TV_DC_SummaryDataTable)(base.Tables["TV_DC_Summary"]));
            if ((initTable == true)) {
                if ((this.tableTV_DC_Summary != null)) {
                    this.tableTV_DC_Summary.InitVars();
                }
            }
            this.tableTB_LabelList = ((TB_LabelListDataTable)(base.Tables["TB_LabelList"]));
            if ((initTable == true)) {
                if ((this.tableTB_LabelList != null)) {
                    this.tableTB_LabelList.InitVars();
                }
            }
            this.tableTB_TruckForPlt = ((TB_TruckForPltDataTable)(base.Tables["TB_TruckForPlt"]));
            if ((initTable == true)) {
                if ((this.tableTB_TruckForPlt != null)) {
                    this.tableTB_TruckForPlt.InitVars();
                }
            }
            this.tableTB_CustPlan_TruckInfo = ((TB_CustPlan_TruckInfoDataTable)(base.Tables["TB_CustPlan_TruckInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustPlan_TruckInfo != null)) {
                    this.tableTB_CustPlan_TruckInfo.InitVars();
                }
            }
            this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(base.Tables["TB_CustBookingInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingInfo != null)) {
                    this.tableTB_CustBookingInfo.InitVars();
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTB_TransTruckInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTB_TransTruckInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_TruckPayQuote = new V_TruckPayQuoteDataTable();
            base.Tables.Add(this.tableV_TruckPayQuote);
            this.tableTB_CustPlan_TruckDetail = new TB_CustPlan_TruckDetailDataTable();
            base.Tables.Add(this.tableTB_CustPlan_TruckDetail);
            this.tableTB_TransTruckDet = new TB_TransTruckDetDataTable();
            base.Tables.Add(this.tableTB_TransTruckDet);
            this.tableV_TB_CustPlan_TruckInfo_AndDtl = new V_TB_CustPlan_TruckInfo_AndDtlDataTable();
            base.Tables.Add(this.tableV_TB_CustPlan_TruckInfo_AndDtl);
            this.tableTV_DC_Summary = new TV_DC_SummaryDataTable();
            base.Tables.Add(this.tableTV_DC_Summary);
            this.tableTB_LabelList = new TB_LabelListDataTable();
            base.Tables.Add(this.tableTB_LabelList);
            this.tableTB_TruckForPlt = new TB_TruckForPltDataTable();
            base.Tables.Add(this.tableTB_TruckForPlt);
            this.tableTB_CustPlan_TruckInfo = new TB_CustPlan_TruckInfoDataTable();
            base.Tables.Add(this.tableTB_CustPlan_TruckInfo);
            this.tableTB_CustBookingInfo = new TB_CustBookingInfoDataTable();
            base.Tables.Add(this.tableTB_CustBookingInfo);
            this.tableTB_TransTruck_Cost = new TB_TransTruck_CostDataTable();
            base.Tables.Add(this.tableTB_TransTruck_Cost);
            this.tableTB_TransTruckInfo = new TB_TransTruckInfoDataTable();
            base.Tables.Add(this.tableTB_TransTruckInfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_TruckPayQuote() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustPlan_TruckDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TransTruckDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_TB_CustPlan_TruckInfo_AndDtl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTV_DC_Summary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LabelList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TruckForPlt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustPlan_TruckInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TransTruck_Cost() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TransTruckInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetTB_TransTruckInfo ds = new DataSetTB_TransTruckInfo();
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_TruckPayQuoteRowChangeEventHandler(object sender, V_TruckPayQuoteRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_CustPlan_TruckDetailRowChangeEventHandler(object sender, TB_CustPlan_TruckDetailRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_TransTruckDetRowChangeEventHandler(object sender, TB_TransTruckDetRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler(object sender, V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TV_DC_SummaryRowChangeEventHandler(object sender, TV_DC_SummaryRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_LabelListRowChangeEventHandler(object sender, TB_LabelListRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_TruckForPltRowChangeEventHandler(object sender, TB_TruckForPltRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_CustPlan_TruckInfoRowChangeEventHandler(object sender, TB_CustPlan_TruckInfoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_CustBookingInfoRowChangeEventHandler(object sender, TB_CustBookingInfoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_TransTruck_CostRowChangeEventHandler(object sender, TB_TransTruck_CostRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_TransTruckInfoRowChangeEventHandler(object sender, TB_TransTruckInfoRowChangeEvent e);
        
        
        public partial class TB_CustPlan_TruckDetailDataTable : global::System.Data.TypedTableBase<TB_CustPlan_TruckDetailRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnClasses;
            
            private global::System.Data.DataColumn columnTC_NO;
            
            private global::System.Data.DataColumn columnTC_WB_NO;
            
            private global::System.Data.DataColumn columnTC_WB_BusinessType;
            
            private global::System.Data.DataColumn columnTC_WB_OptSel;
            
            private global::System.Data.DataColumn columnTC_WB_BeginDate;
            
            private global::System.Data.DataColumn columnTC_WB_EndDate;
            
            private global::System.Data.DataColumn columnTC_ShipperName;
            
            private global::System.Data.DataColumn columnTC_ConsigneeName;
            
            private global::System.Data.DataColumn columnTC_BeginCity_Name;
            
            private global::System.Data.DataColumn columnTC_DestCity_Name;
            
            private global::System.Data.DataColumn columnTC_InvoiceNumber;
            
            private global::System.Data.DataColumn columnTC_GoodsName;
            
            private global::System.Data.DataColumn columnTC_WB_KRNO;
            
            private global::System.Data.DataColumn columnTC_IN_STOCK;
            
            private global::System.Data.DataColumn columnTC_OUT_STOCK;
            
            private global::System.Data.DataColumn columnTC_PCS;
            
            private global::System.Data.DataColumn columnTC_PLT;
            
            private global::System.Data.DataColumn columnTC_CTN;
            
            private global::System.Data.DataColumn columnTC_QTY;
            
            private global::System.Data.DataColumn columnTC_QTY_UNIT;
            
            private global::System.Data.DataColumn columnTC_VOL;
            
            private global::System.Data.DataColumn columnTC_VOL_WT;
            
            private global::System.Data.DataColumn columnTC_WT;
            
            private global::System.Data.DataColumn columnTC_NT;
            
            private global::System.Data.DataColumn columnTC_CHG_WT;
            
            private global::System.Data.DataColumn columnTC_Value;
            
            private global::System.Data.DataColumn columnTC_CCY_Code;
            
            private global::System.Data.DataColumn columnPC_STATUS;
            
            private global::System.Data.DataColumn columnTC_CD_NO;
            
            private global::System.Data.DataColumn columnTC_BK_NO;
            
            private global::System.Data.DataColumn columnTC_BK_Status;
            
            private global::System.Data.DataColumn columnTC_Cust_Rmk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckDetailDataTable() {
                this.TableName = "TB_CustPlan_TruckDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustPlan_TruckDetailDataTable(global::System.Data.DataTable table) {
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
            protected TB_CustPlan_TruckDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ClassesColumn {
                get {
                    return this.columnClasses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_NOColumn {
                get {
                    return this.columnTC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WB_NOColumn {
                get {
                    return this.columnTC_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WB_BusinessTypeColumn {
                get {
                    return this.columnTC_WB_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WB_OptSelColumn {
                get {
                    return this.columnTC_WB_OptSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WB_BeginDateColumn {
                get {
                    return this.columnTC_WB_BeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WB_EndDateColumn {
                get {
                    return this.columnTC_WB_EndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_ShipperNameColumn {
                get {
                    return this.columnTC_ShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_ConsigneeNameColumn {
                get {
                    return this.columnTC_ConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_BeginCity_NameColumn {
                get {
                    return this.columnTC_BeginCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_DestCity_NameColumn {
                get {
                    return this.columnTC_DestCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_InvoiceNumberColumn {
                get {
                    return this.columnTC_InvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_GoodsNameColumn {
                get {
                    return this.columnTC_GoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WB_KRNOColumn {
                get {
                    return this.columnTC_WB_KRNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_IN_STOCKColumn {
                get {
                    return this.columnTC_IN_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_OUT_STOCKColumn {
                get {
                    return this.columnTC_OUT_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PCSColumn {
                get {
                    return this.columnTC_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PLTColumn {
                get {
                    return this.columnTC_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_CTNColumn {
                get {
                    return this.columnTC_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_QTYColumn {
                get {
                    return this.columnTC_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_QTY_UNITColumn {
                get {
                    return this.columnTC_QTY_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_VOLColumn {
                get {
                    return this.columnTC_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_VOL_WTColumn {
                get {
                    return this.columnTC_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WTColumn {
                get {
                    return this.columnTC_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_NTColumn {
                get {
                    return this.columnTC_NT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_CHG_WTColumn {
                get {
                    return this.columnTC_CHG_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_ValueColumn {
                get {
                    return this.columnTC_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_CCY_CodeColumn {
                get {
                    return this.columnTC_CCY_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_STATUSColumn {
                get {
                    return this.columnPC_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_CD_NOColumn {
                get {
                    return this.columnTC_CD_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_BK_NOColumn {
                get {
                    return this.columnTC_BK_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_BK_StatusColumn {
                get {
                    return this.columnTC_BK_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Cust_RmkColumn {
                get {
                    return this.columnTC_Cust_Rmk;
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
            public TB_CustPlan_TruckDetailRow this[int index] {
                get {
                    return ((TB_CustPlan_TruckDetailRow)(this.Rows[index]));
                }
            }
        }
        
        public partial class V_TB_CustPlan_TruckInfo_AndDtlDataTable : global::System.Data.TypedTableBase<V_TB_CustPlan_TruckInfo_AndDtlRow> {
            
            private V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler pp;
            
            private V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler pq;
            
            private V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler pr;
            
            private V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler ps;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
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
                if ((this.pq != null)) {
                    this.pq(this, new V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(((V_TB_CustPlan_TruckInfo_AndDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pp != null)) {
                    this.pp(this, new V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(((V_TB_CustPlan_TruckInfo_AndDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ps != null)) {
                    this.ps(this, new V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(((V_TB_CustPlan_TruckInfo_AndDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pr != null)) {
                    this.pr(this, new V_TB_CustPlan_TruckInfo_AndDtlRowChangeEvent(((V_TB_CustPlan_TruckInfo_AndDtlRow)(e.Row)), e.Action));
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
                DataSetTB_TransTruckInfo ds = new DataSetTB_TransTruckInfo();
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
        
        public partial class TB_LabelListDataTable : global::System.Data.TypedTableBase<TB_LabelListRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_TransTruckInfo ds = new DataSetTB_TransTruckInfo();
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
        
        public partial class TV_DC_SummaryDataTable : global::System.Data.TypedTableBase<TV_DC_SummaryRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnClasses;
            
            private global::System.Data.DataColumn columnTC_WB_BeginDate;
            
            private global::System.Data.DataColumn columnTC_BeginCity_Name;
            
            private global::System.Data.DataColumn columnTC_DestCity_Name;
            
            private global::System.Data.DataColumn columnTC_IN_STOCK;
            
            private global::System.Data.DataColumn columnTC_OUT_STOCK;
            
            private global::System.Data.DataColumn columnTC_PCS;
            
            private global::System.Data.DataColumn columnTC_PLT;
            
            private global::System.Data.DataColumn columnTC_CTN;
            
            private global::System.Data.DataColumn columnTC_VOL;
            
            private global::System.Data.DataColumn columnTC_WT;
            
            private TV_DC_SummaryRowChangeEventHandler pt;
            
            private TV_DC_SummaryRowChangeEventHandler pu;
            
            private TV_DC_SummaryRowChangeEventHandler pv;
            
            private TV_DC_SummaryRowChangeEventHandler pw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TV_DC_SummaryDataTable() {
                this.TableName = "TV_DC_Summary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TV_DC_SummaryDataTable(global::System.Data.DataTable table) {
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
            protected TV_DC_SummaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ClassesColumn {
                get {
                    return this.columnClasses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WB_BeginDateColumn {
                get {
                    return this.columnTC_WB_BeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_BeginCity_NameColumn {
                get {
                    return this.columnTC_BeginCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_DestCity_NameColumn {
                get {
                    return this.columnTC_DestCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_IN_STOCKColumn {
                get {
                    return this.columnTC_IN_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_OUT_STOCKColumn {
                get {
                    return this.columnTC_OUT_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PCSColumn {
                get {
                    return this.columnTC_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_PLTColumn {
                get {
                    return this.columnTC_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_CTNColumn {
                get {
                    return this.columnTC_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_VOLColumn {
                get {
                    return this.columnTC_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_WTColumn {
                get {
                    return this.columnTC_WT;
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
            public TV_DC_SummaryRow this[int index] {
                get {
                    return ((TV_DC_SummaryRow)(this.Rows[index]));
                }
            }
            
            public event TV_DC_SummaryRowChangeEventHandler TV_DC_SummaryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pt = ((TV_DC_SummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.pt, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pt = ((TV_DC_SummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.pt, value)));
                }
            }
            
            public event TV_DC_SummaryRowChangeEventHandler TV_DC_SummaryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pu = ((TV_DC_SummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.pu, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pu = ((TV_DC_SummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.pu, value)));
                }
            }
            
            public event TV_DC_SummaryRowChangeEventHandler TV_DC_SummaryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pv = ((TV_DC_SummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.pv, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pv = ((TV_DC_SummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.pv, value)));
                }
            }
            
            public event TV_DC_SummaryRowChangeEventHandler TV_DC_SummaryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pw = ((TV_DC_SummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.pw, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pw = ((TV_DC_SummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.pw, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTV_DC_SummaryRow(TV_DC_SummaryRow row) {
                this.Rows.Add(row);
            }
        }
        
        public partial class TB_CustPlan_TruckInfoDataTable : global::System.Data.TypedTableBase<TB_CustPlan_TruckInfoRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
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
            
            private global::System.Data.DataColumn columnTC_DeliType;
            
            private global::System.Data.DataColumn columnBlanceMode;
            
            private global::System.Data.DataColumn columnTC_BussinType;
            
            private TB_CustPlan_TruckInfoRowChangeEventHandler qf;
            
            private TB_CustPlan_TruckInfoRowChangeEventHandler qg;
            
            private TB_CustPlan_TruckInfoRowChangeEventHandler qh;
            
            private TB_CustPlan_TruckInfoRowChangeEventHandler qi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckInfoDataTable() {
                this.TableName = "TB_CustPlan_TruckInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustPlan_TruckInfoDataTable(global::System.Data.DataTable table) {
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
            protected TB_CustPlan_TruckInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        }
        
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_TransTruckInfo ds = new DataSetTB_TransTruckInfo();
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
                attribute2.FixedValue = "TB_CustBookingInfoDataTable";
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
        
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DriverLoan_AmtColumn {
                get {
                    return this.columnPC_DriverLoan_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DriverLoan_ReasonColumn {
                get {
                    return this.columnPC_DriverLoan_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherAuditColumn {
                get {
                    return this.columnDriverAnotherAudit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherAuditorColumn {
                get {
                    return this.columnDriverAnotherAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherAuditDateColumn {
                get {
                    return this.columnDriverAnotherAuditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CARTYPEColumn {
                get {
                    return this.columnPC_CARTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CAR_SYS_CODEColumn {
                get {
                    return this.columnPC_CAR_SYS_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CAR_NOColumn {
                get {
                    return this.columnPC_CAR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ContNoColumn {
                get {
                    return this.columnPC_ContNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_SJ_NAMEColumn {
                get {
                    return this.columnPC_SJ_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_SJ_PHONEColumn {
                get {
                    return this.columnPC_SJ_PHONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_InvNo_ListColumn {
                get {
                    return this.columnPC_InvNo_List;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOTAL_SUMMARYColumn {
                get {
                    return this.columnPC_TOTAL_SUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_PCSColumn {
                get {
                    return this.columnPC_TOT_PCS;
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
            public global::System.Data.DataColumn PC_TOT_QTYColumn {
                get {
                    return this.columnPC_TOT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_VOLColumn {
                get {
                    return this.columnPC_TOT_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_VOL_WTColumn {
                get {
                    return this.columnPC_TOT_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_WTColumn {
                get {
                    return this.columnPC_TOT_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_NTColumn {
                get {
                    return this.columnPC_TOT_NT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_CHG_WTColumn {
                get {
                    return this.columnPC_TOT_CHG_WT;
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
            public global::System.Data.DataColumn PC_OPT_CODEColumn {
                get {
                    return this.columnPC_OPT_CODE;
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
            public global::System.Data.DataColumn AP_SIGN_STATUSColumn {
                get {
                    return this.columnAP_SIGN_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_SIGN_NAMEColumn {
                get {
                    return this.columnAP_SIGN_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_SIGN_DATEColumn {
                get {
                    return this.columnAP_SIGN_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_PERIODColumn {
                get {
                    return this.columnAP_PERIOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_STATUSColumn {
                get {
                    return this.columnAP_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_NOColumn {
                get {
                    return this.columnAP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Pick_NoColumn {
                get {
                    return this.columnPC_Pick_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_InStock_FlagColumn {
                get {
                    return this.columnPC_InStock_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OutStock_FlagColumn {
                get {
                    return this.columnPC_OutStock_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Bill_FlagColumn {
                get {
                    return this.columnPC_Bill_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysLock_StatusColumn {
                get {
                    return this.columnSysLock_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOTAL_AMT_CCYColumn {
                get {
                    return this.columnPC_TOTAL_AMT_CCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TruckOperatorColumn {
                get {
                    return this.columnPC_TruckOperator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OperatDateColumn {
                get {
                    return this.columnPC_OperatDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CoreLineColumn {
                get {
                    return this.columnPC_CoreLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OperatTeamColumn {
                get {
                    return this.columnPC_OperatTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_SettlementTypeColumn {
                get {
                    return this.columnPC_SettlementType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OilCardFeeColumn {
                get {
                    return this.columnPC_OilCardFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_HoldDaysColumn {
                get {
                    return this.columnPC_HoldDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Customer_NoColumn {
                get {
                    return this.columnPC_Customer_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMT_TiChengColumn {
                get {
                    return this.columnPC_AMT_TiCheng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ModeColumn {
                get {
                    return this.columnPC_Mode;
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
            public TB_TransTruckInfoRow this[int index] {
                get {
                    return ((TB_TransTruckInfoRow)(this.Rows[index]));
                }
            }
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowChanging;
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowChanged;
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowDeleting;
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_TransTruckInfoRow(TB_TransTruckInfoRow row) {
                this.Rows.Add(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_TruckPayQuoteDataTable : global::System.Data.TypedTableBase<V_TruckPayQuoteRow> {
            
            private global::System.Data.DataColumn columnTrackCompanyCode;
            
            private global::System.Data.DataColumn columnTrackCompanyName;
            
            private global::System.Data.DataColumn columnQuoteManageType;
            
            private global::System.Data.DataColumn columnQuoteType;
            
            private global::System.Data.DataColumn columnQuoteCcyCode;
            
            private global::System.Data.DataColumn columnQuoteCode;
            
            private global::System.Data.DataColumn columnQuoteLine;
            
            private global::System.Data.DataColumn columnBeginCityCode;
            
            private global::System.Data.DataColumn columnBeginCityName;
            
            private global::System.Data.DataColumn columnRouterCityCode;
            
            private global::System.Data.DataColumn columnRouterCityName;
            
            private global::System.Data.DataColumn columnEndCityCode;
            
            private global::System.Data.DataColumn columnEndCityName;
            
            private global::System.Data.DataColumn columnKmNum;
            
            private global::System.Data.DataColumn columnTimeNum;
            
            private global::System.Data.DataColumn columnCarType;
            
            private global::System.Data.DataColumn columnToAmt;
            
            private global::System.Data.DataColumn columnReturnAmt;
            
            private global::System.Data.DataColumn columnDoubleAmt;
            
            private global::System.Data.DataColumn columnLinkAmt;
            
            private global::System.Data.DataColumn columnDeductionCharge;
            
            private global::System.Data.DataColumn columnRemak;
            
            public event V_TruckPayQuoteRowChangeEventHandler V_TruckPayQuoteRowChanging;
            
            public event V_TruckPayQuoteRowChangeEventHandler V_TruckPayQuoteRowChanged;
            
            public event V_TruckPayQuoteRowChangeEventHandler V_TruckPayQuoteRowDeleting;
            
            public event V_TruckPayQuoteRowChangeEventHandler V_TruckPayQuoteRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TruckPayQuoteDataTable() {
                this.TableName = "V_TruckPayQuote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TruckPayQuoteDataTable(global::System.Data.DataTable table) {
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
            protected V_TruckPayQuoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackCompanyCodeColumn {
                get {
                    return this.columnTrackCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackCompanyNameColumn {
                get {
                    return this.columnTrackCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteManageTypeColumn {
                get {
                    return this.columnQuoteManageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteTypeColumn {
                get {
                    return this.columnQuoteType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteCcyCodeColumn {
                get {
                    return this.columnQuoteCcyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteCodeColumn {
                get {
                    return this.columnQuoteCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteLineColumn {
                get {
                    return this.columnQuoteLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginCityCodeColumn {
                get {
                    return this.columnBeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginCityNameColumn {
                get {
                    return this.columnBeginCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RouterCityCodeColumn {
                get {
                    return this.columnRouterCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RouterCityNameColumn {
                get {
                    return this.columnRouterCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCityCodeColumn {
                get {
                    return this.columnEndCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndCityNameColumn {
                get {
                    return this.columnEndCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KmNumColumn {
                get {
                    return this.columnKmNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeNumColumn {
                get {
                    return this.columnTimeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTypeColumn {
                get {
                    return this.columnCarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToAmtColumn {
                get {
                    return this.columnToAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnAmtColumn {
                get {
                    return this.columnReturnAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleAmtColumn {
                get {
                    return this.columnDoubleAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkAmtColumn {
                get {
                    return this.columnLinkAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductionChargeColumn {
                get {
                    return this.columnDeductionCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemakColumn {
                get {
                    return this.columnRemak;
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
            public V_TruckPayQuoteRow this[int index] {
                get {
                    return ((V_TruckPayQuoteRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TruckPayQuoteRow(V_TruckPayQuoteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_TruckPayQuoteDataTable cln = ((V_TruckPayQuoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_TruckPayQuoteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrackCompanyCode = base.Columns["TrackCompanyCode"];
                this.columnTrackCompanyName = base.Columns["TrackCompanyName"];
                this.columnQuoteManageType = base.Columns["QuoteManageType"];
                this.columnQuoteType = base.Columns["QuoteType"];
                this.columnQuoteCcyCode = base.Columns["QuoteCcyCode"];
                this.columnQuoteCode = base.Columns["QuoteCode"];
                this.columnQuoteLine = base.Columns["QuoteLine"];
                this.columnBeginCityCode = base.Columns["BeginCityCode"];
                this.columnBeginCityName = base.Columns["BeginCityName"];
                this.columnRouterCityCode = base.Columns["RouterCityCode"];
                this.columnRouterCityName = base.Columns["RouterCityName"];
                this.columnEndCityCode = base.Columns["EndCityCode"];
                this.columnEndCityName = base.Columns["EndCityName"];
                this.columnKmNum = base.Columns["KmNum"];
                this.columnTimeNum = base.Columns["TimeNum"];
                this.columnCarType = base.Columns["CarType"];
                this.columnToAmt = base.Columns["ToAmt"];
                this.columnReturnAmt = base.Columns["ReturnAmt"];
                this.columnDoubleAmt = base.Columns["DoubleAmt"];
                this.columnLinkAmt = base.Columns["LinkAmt"];
                this.columnDeductionCharge = base.Columns["DeductionCharge"];
                this.columnRemak = base.Columns["Remak"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrackCompanyCode = new global::System.Data.DataColumn("TrackCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackCompanyCode);
                this.columnTrackCompanyName = new global::System.Data.DataColumn("TrackCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackCompanyName);
                this.columnQuoteManageType = new global::System.Data.DataColumn("QuoteManageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteManageType);
                this.columnQuoteType = new global::System.Data.DataColumn("QuoteType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteType);
                this.columnQuoteCcyCode = new global::System.Data.DataColumn("QuoteCcyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteCcyCode);
                this.columnQuoteCode = new global::System.Data.DataColumn("QuoteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteCode);
                this.columnQuoteLine = new global::System.Data.DataColumn("QuoteLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteLine);
                this.columnBeginCityCode = new global::System.Data.DataColumn("BeginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginCityCode);
                this.columnBeginCityName = new global::System.Data.DataColumn("BeginCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginCityName);
                this.columnRouterCityCode = new global::System.Data.DataColumn("RouterCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRouterCityCode);
                this.columnRouterCityName = new global::System.Data.DataColumn("RouterCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRouterCityName);
                this.columnEndCityCode = new global::System.Data.DataColumn("EndCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCityCode);
                this.columnEndCityName = new global::System.Data.DataColumn("EndCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndCityName);
                this.columnKmNum = new global::System.Data.DataColumn("KmNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKmNum);
                this.columnTimeNum = new global::System.Data.DataColumn("TimeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeNum);
                this.columnCarType = new global::System.Data.DataColumn("CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarType);
                this.columnToAmt = new global::System.Data.DataColumn("ToAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAmt);
                this.columnReturnAmt = new global::System.Data.DataColumn("ReturnAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnAmt);
                this.columnDoubleAmt = new global::System.Data.DataColumn("DoubleAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleAmt);
                this.columnLinkAmt = new global::System.Data.DataColumn("LinkAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkAmt);
                this.columnDeductionCharge = new global::System.Data.DataColumn("DeductionCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionCharge);
                this.columnRemak = new global::System.Data.DataColumn("Remak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemak);
                this.columnQuoteCode.AllowDBNull = false;
                this.columnQuoteLine.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TruckPayQuoteRow NewV_TruckPayQuoteRow() {
                return ((V_TruckPayQuoteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_TruckPayQuoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_TruckPayQuoteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_TruckPayQuoteRowChanged != null)) {
                    this.V_TruckPayQuoteRowChanged(this, new V_TruckPayQuoteRowChangeEvent(((V_TruckPayQuoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_TruckPayQuoteRowChanging != null)) {
                    this.V_TruckPayQuoteRowChanging(this, new V_TruckPayQuoteRowChangeEvent(((V_TruckPayQuoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_TruckPayQuoteRowDeleted != null)) {
                    this.V_TruckPayQuoteRowDeleted(this, new V_TruckPayQuoteRowChangeEvent(((V_TruckPayQuoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_TruckPayQuoteRowDeleting != null)) {
                    this.V_TruckPayQuoteRowDeleting(this, new V_TruckPayQuoteRowChangeEvent(((V_TruckPayQuoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_TruckPayQuoteRow(V_TruckPayQuoteRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_TransTruckInfo ds = new DataSetTB_TransTruckInfo();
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
                attribute2.FixedValue = "V_TruckPayQuoteDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            private global::System.Data.DataColumn columnBeginName;
            
            private global::System.Data.DataColumn columnEndName;
            
            public event TB_TransTruck_CostRowChangeEventHandler TB_TransTruck_CostRowChanging;
            
            public event TB_TransTruck_CostRowChangeEventHandler TB_TransTruck_CostRowChanged;
            
            public event TB_TransTruck_CostRowChangeEventHandler TB_TransTruck_CostRowDeleting;
            
            public event TB_TransTruck_CostRowChangeEventHandler TB_TransTruck_CostRowDeleted;
            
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
            public global::System.Data.DataColumn BeginNameColumn {
                get {
                    return this.columnBeginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndNameColumn {
                get {
                    return this.columnEndName;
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
            public override global::System.Data.DataTable Clone() {
                TB_TransTruck_CostDataTable cln = ((TB_TransTruck_CostDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TransTruck_CostDataTable();
            }
            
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
                this.columnBeginName = base.Columns["BeginName"];
                this.columnEndName = base.Columns["EndName"];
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
                this.columnBeginName = new global::System.Data.DataColumn("BeginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginName);
                this.columnEndName = new global::System.Data.DataColumn("EndName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndName);
                this.columnPC_NO.AllowDBNull = false;
                this.columnCOST_CODE.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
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
                if ((this.TB_TransTruck_CostRowChanged != null)) {
                    this.TB_TransTruck_CostRowChanged(this, new TB_TransTruck_CostRowChangeEvent(((TB_TransTruck_CostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TransTruck_CostRowChanging != null)) {
                    this.TB_TransTruck_CostRowChanging(this, new TB_TransTruck_CostRowChangeEvent(((TB_TransTruck_CostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TransTruck_CostRowDeleted != null)) {
                    this.TB_TransTruck_CostRowDeleted(this, new TB_TransTruck_CostRowChangeEvent(((TB_TransTruck_CostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TransTruck_CostRowDeleting != null)) {
                    this.TB_TransTruck_CostRowDeleting(this, new TB_TransTruck_CostRowChangeEvent(((TB_TransTruck_CostRow)(e.Row)), e.Action));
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
                DataSetTB_TransTruckInfo ds = new DataSetTB_TransTruckInfo();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_TruckForPltDataTable : global::System.Data.TypedTableBase<TB_TruckForPltRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnBK_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_WB_NO;
            
            private global::System.Data.DataColumn columnBK_OUTSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_INSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_PACKFLAG;
            
            private global::System.Data.DataColumn columnBK_New_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_ACTION;
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowChanging;
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowChanged;
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowDeleting;
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowDeleted;
            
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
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
                this.columnSelected = base.Columns["Selected"];
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnBK_CARGO_ID = base.Columns["BK_CARGO_ID"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_OUTSTOCK_CODE = base.Columns["BK_OUTSTOCK_CODE"];
                this.columnBK_INSTOCK_CODE = base.Columns["BK_INSTOCK_CODE"];
                this.columnBK_PACKFLAG = base.Columns["BK_PACKFLAG"];
                this.columnBK_New_CARGO_ID = base.Columns["BK_New_CARGO_ID"];
                this.columnBK_ACTION = base.Columns["BK_ACTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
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
                this.columnPC_NO.AllowDBNull = false;
                this.columnBK_CARGO_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckForPltRow NewTB_TruckForPltRow() {
                return ((TB_TruckForPltRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TruckForPltRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TruckForPltRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_TruckForPltRowChanged != null)) {
                    this.TB_TruckForPltRowChanged(this, new TB_TruckForPltRowChangeEvent(((TB_TruckForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TruckForPltRowChanging != null)) {
                    this.TB_TruckForPltRowChanging(this, new TB_TruckForPltRowChangeEvent(((TB_TruckForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TruckForPltRowDeleted != null)) {
                    this.TB_TruckForPltRowDeleted(this, new TB_TruckForPltRowChangeEvent(((TB_TruckForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TruckForPltRowDeleting != null)) {
                    this.TB_TruckForPltRowDeleting(this, new TB_TruckForPltRowChangeEvent(((TB_TruckForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_TruckForPltRow(TB_TruckForPltRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_TransTruckInfo ds = new DataSetTB_TransTruckInfo();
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
                attribute2.FixedValue = "TB_TruckForPltDataTable";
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
    }
}

#pragma warning restore 1591
