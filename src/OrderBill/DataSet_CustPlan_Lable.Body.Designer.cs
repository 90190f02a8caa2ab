namespace Services.MODEL.OrderBill {
    
    
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        
        private TB_CustPlan_TruckDetailDataTable tableTB_CustPlan_TruckDetail;
        
        private TB_LabelListDataTable tableTB_LabelList;
        
        private TB_TruckDeliForPltDataTable tableTB_TruckDeliForPlt;
        
        private TB_TruckForPltDataTable tableTB_TruckForPlt;
        
        private TB_TransTruckDetDataTable tableTB_TransTruckDet;
        
        private TB_CustPlan_TruckInfoDataTable tableTB_CustPlan_TruckInfo;
        
        private TB_TransTruckInfoDataTable tableTB_TransTruckInfo;
        
        private V_CustPlan_TruckDetail_RPTDataTable tableV_CustPlan_TruckDetail_RPT;
        
        private V_SalesPriceLineDataTable tableV_SalesPriceLine;
        
        private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_CustPlan_Lable() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSet_CustPlan_Lable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TB_CustPlan_TruckDetail"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckDetailDataTable(ds.Tables["TB_CustPlan_TruckDetail"]));
                }
                if ((ds.Tables["TB_LabelList"] != null)) {
                    base.Tables.Add(new TB_LabelListDataTable(ds.Tables["TB_LabelList"]));
                }
                if ((ds.Tables["TB_TruckDeliForPlt"] != null)) {
                    base.Tables.Add(new TB_TruckDeliForPltDataTable(ds.Tables["TB_TruckDeliForPlt"]));
                }
                if ((ds.Tables["TB_TruckForPlt"] != null)) {
                    base.Tables.Add(new TB_TruckForPltDataTable(ds.Tables["TB_TruckForPlt"]));
                }
                if ((ds.Tables["TB_TransTruckDet"] != null)) {
                    base.Tables.Add(new TB_TransTruckDetDataTable(ds.Tables["TB_TransTruckDet"]));
                }
                if ((ds.Tables["TB_CustPlan_TruckInfo"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckInfoDataTable(ds.Tables["TB_CustPlan_TruckInfo"]));
                }
                if ((ds.Tables["TB_TransTruckInfo"] != null)) {
                    base.Tables.Add(new TB_TransTruckInfoDataTable(ds.Tables["TB_TransTruckInfo"]));
                }
                if ((ds.Tables["V_CustPlan_TruckDetail_RPT"] != null)) {
                    base.Tables.Add(new V_CustPlan_TruckDetail_RPTDataTable(ds.Tables["V_CustPlan_TruckDetail_RPT"]));
                }
                if ((ds.Tables["V_SalesPriceLine"] != null)) {
                    base.Tables.Add(new V_SalesPriceLineDataTable(ds.Tables["V_SalesPriceLine"]));
                }
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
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
        public TB_CustPlan_TruckDetailDataTable TB_CustPlan_TruckDetail {
            get {
                return this.tableTB_CustPlan_TruckDetail;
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
        public TB_TruckDeliForPltDataTable TB_TruckDeliForPlt {
            get {
                return this.tableTB_TruckDeliForPlt;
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
        public TB_TransTruckDetDataTable TB_TransTruckDet {
            get {
                return this.tableTB_TransTruckDet;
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
        public TB_TransTruckInfoDataTable TB_TransTruckInfo {
            get {
                return this.tableTB_TransTruckInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CustPlan_TruckDetail_RPTDataTable V_CustPlan_TruckDetail_RPT {
            get {
                return this.tableV_CustPlan_TruckDetail_RPT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_SalesPriceLineDataTable V_SalesPriceLine {
            get {
                return this.tableV_SalesPriceLine;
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
            DataSet_CustPlan_Lable cln = ((DataSet_CustPlan_Lable)(base.Clone()));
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
                if ((ds.Tables["TB_CustPlan_TruckDetail"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckDetailDataTable(ds.Tables["TB_CustPlan_TruckDetail"]));
                }
                if ((ds.Tables["TB_LabelList"] != null)) {
                    base.Tables.Add(new TB_LabelListDataTable(ds.Tables["TB_LabelList"]));
                }
                if ((ds.Tables["TB_TruckDeliForPlt"] != null)) {
                    base.Tables.Add(new TB_TruckDeliForPltDataTable(ds.Tables["TB_TruckDeliForPlt"]));
                }
                if ((ds.Tables["TB_TruckForPlt"] != null)) {
                    base.Tables.Add(new TB_TruckForPltDataTable(ds.Tables["TB_TruckForPlt"]));
                }
                if ((ds.Tables["TB_TransTruckDet"] != null)) {
                    base.Tables.Add(new TB_TransTruckDetDataTable(ds.Tables["TB_TransTruckDet"]));
                }
                if ((ds.Tables["TB_CustPlan_TruckInfo"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckInfoDataTable(ds.Tables["TB_CustPlan_TruckInfo"]));
                }
                if ((ds.Tables["TB_TransTruckInfo"] != null)) {
                    base.Tables.Add(new TB_TransTruckInfoDataTable(ds.Tables["TB_TransTruckInfo"]));
                }
                if ((ds.Tables["V_CustPlan_TruckDetail_RPT"] != null)) {
                    base.Tables.Add(new V_CustPlan_TruckDetail_RPTDataTable(ds.Tables["V_CustPlan_TruckDetail_RPT"]));
                }
                if ((ds.Tables["V_SalesPriceLine"] != null)) {
                    base.Tables.Add(new V_SalesPriceLineDataTable(ds.Tables["V_SalesPriceLine"]));
                }
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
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
            this.tableTB_CustPlan_TruckDetail = ((TB_CustPlan_TruckDetailDataTable)(base.Tables["TB_CustPlan_TruckDetail"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustPlan_TruckDetail != null)) {
                    this.tableTB_CustPlan_TruckDetail.InitVars();
                }
            }
            this.tableTB_LabelList = ((TB_LabelListDataTable)(base.Tables["TB_LabelList"]));
            if ((initTable == true)) {
                if ((this.tableTB_LabelList != null)) {
                    this.tableTB_LabelList.InitVars();
                }
            }
            this.tableTB_TruckDeliForPlt = ((TB_TruckDeliForPltDataTable)(base.Tables["TB_TruckDeliForPlt"]));
            if ((initTable == true)) {
                if ((this.tableTB_TruckDeliForPlt != null)) {
                    this.tableTB_TruckDeliForPlt.InitVars();
                }
            }
            this.tableTB_TruckForPlt = ((TB_TruckForPltDataTable)(base.Tables["TB_TruckForPlt"]));
            if ((initTable == true)) {
                if ((this.tableTB_TruckForPlt != null)) {
                    this.tableTB_TruckForPlt.InitVars();
                }
            }
            this.tableTB_TransTruckDet = ((TB_TransTruckDetDataTable)(base.Tables["TB_TransTruckDet"]));
            if ((initTable == true)) {
                if ((this.tableTB_TransTruckDet != null)) {
                    this.tableTB_TransTruckDet.InitVars();
                }
            }
            this.tableTB_CustPlan_TruckInfo = ((TB_CustPlan_TruckInfoDataTable)(base.Tables["TB_CustPlan_TruckInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustPlan_TruckInfo != null)) {
                    this.tableTB_CustPlan_TruckInfo.InitVars();
                }
            }
            this.tableTB_TransTruckInfo = ((TB_TransTruckInfoDataTable)(base.Tables["TB_TransTruckInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_TransTruckInfo != null)) {
                    this.tableTB_TransTruckInfo.InitVars();
                }
            }
            this.tableV_CustPlan_TruckDetail_RPT = ((V_CustPlan_TruckDetail_RPTDataTable)(base.Tables["V_CustPlan_TruckDetail_RPT"]));
            if ((initTable == true)) {
                if ((this.tableV_CustPlan_TruckDetail_RPT != null)) {
                    this.tableV_CustPlan_TruckDetail_RPT.InitVars();
                }
            }
            this.tableV_SalesPriceLine = ((V_SalesPriceLineDataTable)(base.Tables["V_SalesPriceLine"]));
            if ((initTable == true)) {
                if ((this.tableV_SalesPriceLine != null)) {
                    this.tableV_SalesPriceLine.InitVars();
                }
            }
            this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(base.Tables["TB_CustBookingInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingInfo != null)) {
                    this.tableTB_CustBookingInfo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_CustPlan_Lable";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_CustPlan_Lable.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_CustPlan_TruckDetail = new TB_CustPlan_TruckDetailDataTable();
            base.Tables.Add(this.tableTB_CustPlan_TruckDetail);
            this.tableTB_LabelList = new TB_LabelListDataTable();
            base.Tables.Add(this.tableTB_LabelList);
            this.tableTB_TruckDeliForPlt = new TB_TruckDeliForPltDataTable();
            base.Tables.Add(this.tableTB_TruckDeliForPlt);
            this.tableTB_TruckForPlt = new TB_TruckForPltDataTable();
            base.Tables.Add(this.tableTB_TruckForPlt);
            this.tableTB_TransTruckDet = new TB_TransTruckDetDataTable();
            base.Tables.Add(this.tableTB_TransTruckDet);
            this.tableTB_CustPlan_TruckInfo = new TB_CustPlan_TruckInfoDataTable();
            base.Tables.Add(this.tableTB_CustPlan_TruckInfo);
            this.tableTB_TransTruckInfo = new TB_TransTruckInfoDataTable();
            base.Tables.Add(this.tableTB_TransTruckInfo);
            this.tableV_CustPlan_TruckDetail_RPT = new V_CustPlan_TruckDetail_RPTDataTable();
            base.Tables.Add(this.tableV_CustPlan_TruckDetail_RPT);
            this.tableV_SalesPriceLine = new V_SalesPriceLineDataTable();
            base.Tables.Add(this.tableV_SalesPriceLine);
            this.tableTB_CustBookingInfo = new TB_CustBookingInfoDataTable();
            base.Tables.Add(this.tableTB_CustBookingInfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustPlan_TruckDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LabelList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TruckDeliForPlt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TruckForPlt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TransTruckDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustPlan_TruckInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TransTruckInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CustPlan_TruckDetail_RPT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_SalesPriceLine() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingInfo() {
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
            DataSet_CustPlan_Lable ds = new DataSet_CustPlan_Lable();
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustPlan_TruckDetailDataTable : global::System.Data.TypedTableBase<TB_CustPlan_TruckDetailRow> {
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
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
            public TB_CustPlan_TruckDetailRow this[int index] {
                get {
                    return ((TB_CustPlan_TruckDetailRow)(this.Rows[index]));
                }
            }
            
            public event TB_CustPlan_TruckDetailRowChangeEventHandler TB_CustPlan_TruckDetailRowChanging;
            
            public event TB_CustPlan_TruckDetailRowChangeEventHandler TB_CustPlan_TruckDetailRowChanged;
            
            public event TB_CustPlan_TruckDetailRowChangeEventHandler TB_CustPlan_TruckDetailRowDeleting;
            
            public event TB_CustPlan_TruckDetailRowChangeEventHandler TB_CustPlan_TruckDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustPlan_TruckDetailRow(TB_CustPlan_TruckDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_CustPlan_TruckDetailDataTable cln = ((TB_CustPlan_TruckDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_CustPlan_TruckDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTC_NO = base.Columns["TC_NO"];
                this.columnTC_WB_NO = base.Columns["TC_WB_NO"];
                this.columnTC_WB_BusinessType = base.Columns["TC_WB_BusinessType"];
                this.columnTC_WB_OptSel = base.Columns["TC_WB_OptSel"];
                this.columnTC_WB_BeginDate = base.Columns["TC_WB_BeginDate"];
                this.columnTC_WB_EndDate = base.Columns["TC_WB_EndDate"];
                this.columnTC_ShipperName = base.Columns["TC_ShipperName"];
                this.columnTC_ConsigneeName = base.Columns["TC_ConsigneeName"];
                this.columnTC_BeginCity_Name = base.Columns["TC_BeginCity_Name"];
                this.columnTC_DestCity_Name = base.Columns["TC_DestCity_Name"];
                this.columnTC_InvoiceNumber = base.Columns["TC_InvoiceNumber"];
                this.columnTC_GoodsName = base.Columns["TC_GoodsName"];
                this.columnTC_WB_KRNO = base.Columns["TC_WB_KRNO"];
                this.columnTC_IN_STOCK = base.Columns["TC_IN_STOCK"];
                this.columnTC_OUT_STOCK = base.Columns["TC_OUT_STOCK"];
                this.columnTC_PCS = base.Columns["TC_PCS"];
                this.columnTC_PLT = base.Columns["TC_PLT"];
                this.columnTC_CTN = base.Columns["TC_CTN"];
                this.columnTC_QTY = base.Columns["TC_QTY"];
                this.columnTC_QTY_UNIT = base.Columns["TC_QTY_UNIT"];
                this.columnTC_VOL = base.Columns["TC_VOL"];
                this.columnTC_VOL_WT = base.Columns["TC_VOL_WT"];
                this.columnTC_WT = base.Columns["TC_WT"];
                this.columnTC_NT = base.Columns["TC_NT"];
                this.columnTC_CHG_WT = base.Columns["TC_CHG_WT"];
                this.columnTC_Value = base.Columns["TC_Value"];
                this.columnTC_CCY_Code = base.Columns["TC_CCY_Code"];
                this.columnPC_STATUS = base.Columns["PC_STATUS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTC_NO = new global::System.Data.DataColumn("TC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_NO);
                this.columnTC_WB_NO = new global::System.Data.DataColumn("TC_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WB_NO);
                this.columnTC_WB_BusinessType = new global::System.Data.DataColumn("TC_WB_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WB_BusinessType);
                this.columnTC_WB_OptSel = new global::System.Data.DataColumn("TC_WB_OptSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WB_OptSel);
                this.columnTC_WB_BeginDate = new global::System.Data.DataColumn("TC_WB_BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WB_BeginDate);
                this.columnTC_WB_EndDate = new global::System.Data.DataColumn("TC_WB_EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WB_EndDate);
                this.columnTC_ShipperName = new global::System.Data.DataColumn("TC_ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_ShipperName);
                this.columnTC_ConsigneeName = new global::System.Data.DataColumn("TC_ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_ConsigneeName);
                this.columnTC_BeginCity_Name = new global::System.Data.DataColumn("TC_BeginCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_BeginCity_Name);
                this.columnTC_DestCity_Name = new global::System.Data.DataColumn("TC_DestCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_DestCity_Name);
                this.columnTC_InvoiceNumber = new global::System.Data.DataColumn("TC_InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_InvoiceNumber);
                this.columnTC_GoodsName = new global::System.Data.DataColumn("TC_GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_GoodsName);
                this.columnTC_WB_KRNO = new global::System.Data.DataColumn("TC_WB_KRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WB_KRNO);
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
                this.columnTC_QTY = new global::System.Data.DataColumn("TC_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_QTY);
                this.columnTC_QTY_UNIT = new global::System.Data.DataColumn("TC_QTY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_QTY_UNIT);
                this.columnTC_VOL = new global::System.Data.DataColumn("TC_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_VOL);
                this.columnTC_VOL_WT = new global::System.Data.DataColumn("TC_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_VOL_WT);
                this.columnTC_WT = new global::System.Data.DataColumn("TC_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_WT);
                this.columnTC_NT = new global::System.Data.DataColumn("TC_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_NT);
                this.columnTC_CHG_WT = new global::System.Data.DataColumn("TC_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_CHG_WT);
                this.columnTC_Value = new global::System.Data.DataColumn("TC_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Value);
                this.columnTC_CCY_Code = new global::System.Data.DataColumn("TC_CCY_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_CCY_Code);
                this.columnPC_STATUS = new global::System.Data.DataColumn("PC_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_STATUS);
                this.columnTC_NO.AllowDBNull = false;
                this.columnTC_WB_NO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckDetailRow NewTB_CustPlan_TruckDetailRow() {
                return ((TB_CustPlan_TruckDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CustPlan_TruckDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CustPlan_TruckDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_CustPlan_TruckDetailRowChanged != null)) {
                    this.TB_CustPlan_TruckDetailRowChanged(this, new TB_CustPlan_TruckDetailRowChangeEvent(((TB_CustPlan_TruckDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_CustPlan_TruckDetailRowChanging != null)) {
                    this.TB_CustPlan_TruckDetailRowChanging(this, new TB_CustPlan_TruckDetailRowChangeEvent(((TB_CustPlan_TruckDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_CustPlan_TruckDetailRowDeleted != null)) {
                    this.TB_CustPlan_TruckDetailRowDeleted(this, new TB_CustPlan_TruckDetailRowChangeEvent(((TB_CustPlan_TruckDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_CustPlan_TruckDetailRowDeleting != null)) {
                    this.TB_CustPlan_TruckDetailRowDeleting(this, new TB_CustPlan_TruckDetailRowChangeEvent(((TB_CustPlan_TruckDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_CustPlan_TruckDetailRow(TB_CustPlan_TruckDetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "TB_CustPlan_TruckDetailDataTable";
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
        public partial class TB_TruckForPltDataTable : global::System.Data.TypedTableBase<TB_TruckForPltRow> {
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnBK_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_WB_NO;
            
            private global::System.Data.DataColumn columnBK_OUTSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_INSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_PACKFLAG;
            
            private global::System.Data.DataColumn columnBK_New_CARGO_ID;
            
            private global::System.Data.DataColumn columnBK_ACTION;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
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
            public TB_TruckForPltRow this[int index] {
                get {
                    return ((TB_TruckForPltRow)(this.Rows[index]));
                }
            }
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowChanging;
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowChanged;
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowDeleting;
            
            public event TB_TruckForPltRowChangeEventHandler TB_TruckForPltRowDeleted;
            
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
            
            private TB_LabelListRowChangeEventHandler k;
            
            private TB_LabelListRowChangeEventHandler l;
            
            private TB_LabelListRowChangeEventHandler n;
            
            private TB_LabelListRowChangeEventHandler o;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public TB_LabelListRow this[int index] {
                get {
                    return ((TB_LabelListRow)(this.Rows[index]));
                }
            }
            
            public event TB_LabelListRowChangeEventHandler TB_LabelListRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.k += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.k -= value;
                }
            }
            
            public event TB_LabelListRowChangeEventHandler TB_LabelListRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.l += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.l -= value;
                }
            }
        }
        
        public partial class TB_TruckDeliForPltDataTable : global::System.Data.TypedTableBase<TB_TruckDeliForPltRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "TB_TruckDeliForPltDataTable";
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
        
        public partial class TB_TransTruckDetDataTable : global::System.Data.TypedTableBase<TB_TransTruckDetRow> {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetDataTable() {
                this.TableName = "TB_TransTruckDet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruckDetDataTable(global::System.Data.DataTable table) {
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
            protected TB_TransTruckDetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CTNColumn {
                get {
                    return this.columnPC_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_QTYColumn {
                get {
                    return this.columnPC_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_QTY_UNITColumn {
                get {
                    return this.columnPC_QTY_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_VOLColumn {
                get {
                    return this.columnPC_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_VOL_WTColumn {
                get {
                    return this.columnPC_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_WTColumn {
                get {
                    return this.columnPC_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NTColumn {
                get {
                    return this.columnPC_NT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CHG_WTColumn {
                get {
                    return this.columnPC_CHG_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ValueColumn {
                get {
                    return this.columnPC_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CCY_CodeColumn {
                get {
                    return this.columnPC_CCY_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_STATUSColumn {
                get {
                    return this.columnPC_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CD_NOColumn {
                get {
                    return this.columnPC_CD_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_BK_NOColumn {
                get {
                    return this.columnPC_BK_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_BK_StatusColumn {
                get {
                    return this.columnPC_BK_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Cust_RmkColumn {
                get {
                    return this.columnPC_Cust_Rmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRow this[int index] {
                get {
                    return ((TB_TransTruckDetRow)(this.Rows[index]));
                }
            }
        }
        
        public partial class TB_CustPlan_TruckInfoDataTable : global::System.Data.TypedTableBase<TB_CustPlan_TruckInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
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
            public global::System.Data.DataColumn TC_DeliTypeColumn {
                get {
                    return this.columnTC_DeliType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceModeColumn {
                get {
                    return this.columnBlanceMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_BussinTypeColumn {
                get {
                    return this.columnTC_BussinType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckInfoRow this[int index] {
                get {
                    return ((TB_CustPlan_TruckInfoRow)(this.Rows[index]));
                }
            }
            
            public event TB_CustPlan_TruckInfoRowChangeEventHandler TB_CustPlan_TruckInfoRowChanging;
            
            public event TB_CustPlan_TruckInfoRowChangeEventHandler TB_CustPlan_TruckInfoRowChanged;
            
            public event TB_CustPlan_TruckInfoRowChangeEventHandler TB_CustPlan_TruckInfoRowDeleting;
            
            public event TB_CustPlan_TruckInfoRowChangeEventHandler TB_CustPlan_TruckInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustPlan_TruckInfoRow(TB_CustPlan_TruckInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckInfoRow AddTB_CustPlan_TruckInfoRow(string TC_NO, System.DateTime TC_Date, string TC_Long_Short, string TC_OPT_TYPE, string TC_TRUCK_TYPE, string TC_TYPE, string TC_HIGH_TYPE, string TC_Next_NO, string TC_INOUT_CARGO_NO, string TC_RETURN_AddGood, string TC_PickDeli_CarNoFlag, string TC_OneTruckFlag, string TC_PickCont_Flag, string TC_PickContDesc, string TC_PC_NO, string TC_PC_CAR_NO, string TC_PC_CAR_TYPE, string TC_ContNo, string TC_BeginName, string TC_TransName, string TC_EndName, string TC_IN_STOCK, string TC_Trans_STOCK, string TC_OUT_STOCK, System.DateTime TC_Plan_StartDateTime, System.DateTime TC_Plan_ArriveDateTime, string TC_PLAN_CARTYPE, string TC_BillCustCode, string TC_BillCustName, string TC_RP_NO, string TC_RTCODE, string TC_RTNAME, string TC_REC_CODE, string TC_CHGUNIT, string TC_ShipperCode, string TC_ShipperName, string TC_ConsigneeCode, string TC_ConsigneeName, string TC_OPT_Info, string TC_PickAddrInfo, string TC_Pick_Person, string TC_Pick_Tel, string TC_DeliAddrInfo, string TC_Deli_Person, string TC_Deli_Tel, string TC_InvNo_List, string TC_TOTAL_SUMMARY, int TC_TOT_PCS, int TC_TOT_PLT, int TC_TOT_CTN, int TC_TOT_QTY, decimal TC_TOT_VOL, decimal TC_TOT_VOL_WT, decimal TC_TOT_WT, decimal TC_TOT_NT, decimal TC_TOT_CHG_WT, decimal TC_TOT_VALUE, string TC_CCY_CODE, string TC_RMK, string TC_STATUS, string TC_OPT_CODE, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, int TC_DeliType, string BlanceMode, string TC_BussinType) {
                TB_CustPlan_TruckInfoRow rowTB_CustPlan_TruckInfoRow = ((TB_CustPlan_TruckInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        ModifyDate,
                        TC_DeliType,
                        BlanceMode,
                        TC_BussinType};
                rowTB_CustPlan_TruckInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_CustPlan_TruckInfoRow);
                return rowTB_CustPlan_TruckInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckInfoRow FindByTC_NO(string TC_NO) {
                return ((TB_CustPlan_TruckInfoRow)(this.Rows.Find(new object[] {
                            TC_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_CustPlan_TruckInfoDataTable cln = ((TB_CustPlan_TruckInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_CustPlan_TruckInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnTC_DeliType = base.Columns["TC_DeliType"];
                this.columnBlanceMode = base.Columns["BlanceMode"];
                this.columnTC_BussinType = base.Columns["TC_BussinType"];
            }
        }
        
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {
            
            private TB_TransTruckInfoRowChangeEventHandler ag;
            
            private TB_TransTruckInfoRowChangeEventHandler ah;
            
            private TB_TransTruckInfoRowChangeEventHandler ai;
            
            private TB_TransTruckInfoRowChangeEventHandler aj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ah != null)) {
                    this.ah(this, new TB_TransTruckInfoRowChangeEvent(((TB_TransTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ag != null)) {
                    this.ag(this, new TB_TransTruckInfoRowChangeEvent(((TB_TransTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aj != null)) {
                    this.aj(this, new TB_TransTruckInfoRowChangeEvent(((TB_TransTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ai != null)) {
                    this.ai(this, new TB_TransTruckInfoRowChangeEvent(((TB_TransTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_TransTruckInfoRow(TB_TransTruckInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        public partial class V_CustPlan_TruckDetail_RPTDataTable : global::System.Data.TypedTableBase<V_CustPlan_TruckDetail_RPTRow> {
            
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
            
            private global::System.Data.DataColumn columnTC_Bal_PCS;
            
            private global::System.Data.DataColumn columnTC_Bal_PLT;
            
            private global::System.Data.DataColumn columnTC_Bal_CTN;
            
            private global::System.Data.DataColumn columnTC_Bal_QTY;
            
            private global::System.Data.DataColumn columnTC_Bal_VOL;
            
            private global::System.Data.DataColumn columnTC_Bal_VOL_WT;
            
            private global::System.Data.DataColumn columnTC_Bal_WT;
            
            private global::System.Data.DataColumn columnTC_Bal_NT;
            
            private global::System.Data.DataColumn columnTC_Bal_CHG_WT;
            
            private global::System.Data.DataColumn columnTC_Bal_Value;
            
            private global::System.Data.DataColumn columnTC_Old_WB_NO;
            
            private global::System.Data.DataColumn columnBK_RPT_STATUS;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PLT;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_CTN;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PCS;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL_WT;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_WT;
            
            private V_CustPlan_TruckDetail_RPTRowChangeEventHandler V_CustPlan_TruckDetail_RPTRowChangingEvent;
            
            private V_CustPlan_TruckDetail_RPTRowChangeEventHandler V_CustPlan_TruckDetail_RPTRowChangedEvent;
            
            private V_CustPlan_TruckDetail_RPTRowChangeEventHandler V_CustPlan_TruckDetail_RPTRowDeletingEvent;
            
            private V_CustPlan_TruckDetail_RPTRowChangeEventHandler V_CustPlan_TruckDetail_RPTRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CustPlan_TruckDetail_RPTDataTable() {
                this.TableName = "V_CustPlan_TruckDetail_RPT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CustPlan_TruckDetail_RPTDataTable(global::System.Data.DataTable table) {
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
            protected V_CustPlan_TruckDetail_RPTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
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
            public global::System.Data.DataColumn TC_Bal_PCSColumn {
                get {
                    return this.columnTC_Bal_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_PLTColumn {
                get {
                    return this.columnTC_Bal_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_CTNColumn {
                get {
                    return this.columnTC_Bal_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_QTYColumn {
                get {
                    return this.columnTC_Bal_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_VOLColumn {
                get {
                    return this.columnTC_Bal_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_VOL_WTColumn {
                get {
                    return this.columnTC_Bal_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_WTColumn {
                get {
                    return this.columnTC_Bal_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_NTColumn {
                get {
                    return this.columnTC_Bal_NT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_CHG_WTColumn {
                get {
                    return this.columnTC_Bal_CHG_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Bal_ValueColumn {
                get {
                    return this.columnTC_Bal_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TC_Old_WB_NOColumn {
                get {
                    return this.columnTC_Old_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_STATUSColumn {
                get {
                    return this.columnBK_RPT_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_PLTColumn {
                get {
                    return this.columnBK_RPT_TOTAL_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_CTNColumn {
                get {
                    return this.columnBK_RPT_TOTAL_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_PCSColumn {
                get {
                    return this.columnBK_RPT_TOTAL_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_VOLColumn {
                get {
                    return this.columnBK_RPT_TOTAL_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_VOL_WTColumn {
                get {
                    return this.columnBK_RPT_TOTAL_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_WTColumn {
                get {
                    return this.columnBK_RPT_TOTAL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CustPlan_TruckDetail_RPTRow this[int index] {
                get {
                    return ((V_CustPlan_TruckDetail_RPTRow)(this.Rows[index]));
                }
            }
            
            public event V_CustPlan_TruckDetail_RPTRowChangeEventHandler V_CustPlan_TruckDetail_RPTRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.V_CustPlan_TruckDetail_RPTRowChangingEvent = ((V_CustPlan_TruckDetail_RPTRowChangeEventHandler)(global::System.Delegate.Combine(this.V_CustPlan_TruckDetail_RPTRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.V_CustPlan_TruckDetail_RPTRowChangingEvent = ((V_CustPlan_TruckDetail_RPTRowChangeEventHandler)(global::System.Delegate.Remove(this.V_CustPlan_TruckDetail_RPTRowChangingEvent, value)));
                }
            }
            
            public event V_CustPlan_TruckDetail_RPTRowChangeEventHandler V_CustPlan_TruckDetail_RPTRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.V_CustPlan_TruckDetail_RPTRowChangedEvent = ((V_CustPlan_TruckDetail_RPTRowChangeEventHandler)(global::System.Delegate.Combine(this.V_CustPlan_TruckDetail_RPTRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.V_CustPlan_TruckDetail_RPTRowChangedEvent = ((V_CustPlan_TruckDetail_RPTRowChangeEventHandler)(global::System.Delegate.Remove(this.V_CustPlan_TruckDetail_RPTRowChangedEvent, value)));
                }
            }
            
            public event V_CustPlan_TruckDetail_RPTRowChangeEventHandler V_CustPlan_TruckDetail_RPTRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.V_CustPlan_TruckDetail_RPTRowDeletingEvent = ((V_CustPlan_TruckDetail_RPTRowChangeEventHandler)(global::System.Delegate.Combine(this.V_CustPlan_TruckDetail_RPTRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.V_CustPlan_TruckDetail_RPTRowDeletingEvent = ((V_CustPlan_TruckDetail_RPTRowChangeEventHandler)(global::System.Delegate.Remove(this.V_CustPlan_TruckDetail_RPTRowDeletingEvent, value)));
                }
            }
            
            public event V_CustPlan_TruckDetail_RPTRowChangeEventHandler V_CustPlan_TruckDetail_RPTRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.V_CustPlan_TruckDetail_RPTRowDeletedEvent = ((V_CustPlan_TruckDetail_RPTRowChangeEventHandler)(global::System.Delegate.Combine(this.V_CustPlan_TruckDetail_RPTRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.V_CustPlan_TruckDetail_RPTRowDeletedEvent = ((V_CustPlan_TruckDetail_RPTRowChangeEventHandler)(global::System.Delegate.Remove(this.V_CustPlan_TruckDetail_RPTRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CustPlan_TruckDetail_RPTRow(V_CustPlan_TruckDetail_RPTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CustPlan_TruckDetail_RPTRow FindByTC_NOTC_WB_NO(string TC_NO, string TC_WB_NO) {
                return ((V_CustPlan_TruckDetail_RPTRow)(this.Rows.Find(new object[] {
                            TC_NO,
                            TC_WB_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CustPlan_TruckDetail_RPTDataTable cln = ((V_CustPlan_TruckDetail_RPTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CustPlan_TruckDetail_RPTDataTable();
            }
        }
        
        public partial class V_SalesPriceLineDataTable : global::System.Data.TypedTableBase<V_SalesPriceLineRow> {
            
            public event V_SalesPriceLineRowChangeEventHandler V_SalesPriceLineRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.V_SalesPriceLineRowChangedEvent = ((V_SalesPriceLineRowChangeEventHandler)(global::System.Delegate.Combine(this.V_SalesPriceLineRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.V_SalesPriceLineRowChangedEvent = ((V_SalesPriceLineRowChangeEventHandler)(global::System.Delegate.Remove(this.V_SalesPriceLineRowChangedEvent, value)));
                }
            }
            
            public event V_SalesPriceLineRowChangeEventHandler V_SalesPriceLineRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.V_SalesPriceLineRowDeletingEvent = ((V_SalesPriceLineRowChangeEventHandler)(global::System.Delegate.Combine(this.V_SalesPriceLineRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.V_SalesPriceLineRowDeletingEvent = ((V_SalesPriceLineRowChangeEventHandler)(global::System.Delegate.Remove(this.V_SalesPriceLineRowDeletingEvent, value)));
                }
            }
            
            public event V_SalesPriceLineRowChangeEventHandler V_SalesPriceLineRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.V_SalesPriceLineRowDeletedEvent = ((V_SalesPriceLineRowChangeEventHandler)(global::System.Delegate.Combine(this.V_SalesPriceLineRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.V_SalesPriceLineRowDeletedEvent = ((V_SalesPriceLineRowChangeEventHandler)(global::System.Delegate.Remove(this.V_SalesPriceLineRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_SalesPriceLineRow(V_SalesPriceLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_SalesPriceLineDataTable cln = ((V_SalesPriceLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_SalesPriceLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRT_Code = base.Columns["RT_Code"];
                this.columnRT_NAME = base.Columns["RT_NAME"];
                this.columnRP_Rec_Code = base.Columns["RP_Rec_Code"];
                this.columnRP_Rec_Name = base.Columns["RP_Rec_Name"];
                this.columnRP_Rec_Unit = base.Columns["RP_Rec_Unit"];
                this.columnRP_PickAll = base.Columns["RP_PickAll"];
                this.columnRP_DeliAll = base.Columns["RP_DeliAll"];
                this.columnRP_Rmk = base.Columns["RP_Rmk"];
                this.columnRP_BusinessType = base.Columns["RP_BusinessType"];
                this.columnRP_OptSel = base.Columns["RP_OptSel"];
                this.columnRP_Cust_Code = base.Columns["RP_Cust_Code"];
                this.columnRP_Cust_Name = base.Columns["RP_Cust_Name"];
                this.columnCust_Name_Eng = base.Columns["Cust_Name_Eng"];
                this.columnRP_Start_Date = base.Columns["RP_Start_Date"];
                this.columnRP_End_Date = base.Columns["RP_End_Date"];
                this.columnRP_SalesName = base.Columns["RP_SalesName"];
                this.columnVolumeWeightRate = base.Columns["VolumeWeightRate"];
                this.columnRP_Time = base.Columns["RP_Time"];
                this.columnCust_BalanceType = base.Columns["Cust_BalanceType"];
                this.columnRP_TruckType = base.Columns["RP_TruckType"];
                this.columnRP_HasHighFee = base.Columns["RP_HasHighFee"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRT_Code = new global::System.Data.DataColumn("RT_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRT_Code);
                this.columnRT_NAME = new global::System.Data.DataColumn("RT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRT_NAME);
                this.columnRP_Rec_Code = new global::System.Data.DataColumn("RP_Rec_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Rec_Code);
                this.columnRP_Rec_Name = new global::System.Data.DataColumn("RP_Rec_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Rec_Name);
                this.columnRP_Rec_Unit = new global::System.Data.DataColumn("RP_Rec_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Rec_Unit);
                this.columnRP_PickAll = new global::System.Data.DataColumn("RP_PickAll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickAll);
                this.columnRP_DeliAll = new global::System.Data.DataColumn("RP_DeliAll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_DeliAll);
                this.columnRP_Rmk = new global::System.Data.DataColumn("RP_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Rmk);
                this.columnRP_BusinessType = new global::System.Data.DataColumn("RP_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_BusinessType);
                this.columnRP_OptSel = new global::System.Data.DataColumn("RP_OptSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_OptSel);
                this.columnRP_Cust_Code = new global::System.Data.DataColumn("RP_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Cust_Code);
                this.columnRP_Cust_Name = new global::System.Data.DataColumn("RP_Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Cust_Name);
                this.columnCust_Name_Eng = new global::System.Data.DataColumn("Cust_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Eng);
                this.columnRP_Start_Date = new global::System.Data.DataColumn("RP_Start_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Start_Date);
                this.columnRP_End_Date = new global::System.Data.DataColumn("RP_End_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_End_Date);
                this.columnRP_SalesName = new global::System.Data.DataColumn("RP_SalesName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_SalesName);
                this.columnVolumeWeightRate = new global::System.Data.DataColumn("VolumeWeightRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeWeightRate);
                this.columnRP_Time = new global::System.Data.DataColumn("RP_Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Time);
                this.columnCust_BalanceType = new global::System.Data.DataColumn("Cust_BalanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_BalanceType);
                this.columnRP_TruckType = new global::System.Data.DataColumn("RP_TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_TruckType);
                this.columnRP_HasHighFee = new global::System.Data.DataColumn("RP_HasHighFee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HasHighFee);
                this.columnRP_NO.AllowDBNull = false;
                this.columnRT_Code.AllowDBNull = false;
                this.columnRP_Rec_Code.AllowDBNull = false;
                this.columnVolumeWeightRate.AllowDBNull = false;
                this.columnRP_Time.AllowDBNull = false;
                this.columnCust_BalanceType.AllowDBNull = false;
                this.columnRP_TruckType.AllowDBNull = false;
                this.columnRP_HasHighFee.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SalesPriceLineRow NewV_SalesPriceLineRow() {
                return ((V_SalesPriceLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_SalesPriceLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_SalesPriceLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_SalesPriceLineRowChangedEvent != null)) {
                    this.V_SalesPriceLineRowChangedEvent(this, new V_SalesPriceLineRowChangeEvent(((V_SalesPriceLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_SalesPriceLineRowChangingEvent != null)) {
                    this.V_SalesPriceLineRowChangingEvent(this, new V_SalesPriceLineRowChangeEvent(((V_SalesPriceLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_SalesPriceLineRowDeletedEvent != null)) {
                    this.V_SalesPriceLineRowDeletedEvent(this, new V_SalesPriceLineRowChangeEvent(((V_SalesPriceLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_SalesPriceLineRowDeletingEvent != null)) {
                    this.V_SalesPriceLineRowDeletingEvent(this, new V_SalesPriceLineRowChangeEvent(((V_SalesPriceLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_SalesPriceLineRow(V_SalesPriceLineRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_SalesPriceLineDataTable";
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
        
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {
            
            private TB_CustBookingInfoRowChangeEventHandler at;
            
            private TB_CustBookingInfoRowChangeEventHandler au;
            
            private TB_CustBookingInfoRowChangeEventHandler av;
            
            private TB_CustBookingInfoRowChangeEventHandler aw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoDataTable() {
                this.TableName = "TB_CustBookingInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingInfoDataTable(global::System.Data.DataTable table) {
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
            protected TB_CustBookingInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BK_WB_NOColumn {
                get {
                    return this.columnBK_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TYPEColumn {
                get {
                    return this.columnBK_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DateColumn {
                get {
                    return this.columnBK_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BusinessTypeColumn {
                get {
                    return this.columnBK_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OrdNoColumn {
                get {
                    return this.columnBK_OrdNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHG_WB_NOColumn {
                get {
                    return this.columnBK_CHG_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHG_WB_NO_SColumn {
                get {
                    return this.columnBK_CHG_WB_NO_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OptSelColumn {
                get {
                    return this.columnBK_OptSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OptSel_SColumn {
                get {
                    return this.columnBK_OptSel_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BillCustCodeColumn {
                get {
                    return this.columnBK_BillCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BillCustNameColumn {
                get {
                    return this.columnBK_BillCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BillCustCode_SColumn {
                get {
                    return this.columnBK_BillCustCode_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BillCustName_SColumn {
                get {
                    return this.columnBK_BillCustName_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PriceTypeColumn {
                get {
                    return this.columnBK_PriceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PAYMENTColumn {
                get {
                    return this.columnBK_PAYMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ACCT_COMPANYColumn {
                get {
                    return this.columnBK_ACCT_COMPANY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_NOColumn {
                get {
                    return this.columnBK_RP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_NO_SColumn {
                get {
                    return this.columnBK_RP_NO_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_OptSelColumn {
                get {
                    return this.columnBK_RP_OptSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_OptSel_SColumn {
                get {
                    return this.columnBK_RP_OptSel_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTCODE_FColumn {
                get {
                    return this.columnBK_RTCODE_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTNAME_FColumn {
                get {
                    return this.columnBK_RTNAME_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTCODE_SColumn {
                get {
                    return this.columnBK_RTCODE_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTNAME_SColumn {
                get {
                    return this.columnBK_RTNAME_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGUNIT_FColumn {
                get {
                    return this.columnBK_CHGUNIT_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGQTY_FColumn {
                get {
                    return this.columnBK_CHGQTY_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGUNIT_SColumn {
                get {
                    return this.columnBK_CHGUNIT_S;
                }
            }
        }
        
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(this.Table));
            }
        }
    }
}
