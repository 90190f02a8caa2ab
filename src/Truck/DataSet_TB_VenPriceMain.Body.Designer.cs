namespace Services.MODEL.Truck {


    public partial class DataSet_TB_VenPriceMain : global::System.Data.DataSet {

        private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;

        private TB_VenPriceRecItemDataTable tableTB_VenPriceRecItem;

        private TB_OperateCostByWBDataTable tableTB_OperateCostByWB;

        private TB_OperateCostMainDataTable tableTB_OperateCostMain;

        private TB_OperateCostChargeDataTable tableTB_OperateCostCharge;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_TB_VenPriceMain() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSet_TB_VenPriceMain(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
                }
                if ((ds.Tables["TB_VenPriceRecItem"] != null)) {
                    base.Tables.Add(new TB_VenPriceRecItemDataTable(ds.Tables["TB_VenPriceRecItem"]));
                }
                if ((ds.Tables["TB_OperateCostByWB"] != null)) {
                    base.Tables.Add(new TB_OperateCostByWBDataTable(ds.Tables["TB_OperateCostByWB"]));
                }
                if ((ds.Tables["TB_OperateCostMain"] != null)) {
                    base.Tables.Add(new TB_OperateCostMainDataTable(ds.Tables["TB_OperateCostMain"]));
                }
                if ((ds.Tables["TB_OperateCostCharge"] != null)) {
                    base.Tables.Add(new TB_OperateCostChargeDataTable(ds.Tables["TB_OperateCostCharge"]));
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
        public TB_CustBookingInfoDataTable TB_CustBookingInfo {
            get {
                return this.tableTB_CustBookingInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_VenPriceRecItemDataTable TB_VenPriceRecItem {
            get {
                return this.tableTB_VenPriceRecItem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_OperateCostByWBDataTable TB_OperateCostByWB {
            get {
                return this.tableTB_OperateCostByWB;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_OperateCostMainDataTable TB_OperateCostMain {
            get {
                return this.tableTB_OperateCostMain;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_OperateCostChargeDataTable TB_OperateCostCharge {
            get {
                return this.tableTB_OperateCostCharge;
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
            DataSet_TB_VenPriceMain cln = ((DataSet_TB_VenPriceMain)(base.Clone()));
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
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
                }
                if ((ds.Tables["TB_VenPriceRecItem"] != null)) {
                    base.Tables.Add(new TB_VenPriceRecItemDataTable(ds.Tables["TB_VenPriceRecItem"]));
                }
                if ((ds.Tables["TB_OperateCostByWB"] != null)) {
                    base.Tables.Add(new TB_OperateCostByWBDataTable(ds.Tables["TB_OperateCostByWB"]));
                }
                if ((ds.Tables["TB_OperateCostMain"] != null)) {
                    base.Tables.Add(new TB_OperateCostMainDataTable(ds.Tables["TB_OperateCostMain"]));
                }
                if ((ds.Tables["TB_OperateCostCharge"] != null)) {
                    base.Tables.Add(new TB_OperateCostChargeDataTable(ds.Tables["TB_OperateCostCharge"]));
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
            this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(base.Tables["TB_CustBookingInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingInfo != null)) {
                    this.tableTB_CustBookingInfo.InitVars();
                }
            }
            this.tableTB_VenPriceRecItem = ((TB_VenPriceRecItemDataTable)(base.Tables["TB_VenPriceRecItem"]));
            if ((initTable == true)) {
                if ((this.tableTB_VenPriceRecItem != null)) {
                    this.tableTB_VenPriceRecItem.InitVars();
                }
            }
            this.tableTB_OperateCostByWB = ((TB_OperateCostByWBDataTable)(base.Tables["TB_OperateCostByWB"]));
            if ((initTable == true)) {
                if ((this.tableTB_OperateCostByWB != null)) {
                    this.tableTB_OperateCostByWB.InitVars();
                }
            }
            this.tableTB_OperateCostMain = ((TB_OperateCostMainDataTable)(base.Tables["TB_OperateCostMain"]));
            if ((initTable == true)) {
                if ((this.tableTB_OperateCostMain != null)) {
                    this.tableTB_OperateCostMain.InitVars();
                }
            }
            this.tableTB_OperateCostCharge = ((TB_OperateCostChargeDataTable)(base.Tables["TB_OperateCostCharge"]));
            if ((initTable == true)) {
                if ((this.tableTB_OperateCostCharge != null)) {
                    this.tableTB_OperateCostCharge.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_TB_VenPriceMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_TB_VenPriceMain.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_CustBookingInfo = new TB_CustBookingInfoDataTable();
            base.Tables.Add(this.tableTB_CustBookingInfo);
            this.tableTB_VenPriceRecItem = new TB_VenPriceRecItemDataTable();
            base.Tables.Add(this.tableTB_VenPriceRecItem);
            this.tableTB_OperateCostByWB = new TB_OperateCostByWBDataTable();
            base.Tables.Add(this.tableTB_OperateCostByWB);
            this.tableTB_OperateCostMain = new TB_OperateCostMainDataTable();
            base.Tables.Add(this.tableTB_OperateCostMain);
            this.tableTB_OperateCostCharge = new TB_OperateCostChargeDataTable();
            base.Tables.Add(this.tableTB_OperateCostCharge);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_VenPriceRecItem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_OperateCostByWB() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_OperateCostMain() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_OperateCostCharge() {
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
            DataSet_TB_VenPriceMain ds = new DataSet_TB_VenPriceMain();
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

        public delegate void TB_CustBookingInfoRowChangeEventHandler(object sender, TB_CustBookingInfoRowChangeEvent e);

        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {

            private TB_CustBookingInfoRowChangeEventHandler abw;

            private TB_CustBookingInfoRowChangeEventHandler abx;

            private TB_CustBookingInfoRowChangeEventHandler aby;

            private TB_CustBookingInfoRowChangeEventHandler abz;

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
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_TB_VenPriceMain ds = new DataSet_TB_VenPriceMain();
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_VenPriceRecItemDataTable : global::System.Data.TypedTableBase<TB_VenPriceRecItemRow> {

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnRP_Rec_Name;

            private global::System.Data.DataColumn columnRP_Rec_Type;

            private global::System.Data.DataColumn columnRP_Rec_CcyCode;

            private global::System.Data.DataColumn columnRP_Value;

            private global::System.Data.DataColumn columnRP_Value1;

            private global::System.Data.DataColumn columnRP_Value2;

            private global::System.Data.DataColumn columnRP_Value3;

            private global::System.Data.DataColumn columnRP_Rmk;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_VenPriceRecItemDataTable() {
                this.TableName = "TB_VenPriceRecItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_VenPriceRecItemDataTable(global::System.Data.DataTable table) {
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
            protected TB_VenPriceRecItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RP_Rec_NameColumn {
                get {
                    return this.columnRP_Rec_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Rec_TypeColumn {
                get {
                    return this.columnRP_Rec_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Rec_CcyCodeColumn {
                get {
                    return this.columnRP_Rec_CcyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ValueColumn {
                get {
                    return this.columnRP_Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Value1Column {
                get {
                    return this.columnRP_Value1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Value2Column {
                get {
                    return this.columnRP_Value2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Value3Column {
                get {
                    return this.columnRP_Value3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_RmkColumn {
                get {
                    return this.columnRP_Rmk;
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
            public TB_VenPriceRecItemRow this[int index] {
                get {
                    return ((TB_VenPriceRecItemRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_VenPriceRecItemRow(TB_VenPriceRecItemRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_VenPriceRecItemDataTable cln = ((TB_VenPriceRecItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_VenPriceRecItemDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnRP_Rec_Name = base.Columns["RP_Rec_Name"];
                this.columnRP_Rec_Type = base.Columns["RP_Rec_Type"];
                this.columnRP_Rec_CcyCode = base.Columns["RP_Rec_CcyCode"];
                this.columnRP_Value = base.Columns["RP_Value"];
                this.columnRP_Value1 = base.Columns["RP_Value1"];
                this.columnRP_Value2 = base.Columns["RP_Value2"];
                this.columnRP_Value3 = base.Columns["RP_Value3"];
                this.columnRP_Rmk = base.Columns["RP_Rmk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnRP_Rec_Name = new global::System.Data.DataColumn("RP_Rec_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Rec_Name);
                this.columnRP_Rec_Type = new global::System.Data.DataColumn("RP_Rec_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Rec_Type);
                this.columnRP_Rec_CcyCode = new global::System.Data.DataColumn("RP_Rec_CcyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Rec_CcyCode);
                this.columnRP_Value = new global::System.Data.DataColumn("RP_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Value);
                this.columnRP_Value1 = new global::System.Data.DataColumn("RP_Value1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Value1);
                this.columnRP_Value2 = new global::System.Data.DataColumn("RP_Value2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Value2);
                this.columnRP_Value3 = new global::System.Data.DataColumn("RP_Value3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Value3);
                this.columnRP_Rmk = new global::System.Data.DataColumn("RP_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Rmk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_VenPriceRecItemRow NewTB_VenPriceRecItemRow() {
                return ((TB_VenPriceRecItemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_VenPriceRecItemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_VenPriceRecItemRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_OperateCostByWBDataTable : global::System.Data.TypedTableBase<TB_OperateCostByWBRow> {

            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnWB_No;

            private global::System.Data.DataColumn columnPC_NO;

            private global::System.Data.DataColumn columnCost_AvgAmt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostByWBDataTable() {
                this.TableName = "TB_OperateCostByWB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_OperateCostByWBDataTable(global::System.Data.DataTable table) {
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
            protected TB_OperateCostByWBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WB_NoColumn {
                get {
                    return this.columnWB_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NOColumn {
                get {
                    return this.columnPC_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cost_AvgAmtColumn {
                get {
                    return this.columnCost_AvgAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostByWBRow this[int index] {
                get {
                    return ((TB_OperateCostByWBRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_OperateCostByWBRow(TB_OperateCostByWBRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_OperateCostByWBDataTable cln = ((TB_OperateCostByWBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_OperateCostByWBDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnWB_No = base.Columns["WB_No"];
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnCost_AvgAmt = base.Columns["Cost_AvgAmt"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnWB_No = new global::System.Data.DataColumn("WB_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWB_No);
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnCost_AvgAmt = new global::System.Data.DataColumn("Cost_AvgAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost_AvgAmt);
                this.columnBillCode.AllowDBNull = false;
                this.columnWB_No.AllowDBNull = false;
                this.columnPC_NO.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostByWBRow NewTB_OperateCostByWBRow() {
                return ((TB_OperateCostByWBRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_OperateCostByWBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_OperateCostByWBRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_OperateCostMainDataTable : global::System.Data.TypedTableBase<TB_OperateCostMainRow> {

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnPC_NO;

            private global::System.Data.DataColumn columnOpt_Addr_Name;

            private global::System.Data.DataColumn columnOpt_AdminCityCode;

            private global::System.Data.DataColumn columnOpt_AdminCityName;

            private global::System.Data.DataColumn columnOpt_Date;

            private global::System.Data.DataColumn columnOpt_Cost_Type;

            private global::System.Data.DataColumn columnOpt_Chg_Type;

            private global::System.Data.DataColumn columnTotal_Amt;

            private global::System.Data.DataColumn columnAmt_Ccy;

            private global::System.Data.DataColumn columnCcy_Rate;

            private global::System.Data.DataColumn columnTotal_AmtForRMB;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnOpt_Code;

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

            private global::System.Data.DataColumn columnOpt_Type;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostMainDataTable() {
                this.TableName = "TB_OperateCostMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_OperateCostMainDataTable(global::System.Data.DataTable table) {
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
            protected TB_OperateCostMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NOColumn {
                get {
                    return this.columnPC_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_Addr_NameColumn {
                get {
                    return this.columnOpt_Addr_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_AdminCityCodeColumn {
                get {
                    return this.columnOpt_AdminCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_AdminCityNameColumn {
                get {
                    return this.columnOpt_AdminCityName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_DateColumn {
                get {
                    return this.columnOpt_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_Cost_TypeColumn {
                get {
                    return this.columnOpt_Cost_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_Chg_TypeColumn {
                get {
                    return this.columnOpt_Chg_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_AmtColumn {
                get {
                    return this.columnTotal_Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt_CcyColumn {
                get {
                    return this.columnAmt_Ccy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ccy_RateColumn {
                get {
                    return this.columnCcy_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_AmtForRMBColumn {
                get {
                    return this.columnTotal_AmtForRMB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_CodeColumn {
                get {
                    return this.columnOpt_Code;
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
            public global::System.Data.DataColumn Opt_TypeColumn {
                get {
                    return this.columnOpt_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostMainRow this[int index] {
                get {
                    return ((TB_OperateCostMainRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_OperateCostMainRow(TB_OperateCostMainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_OperateCostMainDataTable cln = ((TB_OperateCostMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_OperateCostMainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnBillCode = base.Columns["BillCode"];
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnOpt_Addr_Name = base.Columns["Opt_Addr_Name"];
                this.columnOpt_AdminCityCode = base.Columns["Opt_AdminCityCode"];
                this.columnOpt_AdminCityName = base.Columns["Opt_AdminCityName"];
                this.columnOpt_Date = base.Columns["Opt_Date"];
                this.columnOpt_Cost_Type = base.Columns["Opt_Cost_Type"];
                this.columnOpt_Chg_Type = base.Columns["Opt_Chg_Type"];
                this.columnTotal_Amt = base.Columns["Total_Amt"];
                this.columnAmt_Ccy = base.Columns["Amt_Ccy"];
                this.columnCcy_Rate = base.Columns["Ccy_Rate"];
                this.columnTotal_AmtForRMB = base.Columns["Total_AmtForRMB"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOpt_Code = base.Columns["Opt_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAP_SIGN_STATUS = base.Columns["AP_SIGN_STATUS"];
                this.columnAP_SIGN_NAME = base.Columns["AP_SIGN_NAME"];
                this.columnAP_SIGN_DATE = base.Columns["AP_SIGN_DATE"];
                this.columnAP_PERIOD = base.Columns["AP_PERIOD"];
                this.columnAP_STATUS = base.Columns["AP_STATUS"];
                this.columnAP_NO = base.Columns["AP_NO"];
                this.columnOpt_Type = base.Columns["Opt_Type"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnOpt_Addr_Name = new global::System.Data.DataColumn("Opt_Addr_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Addr_Name);
                this.columnOpt_AdminCityCode = new global::System.Data.DataColumn("Opt_AdminCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_AdminCityCode);
                this.columnOpt_AdminCityName = new global::System.Data.DataColumn("Opt_AdminCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_AdminCityName);
                this.columnOpt_Date = new global::System.Data.DataColumn("Opt_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Date);
                this.columnOpt_Cost_Type = new global::System.Data.DataColumn("Opt_Cost_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Cost_Type);
                this.columnOpt_Chg_Type = new global::System.Data.DataColumn("Opt_Chg_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Chg_Type);
                this.columnTotal_Amt = new global::System.Data.DataColumn("Total_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Amt);
                this.columnAmt_Ccy = new global::System.Data.DataColumn("Amt_Ccy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_Ccy);
                this.columnCcy_Rate = new global::System.Data.DataColumn("Ccy_Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCcy_Rate);
                this.columnTotal_AmtForRMB = new global::System.Data.DataColumn("Total_AmtForRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_AmtForRMB);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnOpt_Code = new global::System.Data.DataColumn("Opt_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAP_SIGN_STATUS = new global::System.Data.DataColumn("AP_SIGN_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_STATUS);
                this.columnAP_SIGN_NAME = new global::System.Data.DataColumn("AP_SIGN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_NAME);
                this.columnAP_SIGN_DATE = new global::System.Data.DataColumn("AP_SIGN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_DATE);
                this.columnAP_PERIOD = new global::System.Data.DataColumn("AP_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_PERIOD);
                this.columnAP_STATUS = new global::System.Data.DataColumn("AP_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_STATUS);
                this.columnAP_NO = new global::System.Data.DataColumn("AP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_NO);
                this.columnOpt_Type = new global::System.Data.DataColumn("Opt_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Type);
                this.columnBillCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostMainRow NewTB_OperateCostMainRow() {
                return ((TB_OperateCostMainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_OperateCostMainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_OperateCostMainRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_OperateCostChargeDataTable : global::System.Data.TypedTableBase<TB_OperateCostChargeRow> {

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnCostItemCode;

            private global::System.Data.DataColumn columnCostItmName;

            private global::System.Data.DataColumn columnOpt_Addr_Name;

            private global::System.Data.DataColumn columnOpt_AdminCityCode;

            private global::System.Data.DataColumn columnOpt_AdminCityName;

            private global::System.Data.DataColumn columnCostType;

            private global::System.Data.DataColumn columnCostTypeName;

            private global::System.Data.DataColumn columnCost_Count;

            private global::System.Data.DataColumn columnCost_Unit;

            private global::System.Data.DataColumn columnInStockDate;

            private global::System.Data.DataColumn columnOutStockDate;

            private global::System.Data.DataColumn columnDoc_No;

            private global::System.Data.DataColumn columnCost_Amt;

            private global::System.Data.DataColumn columnNeedReceive;

            private global::System.Data.DataColumn columnSuppCode;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnRemk;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnTheirRange;

            private global::System.Data.DataColumn columnChecker;

            private global::System.Data.DataColumn columnCheckDate;

            private global::System.Data.DataColumn columnIsCheck;

            private global::System.Data.DataColumn columnBalanceRemark;

            private global::System.Data.DataColumn columnBillNO;

            private global::System.Data.DataColumn columnCost_CcyCode;

            private global::System.Data.DataColumn columnOpt_Date;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostChargeDataTable() {
                this.TableName = "TB_OperateCostCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_OperateCostChargeDataTable(global::System.Data.DataTable table) {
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
            protected TB_OperateCostChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostItemCodeColumn {
                get {
                    return this.columnCostItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostItmNameColumn {
                get {
                    return this.columnCostItmName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_Addr_NameColumn {
                get {
                    return this.columnOpt_Addr_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_AdminCityCodeColumn {
                get {
                    return this.columnOpt_AdminCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_AdminCityNameColumn {
                get {
                    return this.columnOpt_AdminCityName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostTypeColumn {
                get {
                    return this.columnCostType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostTypeNameColumn {
                get {
                    return this.columnCostTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cost_CountColumn {
                get {
                    return this.columnCost_Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cost_UnitColumn {
                get {
                    return this.columnCost_Unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDateColumn {
                get {
                    return this.columnInStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockDateColumn {
                get {
                    return this.columnOutStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Doc_NoColumn {
                get {
                    return this.columnDoc_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cost_AmtColumn {
                get {
                    return this.columnCost_Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedReceiveColumn {
                get {
                    return this.columnNeedReceive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkColumn {
                get {
                    return this.columnRemk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckerColumn {
                get {
                    return this.columnChecker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckColumn {
                get {
                    return this.columnIsCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceRemarkColumn {
                get {
                    return this.columnBalanceRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn {
                get {
                    return this.columnBillNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cost_CcyCodeColumn {
                get {
                    return this.columnCost_CcyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opt_DateColumn {
                get {
                    return this.columnOpt_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostChargeRow this[int index] {
                get {
                    return ((TB_OperateCostChargeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_OperateCostChargeRow(TB_OperateCostChargeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_OperateCostChargeDataTable cln = ((TB_OperateCostChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_OperateCostChargeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnBillCode = base.Columns["BillCode"];
                this.columnCostItemCode = base.Columns["CostItemCode"];
                this.columnCostItmName = base.Columns["CostItmName"];
                this.columnOpt_Addr_Name = base.Columns["Opt_Addr_Name"];
                this.columnOpt_AdminCityCode = base.Columns["Opt_AdminCityCode"];
                this.columnOpt_AdminCityName = base.Columns["Opt_AdminCityName"];
                this.columnCostType = base.Columns["CostType"];
                this.columnCostTypeName = base.Columns["CostTypeName"];
                this.columnCost_Count = base.Columns["Cost_Count"];
                this.columnCost_Unit = base.Columns["Cost_Unit"];
                this.columnInStockDate = base.Columns["InStockDate"];
                this.columnOutStockDate = base.Columns["OutStockDate"];
                this.columnDoc_No = base.Columns["Doc_No"];
                this.columnCost_Amt = base.Columns["Cost_Amt"];
                this.columnNeedReceive = base.Columns["NeedReceive"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnRemk = base.Columns["Remk"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnChecker = base.Columns["Checker"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnBalanceRemark = base.Columns["BalanceRemark"];
                this.columnBillNO = base.Columns["BillNO"];
                this.columnCost_CcyCode = base.Columns["Cost_CcyCode"];
                this.columnOpt_Date = base.Columns["Opt_Date"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnCostItemCode = new global::System.Data.DataColumn("CostItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostItemCode);
                this.columnCostItmName = new global::System.Data.DataColumn("CostItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostItmName);
                this.columnOpt_Addr_Name = new global::System.Data.DataColumn("Opt_Addr_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Addr_Name);
                this.columnOpt_AdminCityCode = new global::System.Data.DataColumn("Opt_AdminCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_AdminCityCode);
                this.columnOpt_AdminCityName = new global::System.Data.DataColumn("Opt_AdminCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_AdminCityName);
                this.columnCostType = new global::System.Data.DataColumn("CostType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostType);
                this.columnCostTypeName = new global::System.Data.DataColumn("CostTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostTypeName);
                this.columnCost_Count = new global::System.Data.DataColumn("Cost_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost_Count);
                this.columnCost_Unit = new global::System.Data.DataColumn("Cost_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost_Unit);
                this.columnInStockDate = new global::System.Data.DataColumn("InStockDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockDate);
                this.columnOutStockDate = new global::System.Data.DataColumn("OutStockDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockDate);
                this.columnDoc_No = new global::System.Data.DataColumn("Doc_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoc_No);
                this.columnCost_Amt = new global::System.Data.DataColumn("Cost_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost_Amt);
                this.columnNeedReceive = new global::System.Data.DataColumn("NeedReceive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedReceive);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnChecker = new global::System.Data.DataColumn("Checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecker);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnBalanceRemark = new global::System.Data.DataColumn("BalanceRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceRemark);
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnCost_CcyCode = new global::System.Data.DataColumn("Cost_CcyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost_CcyCode);
                this.columnOpt_Date = new global::System.Data.DataColumn("Opt_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Date);
                this.columnBillCode.AllowDBNull = false;
                this.columnCostItemCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_OperateCostChargeRow NewTB_OperateCostChargeRow() {
                return ((TB_OperateCostChargeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_OperateCostChargeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_OperateCostChargeRow);
            }
        }

        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {

            private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_CustBookingInfo.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    return ((string)(this[this.tableTB_CustBookingInfo.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_WB_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn] = value;
                }
            }
        }

        public partial class TB_VenPriceRecItemRow : global::System.Data.DataRow {

            private TB_VenPriceRecItemDataTable tableTB_VenPriceRecItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_VenPriceRecItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_VenPriceRecItem = ((TB_VenPriceRecItemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_VenPriceRecItem.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_VenPriceRecItem.RP_Rec_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RP_Rec_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RP_Rec_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Type {
                get {
                    try {
                        return ((string)(this[this.tableTB_VenPriceRecItem.RP_Rec_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RP_Rec_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RP_Rec_TypeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingInfoRowChangeEvent : global::System.EventArgs {

            private TB_CustBookingInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRowChangeEvent(TB_CustBookingInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow Row {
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
