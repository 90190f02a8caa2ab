#pragma warning disable 1591

namespace Services.MODEL.Balance.Pay {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {

        private V_TransTruckInfo_PayForFeeDataTable tableV_TransTruckInfo_PayForFee;

        private T_AttemBlanceBillDataTable tableT_AttemBlanceBill;

        private T_AttemBlanceBill_STDataTable tableT_AttemBlanceBill_ST;

        private TB_TruckManageFeeDataTable tableTB_TruckManageFee;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTransTruckInfo_PayForFee() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTransTruckInfo_PayForFee(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_TransTruckInfo_PayForFee"] != null)) {
                    base.Tables.Add(new V_TransTruckInfo_PayForFeeDataTable(ds.Tables["V_TransTruckInfo_PayForFee"]));
                }
                if ((ds.Tables["T_AttemBlanceBill"] != null)) {
                    base.Tables.Add(new T_AttemBlanceBillDataTable(ds.Tables["T_AttemBlanceBill"]));
                }
                if ((ds.Tables["T_AttemBlanceBill_ST"] != null)) {
                    base.Tables.Add(new T_AttemBlanceBill_STDataTable(ds.Tables["T_AttemBlanceBill_ST"]));
                }
                if ((ds.Tables["TB_TruckManageFee"] != null)) {
                    base.Tables.Add(new TB_TruckManageFeeDataTable(ds.Tables["TB_TruckManageFee"]));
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
        public V_TransTruckInfo_PayForFeeDataTable V_TransTruckInfo_PayForFee {
            get {
                return this.tableV_TransTruckInfo_PayForFee;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AttemBlanceBillDataTable T_AttemBlanceBill {
            get {
                return this.tableT_AttemBlanceBill;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AttemBlanceBill_STDataTable T_AttemBlanceBill_ST {
            get {
                return this.tableT_AttemBlanceBill_ST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_TruckManageFeeDataTable TB_TruckManageFee {
            get {
                return this.tableTB_TruckManageFee;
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
            DataSetTransTruckInfo_PayForFee cln = ((DataSetTransTruckInfo_PayForFee)(base.Clone()));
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
                if ((ds.Tables["V_TransTruckInfo_PayForFee"] != null)) {
                    base.Tables.Add(new V_TransTruckInfo_PayForFeeDataTable(ds.Tables["V_TransTruckInfo_PayForFee"]));
                }
                if ((ds.Tables["T_AttemBlanceBill"] != null)) {
                    base.Tables.Add(new T_AttemBlanceBillDataTable(ds.Tables["T_AttemBlanceBill"]));
                }
                if ((ds.Tables["T_AttemBlanceBill_ST"] != null)) {
                    base.Tables.Add(new T_AttemBlanceBill_STDataTable(ds.Tables["T_AttemBlanceBill_ST"]));
                }
                if ((ds.Tables["TB_TruckManageFee"] != null)) {
                    base.Tables.Add(new TB_TruckManageFeeDataTable(ds.Tables["TB_TruckManageFee"]));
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
            this.tableV_TransTruckInfo_PayForFee = ((V_TransTruckInfo_PayForFeeDataTable)(base.Tables["V_TransTruckInfo_PayForFee"]));
            this.tableT_AttemBlanceBill = ((T_AttemBlanceBillDataTable)(base.Tables["T_AttemBlanceBill"]));
            this.tableT_AttemBlanceBill_ST = ((T_AttemBlanceBill_STDataTable)(base.Tables["T_AttemBlanceBill_ST"]));
            this.tableTB_TruckManageFee = ((TB_TruckManageFeeDataTable)(base.Tables["TB_TruckManageFee"]));
            if ((initTable == true)) {
                if ((this.tableV_TransTruckInfo_PayForFee != null)) {
                    this.tableV_TransTruckInfo_PayForFee.InitVars();
                }
                if ((this.tableT_AttemBlanceBill != null)) {
                    this.tableT_AttemBlanceBill.InitVars();
                }
                if ((this.tableT_AttemBlanceBill_ST != null)) {
                    this.tableT_AttemBlanceBill_ST.InitVars();
                }
                if ((this.tableTB_TruckManageFee != null)) {
                    this.tableTB_TruckManageFee.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTransTruckInfo_PayForFee";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTransTruckInfo_PayForFee.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_TransTruckInfo_PayForFee = new V_TransTruckInfo_PayForFeeDataTable();
            base.Tables.Add(this.tableV_TransTruckInfo_PayForFee);
            this.tableT_AttemBlanceBill = new T_AttemBlanceBillDataTable();
            base.Tables.Add(this.tableT_AttemBlanceBill);
            this.tableT_AttemBlanceBill_ST = new T_AttemBlanceBill_STDataTable();
            base.Tables.Add(this.tableT_AttemBlanceBill_ST);
            this.tableTB_TruckManageFee = new TB_TruckManageFeeDataTable();
            base.Tables.Add(this.tableTB_TruckManageFee);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_TransTruckInfo_PayForFee() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AttemBlanceBill() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AttemBlanceBill_ST() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TruckManageFee() {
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
            DataSetTransTruckInfo_PayForFee ds = new DataSetTransTruckInfo_PayForFee();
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

        public partial class V_TransTruckInfo_PayForFeeDataTable : global::System.Data.TypedTableBase<V_TransTruckInfo_PayForFeeRow> {

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnPC_NO;

            private global::System.Data.DataColumn columnPC_DATE;

            private global::System.Data.DataColumn columnPC_TRUCK_TYPE;

            private global::System.Data.DataColumn columnPC_TYPE;

            private global::System.Data.DataColumn columnPC_HIGH_TYPE;

            private global::System.Data.DataColumn columnPC_BussinType;

            private global::System.Data.DataColumn columnPC_BeginName;

            private global::System.Data.DataColumn columnPC_TransName;

            private global::System.Data.DataColumn columnPC_EndName;

            private global::System.Data.DataColumn columnPC_IN_STOCK;

            private global::System.Data.DataColumn columnPC_OUT_STOCK;

            private global::System.Data.DataColumn columnPC_PLAN_CarType;

            private global::System.Data.DataColumn columnPC_StartDateTime;

            private global::System.Data.DataColumn columnPC_TransArriveDateTime;

            private global::System.Data.DataColumn columnPC_ArriveDateTime;

            private global::System.Data.DataColumn columnPC_VENCODE;

            private global::System.Data.DataColumn columnPC_VENNAME;

            private global::System.Data.DataColumn columnPC_CARTYPE;

            private global::System.Data.DataColumn columnPC_CAR_SYS_CODE;

            private global::System.Data.DataColumn columnCarFirst;

            private global::System.Data.DataColumn columnCarSecond;

            private global::System.Data.DataColumn columnVehicle_Manage_Type;

            private global::System.Data.DataColumn columnPC_SJ_NAME;

            private global::System.Data.DataColumn columnPC_SJ_PHONE;

            private global::System.Data.DataColumn columnPC_PriceType;

            private global::System.Data.DataColumn columnPC_Pay_CarType;

            private global::System.Data.DataColumn columnPC_AMT;

            private global::System.Data.DataColumn columnTiChengFee;

            private global::System.Data.DataColumn columnPC_AMT_CCY;

            private global::System.Data.DataColumn columnPC_Addi_Amt;

            private global::System.Data.DataColumn columnPC_Addi_Reason;

            private global::System.Data.DataColumn columnPC_Unusual_Amt;

            private global::System.Data.DataColumn columnPC_Unusual_Reason;

            private global::System.Data.DataColumn columnPC_Oth_Amt;

            private global::System.Data.DataColumn columnPC_Oth_Reason;

            private global::System.Data.DataColumn columnPC_AMT_RATE;

            private global::System.Data.DataColumn columnPC_AMT_RMB;

            private global::System.Data.DataColumn columnPC_TOTAL_AMT_RMB;

            private global::System.Data.DataColumn columnLoanAmt;

            private global::System.Data.DataColumn columnServiceRate;

            private global::System.Data.DataColumn columnServiceAmt;

            private global::System.Data.DataColumn columnPC_DriverLoan_Reason;

            private global::System.Data.DataColumn columnPC_TOTAL_SUMMARY;

            private global::System.Data.DataColumn columnPC_TOT_PCS;

            private global::System.Data.DataColumn columnPC_TOT_PLT;

            private global::System.Data.DataColumn columnPC_TOT_CTN;

            private global::System.Data.DataColumn columnPC_TOT_QTY;

            private global::System.Data.DataColumn columnPC_TOT_VOL;

            private global::System.Data.DataColumn columnPC_TOT_VOL_WT;

            private global::System.Data.DataColumn columnPC_TOT_WT;

            private global::System.Data.DataColumn columnPC_TOT_NT;

            private global::System.Data.DataColumn columnPC_TOT_CHG_WT;

            private global::System.Data.DataColumn columnPC_TOT_VALUE;

            private global::System.Data.DataColumn columnPC_CCY_CODE;

            private global::System.Data.DataColumn columnPC_RMK;

            private global::System.Data.DataColumn columnPC_OPT_CODE;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnAP_SIGN_STATUS;

            private global::System.Data.DataColumn columnAP_SIGN_NAME;

            private global::System.Data.DataColumn columnAP_SIGN_DATE;

            private global::System.Data.DataColumn columnAP_PERIOD;

            private global::System.Data.DataColumn columnAP_NO;

            private global::System.Data.DataColumn columnAP_STATUS;

            private global::System.Data.DataColumn columnVeh_Owner_Name;

            private global::System.Data.DataColumn columnvehicle_LineOrShort;

            private V_TransTruckInfo_PayForFeeRowChangeEventHandler kq;

            private V_TransTruckInfo_PayForFeeRowChangeEventHandler kr;

            private V_TransTruckInfo_PayForFeeRowChangeEventHandler ks;

            private V_TransTruckInfo_PayForFeeRowChangeEventHandler kt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckInfo_PayForFeeDataTable() {
                this.TableName = "V_TransTruckInfo_PayForFee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TransTruckInfo_PayForFeeDataTable(global::System.Data.DataTable table) {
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
            protected V_TransTruckInfo_PayForFeeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PC_DATEColumn {
                get {
                    return this.columnPC_DATE;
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
            public global::System.Data.DataColumn PC_BussinTypeColumn {
                get {
                    return this.columnPC_BussinType;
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
            public global::System.Data.DataColumn CarFirstColumn {
                get {
                    return this.columnCarFirst;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarSecondColumn {
                get {
                    return this.columnCarSecond;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_Manage_TypeColumn {
                get {
                    return this.columnVehicle_Manage_Type;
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
            public global::System.Data.DataColumn TiChengFeeColumn {
                get {
                    return this.columnTiChengFee;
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
            public global::System.Data.DataColumn LoanAmtColumn {
                get {
                    return this.columnLoanAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceRateColumn {
                get {
                    return this.columnServiceRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceAmtColumn {
                get {
                    return this.columnServiceAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DriverLoan_ReasonColumn {
                get {
                    return this.columnPC_DriverLoan_Reason;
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
        }

        public partial class T_AttemBlanceBillDataTable : global::System.Data.TypedTableBase<T_AttemBlanceBillRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_AttemBlanceBillRowChanging != null)) {
                    this.T_AttemBlanceBillRowChanging(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_AttemBlanceBillRowDeleted != null)) {
                    this.T_AttemBlanceBillRowDeleted(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_AttemBlanceBillRowDeleting != null)) {
                    this.T_AttemBlanceBillRowDeleting(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_AttemBlanceBillRow(T_AttemBlanceBillRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransTruckInfo_PayForFee ds = new DataSetTransTruckInfo_PayForFee();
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
                attribute2.FixedValue = "T_AttemBlanceBillDataTable";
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
        public partial class T_AttemBlanceBill_STDataTable : global::System.Data.TypedTableBase<T_AttemBlanceBill_STRow> {

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnBill_Code;

            private global::System.Data.DataColumn columnBill_Year;

            private global::System.Data.DataColumn columnBill_Month;

            private global::System.Data.DataColumn columnBill_BalanceCustCode;

            private global::System.Data.DataColumn columnBill_BalanceCust;

            private global::System.Data.DataColumn columnBill_Settlement;

            private global::System.Data.DataColumn columnBill_TransCharge;

            private global::System.Data.DataColumn columnBill_TransAdditiveCharge;

            private global::System.Data.DataColumn columnBill_TransUnusualCharge;

            private global::System.Data.DataColumn columnBill_DriverAnotherCharge;

            private global::System.Data.DataColumn columnBill_DriverLoanCharge;

            private global::System.Data.DataColumn columnBill_ManagerCharge;

            private global::System.Data.DataColumn columnBill_Money;

            private global::System.Data.DataColumn columnBill_Check_Money;

            private global::System.Data.DataColumn columnBill_Currency;

            private global::System.Data.DataColumn columnBill_Invoic;

            private global::System.Data.DataColumn columnBill_InvoicDate;

            private global::System.Data.DataColumn columnBill_Remk;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnWayB_Audit;

            private global::System.Data.DataColumn columnWayB_AuditingMan;

            private global::System.Data.DataColumn columnWayB_AuditingDate;

            private global::System.Data.DataColumn columnWayB_Check;

            private global::System.Data.DataColumn columnBill_Index;

            private global::System.Data.DataColumn columnOtherDeductedFee;

            private global::System.Data.DataColumn columnAccidentLendFee;

            private global::System.Data.DataColumn columnOtherLendFee;

            private global::System.Data.DataColumn columnReclaimedRemark;

            private global::System.Data.DataColumn columnCommissionsRemark;

            private global::System.Data.DataColumn columnPrintType;

            private global::System.Data.DataColumn columnBill_Type;

            private global::System.Data.DataColumn columnValueSum;

            private global::System.Data.DataColumn columnAppCheckMoney;

            private global::System.Data.DataColumn columnSafetyMoney;

            private global::System.Data.DataColumn columnReclaimedMoney;

            private global::System.Data.DataColumn columnAppWriteoffMoney;

            private global::System.Data.DataColumn columnTaxOfSafety;

            private global::System.Data.DataColumn columnTaxOfMoneySum;

            private global::System.Data.DataColumn columnTaxOfMoney;

            private global::System.Data.DataColumn columnAppPickMoney;

            private global::System.Data.DataColumn columnRecAppMoney;

            private global::System.Data.DataColumn columnAmerceMoney;

            private global::System.Data.DataColumn columnRecMoneyRemark;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnTranOwner;

            private global::System.Data.DataColumn columnOtherItmMoney;

            private global::System.Data.DataColumn columnOtherItmRemk;

            private global::System.Data.DataColumn columnOilCardMony;

            private global::System.Data.DataColumn columnGprsUseMony;

            private global::System.Data.DataColumn columnManageMony;

            private global::System.Data.DataColumn columnOilCardAward;

            private global::System.Data.DataColumn columnOilCardConsume;

            private global::System.Data.DataColumn columnAppWriteoffRemark;

            private global::System.Data.DataColumn columnOilCardAwardRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_STDataTable() {
                this.TableName = "T_AttemBlanceBill_ST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemBlanceBill_STDataTable(global::System.Data.DataTable table) {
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
            protected T_AttemBlanceBill_STDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Bill_CodeColumn {
                get {
                    return this.columnBill_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_YearColumn {
                get {
                    return this.columnBill_Year;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_MonthColumn {
                get {
                    return this.columnBill_Month;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_BalanceCustCodeColumn {
                get {
                    return this.columnBill_BalanceCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_BalanceCustColumn {
                get {
                    return this.columnBill_BalanceCust;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_SettlementColumn {
                get {
                    return this.columnBill_Settlement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransChargeColumn {
                get {
                    return this.columnBill_TransCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransAdditiveChargeColumn {
                get {
                    return this.columnBill_TransAdditiveCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransUnusualChargeColumn {
                get {
                    return this.columnBill_TransUnusualCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_DriverAnotherChargeColumn {
                get {
                    return this.columnBill_DriverAnotherCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_DriverLoanChargeColumn {
                get {
                    return this.columnBill_DriverLoanCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_ManagerChargeColumn {
                get {
                    return this.columnBill_ManagerCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_MoneyColumn {
                get {
                    return this.columnBill_Money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_Check_MoneyColumn {
                get {
                    return this.columnBill_Check_Money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_CurrencyColumn {
                get {
                    return this.columnBill_Currency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_InvoicColumn {
                get {
                    return this.columnBill_Invoic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_InvoicDateColumn {
                get {
                    return this.columnBill_InvoicDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_RemkColumn {
                get {
                    return this.columnBill_Remk;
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
            public global::System.Data.DataColumn WayB_AuditColumn {
                get {
                    return this.columnWayB_Audit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingManColumn {
                get {
                    return this.columnWayB_AuditingMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingDateColumn {
                get {
                    return this.columnWayB_AuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckColumn {
                get {
                    return this.columnWayB_Check;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_IndexColumn {
                get {
                    return this.columnBill_Index;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDeductedFeeColumn {
                get {
                    return this.columnOtherDeductedFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccidentLendFeeColumn {
                get {
                    return this.columnAccidentLendFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLendFeeColumn {
                get {
                    return this.columnOtherLendFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclaimedRemarkColumn {
                get {
                    return this.columnReclaimedRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommissionsRemarkColumn {
                get {
                    return this.columnCommissionsRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintTypeColumn {
                get {
                    return this.columnPrintType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TypeColumn {
                get {
                    return this.columnBill_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueSumColumn {
                get {
                    return this.columnValueSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppCheckMoneyColumn {
                get {
                    return this.columnAppCheckMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafetyMoneyColumn {
                get {
                    return this.columnSafetyMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclaimedMoneyColumn {
                get {
                    return this.columnReclaimedMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppWriteoffMoneyColumn {
                get {
                    return this.columnAppWriteoffMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfSafetyColumn {
                get {
                    return this.columnTaxOfSafety;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfMoneySumColumn {
                get {
                    return this.columnTaxOfMoneySum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfMoneyColumn {
                get {
                    return this.columnTaxOfMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppPickMoneyColumn {
                get {
                    return this.columnAppPickMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecAppMoneyColumn {
                get {
                    return this.columnRecAppMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmerceMoneyColumn {
                get {
                    return this.columnAmerceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecMoneyRemarkColumn {
                get {
                    return this.columnRecMoneyRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherItmMoneyColumn {
                get {
                    return this.columnOtherItmMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherItmRemkColumn {
                get {
                    return this.columnOtherItmRemk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OilCardMonyColumn {
                get {
                    return this.columnOilCardMony;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GprsUseMonyColumn {
                get {
                    return this.columnGprsUseMony;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageMonyColumn {
                get {
                    return this.columnManageMony;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OilCardAwardColumn {
                get {
                    return this.columnOilCardAward;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OilCardConsumeColumn {
                get {
                    return this.columnOilCardConsume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppWriteoffRemarkColumn {
                get {
                    return this.columnAppWriteoffRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OilCardAwardRemarkColumn {
                get {
                    return this.columnOilCardAwardRemark;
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
            public T_AttemBlanceBill_STRow this[int index] {
                get {
                    return ((T_AttemBlanceBill_STRow)(this.Rows[index]));
                }
            }

            public event T_AttemBlanceBill_STRowChangeEventHandler T_AttemBlanceBill_STRowChanging;

            public event T_AttemBlanceBill_STRowChangeEventHandler T_AttemBlanceBill_STRowChanged;

            public event T_AttemBlanceBill_STRowChangeEventHandler T_AttemBlanceBill_STRowDeleting;

            public event T_AttemBlanceBill_STRowChangeEventHandler T_AttemBlanceBill_STRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AttemBlanceBill_STRow(T_AttemBlanceBill_STRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_AttemBlanceBill_STDataTable cln = ((T_AttemBlanceBill_STDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_AttemBlanceBill_STDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnBill_Code = base.Columns["Bill_Code"];
                this.columnBill_Year = base.Columns["Bill_Year"];
                this.columnBill_Month = base.Columns["Bill_Month"];
                this.columnBill_BalanceCustCode = base.Columns["Bill_BalanceCustCode"];
                this.columnBill_BalanceCust = base.Columns["Bill_BalanceCust"];
                this.columnBill_Settlement = base.Columns["Bill_Settlement"];
                this.columnBill_TransCharge = base.Columns["Bill_TransCharge"];
                this.columnBill_TransAdditiveCharge = base.Columns["Bill_TransAdditiveCharge"];
                this.columnBill_TransUnusualCharge = base.Columns["Bill_TransUnusualCharge"];
                this.columnBill_DriverAnotherCharge = base.Columns["Bill_DriverAnotherCharge"];
                this.columnBill_DriverLoanCharge = base.Columns["Bill_DriverLoanCharge"];
                this.columnBill_ManagerCharge = base.Columns["Bill_ManagerCharge"];
                this.columnBill_Money = base.Columns["Bill_Money"];
                this.columnBill_Check_Money = base.Columns["Bill_Check_Money"];
                this.columnBill_Currency = base.Columns["Bill_Currency"];
                this.columnBill_Invoic = base.Columns["Bill_Invoic"];
                this.columnBill_InvoicDate = base.Columns["Bill_InvoicDate"];
                this.columnBill_Remk = base.Columns["Bill_Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnWayB_Audit = base.Columns["WayB_Audit"];
                this.columnWayB_AuditingMan = base.Columns["WayB_AuditingMan"];
                this.columnWayB_AuditingDate = base.Columns["WayB_AuditingDate"];
                this.columnWayB_Check = base.Columns["WayB_Check"];
                this.columnBill_Index = base.Columns["Bill_Index"];
                this.columnOtherDeductedFee = base.Columns["OtherDeductedFee"];
                this.columnAccidentLendFee = base.Columns["AccidentLendFee"];
                this.columnOtherLendFee = base.Columns["OtherLendFee"];
                this.columnReclaimedRemark = base.Columns["ReclaimedRemark"];
                this.columnCommissionsRemark = base.Columns["CommissionsRemark"];
                this.columnPrintType = base.Columns["PrintType"];
                this.columnBill_Type = base.Columns["Bill_Type"];
                this.columnValueSum = base.Columns["ValueSum"];
                this.columnAppCheckMoney = base.Columns["AppCheckMoney"];
                this.columnSafetyMoney = base.Columns["SafetyMoney"];
                this.columnReclaimedMoney = base.Columns["ReclaimedMoney"];
                this.columnAppWriteoffMoney = base.Columns["AppWriteoffMoney"];
                this.columnTaxOfSafety = base.Columns["TaxOfSafety"];
                this.columnTaxOfMoneySum = base.Columns["TaxOfMoneySum"];
                this.columnTaxOfMoney = base.Columns["TaxOfMoney"];
                this.columnAppPickMoney = base.Columns["AppPickMoney"];
                this.columnRecAppMoney = base.Columns["RecAppMoney"];
                this.columnAmerceMoney = base.Columns["AmerceMoney"];
                this.columnRecMoneyRemark = base.Columns["RecMoneyRemark"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnOtherItmMoney = base.Columns["OtherItmMoney"];
                this.columnOtherItmRemk = base.Columns["OtherItmRemk"];
                this.columnOilCardMony = base.Columns["OilCardMony"];
                this.columnGprsUseMony = base.Columns["GprsUseMony"];
                this.columnManageMony = base.Columns["ManageMony"];
                this.columnOilCardAward = base.Columns["OilCardAward"];
                this.columnOilCardConsume = base.Columns["OilCardConsume"];
                this.columnAppWriteoffRemark = base.Columns["AppWriteoffRemark"];
                this.columnOilCardAwardRemark = base.Columns["OilCardAwardRemark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBill_Code = new global::System.Data.DataColumn("Bill_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Code);
                this.columnBill_Year = new global::System.Data.DataColumn("Bill_Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Year);
                this.columnBill_Month = new global::System.Data.DataColumn("Bill_Month", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Month);
                this.columnBill_BalanceCustCode = new global::System.Data.DataColumn("Bill_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_BalanceCustCode);
                this.columnBill_BalanceCust = new global::System.Data.DataColumn("Bill_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_BalanceCust);
                this.columnBill_Settlement = new global::System.Data.DataColumn("Bill_Settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Settlement);
                this.columnBill_TransCharge = new global::System.Data.DataColumn("Bill_TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransCharge);
                this.columnBill_TransAdditiveCharge = new global::System.Data.DataColumn("Bill_TransAdditiveCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransAdditiveCharge);
                this.columnBill_TransUnusualCharge = new global::System.Data.DataColumn("Bill_TransUnusualCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransUnusualCharge);
                this.columnBill_DriverAnotherCharge = new global::System.Data.DataColumn("Bill_DriverAnotherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_DriverAnotherCharge);
                this.columnBill_DriverLoanCharge = new global::System.Data.DataColumn("Bill_DriverLoanCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_DriverLoanCharge);
                this.columnBill_ManagerCharge = new global::System.Data.DataColumn("Bill_ManagerCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_ManagerCharge);
                this.columnBill_Money = new global::System.Data.DataColumn("Bill_Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Money);
                this.columnBill_Check_Money = new global::System.Data.DataColumn("Bill_Check_Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Check_Money);
                this.columnBill_Currency = new global::System.Data.DataColumn("Bill_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Currency);
                this.columnBill_Invoic = new global::System.Data.DataColumn("Bill_Invoic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Invoic);
                this.columnBill_InvoicDate = new global::System.Data.DataColumn("Bill_InvoicDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_InvoicDate);
                this.columnBill_Remk = new global::System.Data.DataColumn("Bill_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Remk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnWayB_Audit = new global::System.Data.DataColumn("WayB_Audit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Audit);
                this.columnWayB_AuditingMan = new global::System.Data.DataColumn("WayB_AuditingMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingMan);
                this.columnWayB_AuditingDate = new global::System.Data.DataColumn("WayB_AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingDate);
                this.columnWayB_Check = new global::System.Data.DataColumn("WayB_Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Check);
                this.columnBill_Index = new global::System.Data.DataColumn("Bill_Index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Index);
                this.columnOtherDeductedFee = new global::System.Data.DataColumn("OtherDeductedFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDeductedFee);
                this.columnAccidentLendFee = new global::System.Data.DataColumn("AccidentLendFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccidentLendFee);
                this.columnOtherLendFee = new global::System.Data.DataColumn("OtherLendFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherLendFee);
                this.columnReclaimedRemark = new global::System.Data.DataColumn("ReclaimedRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclaimedRemark);
                this.columnCommissionsRemark = new global::System.Data.DataColumn("CommissionsRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommissionsRemark);
                this.columnPrintType = new global::System.Data.DataColumn("PrintType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintType);
                this.columnBill_Type = new global::System.Data.DataColumn("Bill_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Type);
                this.columnValueSum = new global::System.Data.DataColumn("ValueSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueSum);
                this.columnAppCheckMoney = new global::System.Data.DataColumn("AppCheckMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppCheckMoney);
                this.columnSafetyMoney = new global::System.Data.DataColumn("SafetyMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafetyMoney);
                this.columnReclaimedMoney = new global::System.Data.DataColumn("ReclaimedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclaimedMoney);
                this.columnAppWriteoffMoney = new global::System.Data.DataColumn("AppWriteoffMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppWriteoffMoney);
                this.columnTaxOfSafety = new global::System.Data.DataColumn("TaxOfSafety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfSafety);
                this.columnTaxOfMoneySum = new global::System.Data.DataColumn("TaxOfMoneySum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfMoneySum);
                this.columnTaxOfMoney = new global::System.Data.DataColumn("TaxOfMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfMoney);
                this.columnAppPickMoney = new global::System.Data.DataColumn("AppPickMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppPickMoney);
                this.columnRecAppMoney = new global::System.Data.DataColumn("RecAppMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecAppMoney);
                this.columnAmerceMoney = new global::System.Data.DataColumn("AmerceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmerceMoney);
                this.columnRecMoneyRemark = new global::System.Data.DataColumn("RecMoneyRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecMoneyRemark);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnTranOwner = new global::System.Data.DataColumn("TranOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranOwner);
                this.columnOtherItmMoney = new global::System.Data.DataColumn("OtherItmMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherItmMoney);
                this.columnOtherItmRemk = new global::System.Data.DataColumn("OtherItmRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherItmRemk);
                this.columnOilCardMony = new global::System.Data.DataColumn("OilCardMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOilCardMony);
                this.columnGprsUseMony = new global::System.Data.DataColumn("GprsUseMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGprsUseMony);
                this.columnManageMony = new global::System.Data.DataColumn("ManageMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageMony);
                this.columnOilCardAward = new global::System.Data.DataColumn("OilCardAward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOilCardAward);
                this.columnOilCardConsume = new global::System.Data.DataColumn("OilCardConsume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOilCardConsume);
                this.columnAppWriteoffRemark = new global::System.Data.DataColumn("AppWriteoffRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppWriteoffRemark);
                this.columnOilCardAwardRemark = new global::System.Data.DataColumn("OilCardAwardRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOilCardAwardRemark);
                this.columnBill_Code.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_STRow NewT_AttemBlanceBill_STRow() {
                return ((T_AttemBlanceBill_STRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AttemBlanceBill_STRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AttemBlanceBill_STRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_AttemBlanceBill_STRowChanged != null)) {
                    this.T_AttemBlanceBill_STRowChanged(this, new T_AttemBlanceBill_STRowChangeEvent(((T_AttemBlanceBill_STRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_AttemBlanceBill_STRowChanging != null)) {
                    this.T_AttemBlanceBill_STRowChanging(this, new T_AttemBlanceBill_STRowChangeEvent(((T_AttemBlanceBill_STRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_AttemBlanceBill_STRowDeleted != null)) {
                    this.T_AttemBlanceBill_STRowDeleted(this, new T_AttemBlanceBill_STRowChangeEvent(((T_AttemBlanceBill_STRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_AttemBlanceBill_STRowDeleting != null)) {
                    this.T_AttemBlanceBill_STRowDeleting(this, new T_AttemBlanceBill_STRowChangeEvent(((T_AttemBlanceBill_STRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_AttemBlanceBill_STRow(T_AttemBlanceBill_STRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransTruckInfo_PayForFee ds = new DataSetTransTruckInfo_PayForFee();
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
                attribute2.FixedValue = "T_AttemBlanceBill_STDataTable";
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
        public partial class TB_TruckManageFeeDataTable : global::System.Data.TypedTableBase<TB_TruckManageFeeRow> {

            private global::System.Data.DataColumn columnCAR_SYS_CODE;

            private global::System.Data.DataColumn columnCOST_YYMM;

            private global::System.Data.DataColumn columnCOST_CODE;

            private global::System.Data.DataColumn columnCar_Name;

            private global::System.Data.DataColumn columnCOST_Name;

            private global::System.Data.DataColumn columnCOST_AMT;

            private global::System.Data.DataColumn columnCOST_CCY;

            private global::System.Data.DataColumn columnCOST_Rate;

            private global::System.Data.DataColumn columnCOST_AMT_RMB;

            private global::System.Data.DataColumn columnCOST_RMK;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnBill_Code;

            public event TB_TruckManageFeeRowChangeEventHandler TB_TruckManageFeeRowChanging;

            public event TB_TruckManageFeeRowChangeEventHandler TB_TruckManageFeeRowChanged;

            public event TB_TruckManageFeeRowChangeEventHandler TB_TruckManageFeeRowDeleting;

            public event TB_TruckManageFeeRowChangeEventHandler TB_TruckManageFeeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckManageFeeDataTable() {
                this.TableName = "TB_TruckManageFee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TruckManageFeeDataTable(global::System.Data.DataTable table) {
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
            protected TB_TruckManageFeeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAR_SYS_CODEColumn {
                get {
                    return this.columnCAR_SYS_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_YYMMColumn {
                get {
                    return this.columnCOST_YYMM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_CODEColumn {
                get {
                    return this.columnCOST_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Car_NameColumn {
                get {
                    return this.columnCar_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_NameColumn {
                get {
                    return this.columnCOST_Name;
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
            public global::System.Data.DataColumn Bill_CodeColumn {
                get {
                    return this.columnBill_Code;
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
            public TB_TruckManageFeeRow this[int index] {
                get {
                    return ((TB_TruckManageFeeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_TruckManageFeeRow(TB_TruckManageFeeRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
