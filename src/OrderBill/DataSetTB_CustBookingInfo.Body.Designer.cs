#pragma warning disable 1591

namespace Services.MODEL.OrderBill {

    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet {

        private TB_CustBookingDetailDataTable tableTB_CustBookingDetail;

        private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;

        private TB_CustBookingPackingDataTable tableTB_CustBookingPacking;

        private TB_CustPlan_TruckInfoDataTable tableTB_CustPlan_TruckInfo;

        private TB_LabelListDataTable tableTB_LabelList;

        private TB_LabelList_ForSelectDataTable tableTB_LabelList_ForSelect;

        private V_SalesPriceLineDataTable tableV_SalesPriceLine;

        private V_WbGoodsTrackDataTable tableV_WbGoodsTrack;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTB_CustBookingInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTB_CustBookingInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TB_CustBookingDetail"] != null)) {
                    base.Tables.Add(new TB_CustBookingDetailDataTable(ds.Tables["TB_CustBookingDetail"]));
                }
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
                }
                if ((ds.Tables["TB_CustBookingPacking"] != null)) {
                    base.Tables.Add(new TB_CustBookingPackingDataTable(ds.Tables["TB_CustBookingPacking"]));
                }
                if ((ds.Tables["TB_CustPlan_TruckInfo"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckInfoDataTable(ds.Tables["TB_CustPlan_TruckInfo"]));
                }
                if ((ds.Tables["TB_LabelList"] != null)) {
                    base.Tables.Add(new TB_LabelListDataTable(ds.Tables["TB_LabelList"]));
                }
                if ((ds.Tables["TB_LabelList_ForSelect"] != null)) {
                    base.Tables.Add(new TB_LabelList_ForSelectDataTable(ds.Tables["TB_LabelList_ForSelect"]));
                }
                if ((ds.Tables["V_SalesPriceLine"] != null)) {
                    base.Tables.Add(new V_SalesPriceLineDataTable(ds.Tables["V_SalesPriceLine"]));
                }
                if ((ds.Tables["V_WbGoodsTrack"] != null)) {
                    base.Tables.Add(new V_WbGoodsTrackDataTable(ds.Tables["V_WbGoodsTrack"]));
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
        public TB_CustBookingDetailDataTable TB_CustBookingDetail {
            get {
                return this.tableTB_CustBookingDetail;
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
        public TB_CustBookingPackingDataTable TB_CustBookingPacking {
            get {
                return this.tableTB_CustBookingPacking;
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
        public TB_LabelListDataTable TB_LabelList {
            get {
                return this.tableTB_LabelList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LabelList_ForSelectDataTable TB_LabelList_ForSelect {
            get {
                return this.tableTB_LabelList_ForSelect;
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
        public V_WbGoodsTrackDataTable V_WbGoodsTrack {
            get {
                return this.tableV_WbGoodsTrack;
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
            DataSetTB_CustBookingInfo cln = ((DataSetTB_CustBookingInfo)(base.Clone()));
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
                if ((ds.Tables["TB_CustBookingDetail"] != null)) {
                    base.Tables.Add(new TB_CustBookingDetailDataTable(ds.Tables["TB_CustBookingDetail"]));
                }
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
                }
                if ((ds.Tables["TB_CustBookingPacking"] != null)) {
                    base.Tables.Add(new TB_CustBookingPackingDataTable(ds.Tables["TB_CustBookingPacking"]));
                }
                if ((ds.Tables["TB_CustPlan_TruckInfo"] != null)) {
                    base.Tables.Add(new TB_CustPlan_TruckInfoDataTable(ds.Tables["TB_CustPlan_TruckInfo"]));
                }
                if ((ds.Tables["TB_LabelList"] != null)) {
                    base.Tables.Add(new TB_LabelListDataTable(ds.Tables["TB_LabelList"]));
                }
                if ((ds.Tables["TB_LabelList_ForSelect"] != null)) {
                    base.Tables.Add(new TB_LabelList_ForSelectDataTable(ds.Tables["TB_LabelList_ForSelect"]));
                }
                if ((ds.Tables["V_SalesPriceLine"] != null)) {
                    base.Tables.Add(new V_SalesPriceLineDataTable(ds.Tables["V_SalesPriceLine"]));
                }
                if ((ds.Tables["V_WbGoodsTrack"] != null)) {
                    base.Tables.Add(new V_WbGoodsTrackDataTable(ds.Tables["V_WbGoodsTrack"]));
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
            this.tableTB_CustBookingDetail = ((TB_CustBookingDetailDataTable)(base.Tables["TB_CustBookingDetail"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingDetail != null)) {
                    this.tableTB_CustBookingDetail.InitVars();
                }
            }
            this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(base.Tables["TB_CustBookingInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingInfo != null)) {
                    this.tableTB_CustBookingInfo.InitVars();
                }
            }
            this.tableTB_CustBookingPacking = ((TB_CustBookingPackingDataTable)(base.Tables["TB_CustBookingPacking"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingPacking != null)) {
                    this.tableTB_CustBookingPacking.InitVars();
                }
            }
            this.tableTB_CustPlan_TruckInfo = ((TB_CustPlan_TruckInfoDataTable)(base.Tables["TB_CustPlan_TruckInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustPlan_TruckInfo != null)) {
                    this.tableTB_CustPlan_TruckInfo.InitVars();
                }
            }
            this.tableTB_LabelList = ((TB_LabelListDataTable)(base.Tables["TB_LabelList"]));
            if ((initTable == true)) {
                if ((this.tableTB_LabelList != null)) {
                    this.tableTB_LabelList.InitVars();
                }
            }
            this.tableTB_LabelList_ForSelect = ((TB_LabelList_ForSelectDataTable)(base.Tables["TB_LabelList_ForSelect"]));
            if ((initTable == true)) {
                if ((this.tableTB_LabelList_ForSelect != null)) {
                    this.tableTB_LabelList_ForSelect.InitVars();
                }
            }
            this.tableV_SalesPriceLine = ((V_SalesPriceLineDataTable)(base.Tables["V_SalesPriceLine"]));
            if ((initTable == true)) {
                if ((this.tableV_SalesPriceLine != null)) {
                    this.tableV_SalesPriceLine.InitVars();
                }
            }
            this.tableV_WbGoodsTrack = ((V_WbGoodsTrackDataTable)(base.Tables["V_WbGoodsTrack"]));
            if ((initTable == true)) {
                if ((this.tableV_WbGoodsTrack != null)) {
                    this.tableV_WbGoodsTrack.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTB_CustBookingInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTB_CustBookingInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_CustBookingDetail = new TB_CustBookingDetailDataTable();
            base.Tables.Add(this.tableTB_CustBookingDetail);
            this.tableTB_CustBookingInfo = new TB_CustBookingInfoDataTable();
            base.Tables.Add(this.tableTB_CustBookingInfo);
            this.tableTB_CustBookingPacking = new TB_CustBookingPackingDataTable();
            base.Tables.Add(this.tableTB_CustBookingPacking);
            this.tableTB_CustPlan_TruckInfo = new TB_CustPlan_TruckInfoDataTable();
            base.Tables.Add(this.tableTB_CustPlan_TruckInfo);
            this.tableTB_LabelList = new TB_LabelListDataTable();
            base.Tables.Add(this.tableTB_LabelList);
            this.tableTB_LabelList_ForSelect = new TB_LabelList_ForSelectDataTable();
            base.Tables.Add(this.tableTB_LabelList_ForSelect);
            this.tableV_SalesPriceLine = new V_SalesPriceLineDataTable();
            base.Tables.Add(this.tableV_SalesPriceLine);
            this.tableV_WbGoodsTrack = new V_WbGoodsTrackDataTable();
            base.Tables.Add(this.tableV_WbGoodsTrack);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingPacking() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustPlan_TruckInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LabelList() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LabelList_ForSelect() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_SalesPriceLine() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WbGoodsTrack() {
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
            DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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

        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnBK_WB_NO;

            private global::System.Data.DataColumn columnBK_TYPE;

            private global::System.Data.DataColumn columnBK_Date;

            private global::System.Data.DataColumn columnBK_BusinessType;

            private global::System.Data.DataColumn columnBK_OrdNo;

            private global::System.Data.DataColumn columnBK_CHG_WB_NO;

            private global::System.Data.DataColumn columnBK_CHG_WB_NO_S;

            private global::System.Data.DataColumn columnBK_OptSel;

            private global::System.Data.DataColumn columnBK_OptSel_S;

            private global::System.Data.DataColumn columnBK_BillCustCode;

            private global::System.Data.DataColumn columnBK_BillCustName;

            private global::System.Data.DataColumn columnBK_BillCustCode_S;

            private global::System.Data.DataColumn columnBK_BillCustName_S;

            private global::System.Data.DataColumn columnBK_PriceType;

            private global::System.Data.DataColumn columnBK_PAYMENT;

            private global::System.Data.DataColumn columnBK_ACCT_COMPANY;

            private global::System.Data.DataColumn columnBK_RP_NO;

            private global::System.Data.DataColumn columnBK_RP_NO_S;

            private global::System.Data.DataColumn columnBK_RP_OptSel;

            private global::System.Data.DataColumn columnBK_RP_OptSel_S;

            private global::System.Data.DataColumn columnBK_RTCODE_F;

            private global::System.Data.DataColumn columnBK_RTNAME_F;

            private global::System.Data.DataColumn columnBK_RTCODE_S;

            private global::System.Data.DataColumn columnBK_RTNAME_S;

            private global::System.Data.DataColumn columnBK_CHGUNIT_F;

            private global::System.Data.DataColumn columnBK_CHGQTY_F;

            private global::System.Data.DataColumn columnBK_CHGUNIT_S;

            private global::System.Data.DataColumn columnBK_CHGQTY_S;

            private global::System.Data.DataColumn columnBK_RP_Time_F;

            private global::System.Data.DataColumn columnBK_RP_Time_S;

            private global::System.Data.DataColumn columnBK_IsHigh;

            private global::System.Data.DataColumn columnBK_BeginCity_Name;

            private global::System.Data.DataColumn columnBK_PickAllFlag;

            private global::System.Data.DataColumn columnBK_DeliAllFlag;

            private global::System.Data.DataColumn columnBK_Pick_Flag;

            private global::System.Data.DataColumn columnBK_Pick_Cust_Flag;

            private global::System.Data.DataColumn columnBK_INSTOCK_CODE;

            private global::System.Data.DataColumn columnBK_PickDateTime;

            private global::System.Data.DataColumn columnBK_ShipperCode;

            private global::System.Data.DataColumn columnBK_ShipperName;

            private global::System.Data.DataColumn columnBK_ShipperPerson;

            private global::System.Data.DataColumn columnBK_ShipperTel;

            private global::System.Data.DataColumn columnBK_PickAddrInfo;

            private global::System.Data.DataColumn columnBK_PickOptInfo;

            private global::System.Data.DataColumn columnBK_EndCity_Name;

            private global::System.Data.DataColumn columnBK_ConsigneeCode;

            private global::System.Data.DataColumn columnBK_ConsigneeName;

            private global::System.Data.DataColumn columnBK_Deli_Flag;

            private global::System.Data.DataColumn columnBK_Deli_Cust_Flag;

            private global::System.Data.DataColumn columnBK_DeliDateTime;

            private global::System.Data.DataColumn columnBK_ConsigneePerson;

            private global::System.Data.DataColumn columnBK_ConsigneeTel;

            private global::System.Data.DataColumn columnBK_DeliAddrInfo;

            private global::System.Data.DataColumn columnBK_DeliOptInfo;

            private global::System.Data.DataColumn columnBK_Insurance_Flag;

            private global::System.Data.DataColumn columnBK_InvNo_List;

            private global::System.Data.DataColumn columnBK_SUM_ITM_NAME;

            private global::System.Data.DataColumn columnBK_TOT_PCS;

            private global::System.Data.DataColumn columnBK_TOT_PLT;

            private global::System.Data.DataColumn columnBK_TOT_CTN;

            private global::System.Data.DataColumn columnBK_TOT_QTY;

            private global::System.Data.DataColumn columnBK_TOT_QTY_UNIT;

            private global::System.Data.DataColumn columnBK_TOT_PackType;

            private global::System.Data.DataColumn columnBK_ToT_VOL;

            private global::System.Data.DataColumn columnBK_ToT_NT;

            private global::System.Data.DataColumn columnBK_ToT_WT;

            private global::System.Data.DataColumn columnBK_VOL_XISHU;

            private global::System.Data.DataColumn columnBK_ToT_VOL_WT;

            private global::System.Data.DataColumn columnBK_ToT_CHG_WT;

            private global::System.Data.DataColumn columnBK_ToT_Value;

            private global::System.Data.DataColumn columnBK_Value_Ccy;

            private global::System.Data.DataColumn columnBK_RPT_STATUS;

            private global::System.Data.DataColumn columnBK_RPT_KRNO;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PLT;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_CTN;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PCS;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL_WT;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_WT;

            private global::System.Data.DataColumn columnBK_Sales;

            private global::System.Data.DataColumn columnBK_INOUT_CARGO_NO;

            private global::System.Data.DataColumn columnBK_CANGDAN_NO;

            private global::System.Data.DataColumn columnBK_BROKER_SEL;

            private global::System.Data.DataColumn columnBK_BROKER_OKFlag;

            private global::System.Data.DataColumn columnBK_BROKER_DateTime;

            private global::System.Data.DataColumn columnBK_BROKER_Num;

            private global::System.Data.DataColumn columnBK_BROKER_NO;

            private global::System.Data.DataColumn columnBK_BROKER_NAME;

            private global::System.Data.DataColumn columnBK_BROKER_CutDateTime;

            private global::System.Data.DataColumn columnBK_Rmk;

            private global::System.Data.DataColumn columnBK_WB_FLAG;

            private global::System.Data.DataColumn columnBK_STATUS;

            private global::System.Data.DataColumn columnBK_OPT_COMPANY;

            private global::System.Data.DataColumn columnBK_SignName;

            private global::System.Data.DataColumn columnBK_SignDesc;

            private global::System.Data.DataColumn columnBK_SignDateTime;

            private global::System.Data.DataColumn columnBK_SignRMK;

            private global::System.Data.DataColumn columnBK_SignStatus;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnBK_RPT_SPECList;

            private global::System.Data.DataColumn columnBK_BusinessType_S;

            private global::System.Data.DataColumn columnBK_CancelState;

            private global::System.Data.DataColumn columnBK_RPT_STATUS_RMK;

            private global::System.Data.DataColumn columnBK_EditOptTime;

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
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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

        public partial class TB_CustPlan_TruckInfoDataTable : global::System.Data.TypedTableBase<TB_CustPlan_TruckInfoRow> {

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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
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

        public partial class V_SalesPriceLineDataTable : global::System.Data.TypedTableBase<V_SalesPriceLineRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_SalesPriceLineRow(V_SalesPriceLineRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SalesPriceLineRow AddV_SalesPriceLineRow(string RP_NO, string RT_Code, string RT_NAME, string RP_Rec_Code, string RP_Rec_Name, string RP_Rec_Unit, string RP_PickAll, string RP_DeliAll, string RP_Rmk, string RP_BusinessType, string RP_OptSel, string RP_Cust_Code, string RP_Cust_Name, string Cust_Name_Eng, System.DateTime RP_Start_Date, System.DateTime RP_End_Date, string RP_SalesName, decimal VolumeWeightRate, string RP_Time, string Cust_BalanceType, string RP_TruckType, string RP_HasHighFee) {
                V_SalesPriceLineRow rowV_SalesPriceLineRow = ((V_SalesPriceLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RP_NO,
                        RT_Code,
                        RT_NAME,
                        RP_Rec_Code,
                        RP_Rec_Name,
                        RP_Rec_Unit,
                        RP_PickAll,
                        RP_DeliAll,
                        RP_Rmk,
                        RP_BusinessType,
                        RP_OptSel,
                        RP_Cust_Code,
                        RP_Cust_Name,
                        Cust_Name_Eng,
                        RP_Start_Date,
                        RP_End_Date,
                        RP_SalesName,
                        VolumeWeightRate,
                        RP_Time,
                        Cust_BalanceType,
                        RP_TruckType,
                        RP_HasHighFee};
                rowV_SalesPriceLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_SalesPriceLineRow);
                return rowV_SalesPriceLineRow;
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
                if ((this.V_SalesPriceLineRowChanged != null)) {
                    this.V_SalesPriceLineRowChanged(this, new V_SalesPriceLineRowChangeEvent(((V_SalesPriceLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_SalesPriceLineRowChanging != null)) {
                    this.V_SalesPriceLineRowChanging(this, new V_SalesPriceLineRowChangeEvent(((V_SalesPriceLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_SalesPriceLineRowDeleted != null)) {
                    this.V_SalesPriceLineRowDeleted(this, new V_SalesPriceLineRowChangeEvent(((V_SalesPriceLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_SalesPriceLineRowDeleting != null)) {
                    this.V_SalesPriceLineRowDeleting(this, new V_SalesPriceLineRowChangeEvent(((V_SalesPriceLineRow)(e.Row)), e.Action));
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
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_CustBookingDetailDataTable : global::System.Data.TypedTableBase<TB_CustBookingDetailRow> {

            private global::System.Data.DataColumn columnBK_WB_NO;

            private global::System.Data.DataColumn columnBK_LINENO;

            private global::System.Data.DataColumn columnBK_OLD_NO;

            private global::System.Data.DataColumn columnBK_OLD_LINE;

            private global::System.Data.DataColumn columnBK_ITM_NO;

            private global::System.Data.DataColumn columnBK_ITM_NAME;

            private global::System.Data.DataColumn columnBK_PO_NO;

            private global::System.Data.DataColumn columnBK_INV_NO;

            private global::System.Data.DataColumn columnBK_PACKTYPE;

            private global::System.Data.DataColumn columnBK_ITM_QTY;

            private global::System.Data.DataColumn columnBK_ITM_QTY_UNIT;

            private global::System.Data.DataColumn columnBK_ITM_PRICE;

            private global::System.Data.DataColumn columnBK_ITM_AMT;

            private global::System.Data.DataColumn columnBK_ITM_CcyCode;

            private global::System.Data.DataColumn columnBK_ITM_PCS;

            private global::System.Data.DataColumn columnBK_ITM_PLT;

            private global::System.Data.DataColumn columnBK_ITM_CTN;

            private global::System.Data.DataColumn columnBK_ITM_WT;

            private global::System.Data.DataColumn columnBK_ITM_NT;

            private global::System.Data.DataColumn columnBK_ITM_VOL;

            private global::System.Data.DataColumn columnBK_RPT_SpecList;

            private global::System.Data.DataColumn columnBK_RPT_PCS;

            private global::System.Data.DataColumn columnBK_RPT_PLT;

            private global::System.Data.DataColumn columnBK_RPT_CTN;

            private global::System.Data.DataColumn columnBK_RPT_VOL;

            private global::System.Data.DataColumn columnBK_RPT_VOL_WT;

            private global::System.Data.DataColumn columnBK_RPT_WT;

            private global::System.Data.DataColumn columnBK_RPT_QTY;

            private global::System.Data.DataColumn columnBK_RPT_QTY_UNIT;

            private global::System.Data.DataColumn columnBK_FBA;

            private global::System.Data.DataColumn columnBK_DeliTo_Wh;

            private global::System.Data.DataColumn columnBK_DeliTo_WhCode;

            private global::System.Data.DataColumn columnBK_DeliType;

            private global::System.Data.DataColumn columnBK_Deli_ExpreNo;

            private global::System.Data.DataColumn columnBK_Remark;

            private global::System.Data.DataColumn columnBK_PostCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailDataTable() {
                this.TableName = "TB_CustBookingDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingDetailDataTable(global::System.Data.DataTable table) {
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
            protected TB_CustBookingDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WB_NOColumn {
                get {
                    return this.columnBK_WB_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_LINENOColumn {
                get {
                    return this.columnBK_LINENO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OLD_NOColumn {
                get {
                    return this.columnBK_OLD_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OLD_LINEColumn {
                get {
                    return this.columnBK_OLD_LINE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_NOColumn {
                get {
                    return this.columnBK_ITM_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_NAMEColumn {
                get {
                    return this.columnBK_ITM_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PO_NOColumn {
                get {
                    return this.columnBK_PO_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_INV_NOColumn {
                get {
                    return this.columnBK_INV_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PACKTYPEColumn {
                get {
                    return this.columnBK_PACKTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_QTYColumn {
                get {
                    return this.columnBK_ITM_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_QTY_UNITColumn {
                get {
                    return this.columnBK_ITM_QTY_UNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_PRICEColumn {
                get {
                    return this.columnBK_ITM_PRICE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_AMTColumn {
                get {
                    return this.columnBK_ITM_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_CcyCodeColumn {
                get {
                    return this.columnBK_ITM_CcyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_PCSColumn {
                get {
                    return this.columnBK_ITM_PCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_PLTColumn {
                get {
                    return this.columnBK_ITM_PLT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_CTNColumn {
                get {
                    return this.columnBK_ITM_CTN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_WTColumn {
                get {
                    return this.columnBK_ITM_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_NTColumn {
                get {
                    return this.columnBK_ITM_NT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_VOLColumn {
                get {
                    return this.columnBK_ITM_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_SpecListColumn {
                get {
                    return this.columnBK_RPT_SpecList;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_PCSColumn {
                get {
                    return this.columnBK_RPT_PCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_PLTColumn {
                get {
                    return this.columnBK_RPT_PLT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_CTNColumn {
                get {
                    return this.columnBK_RPT_CTN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_VOLColumn {
                get {
                    return this.columnBK_RPT_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_VOL_WTColumn {
                get {
                    return this.columnBK_RPT_VOL_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_WTColumn {
                get {
                    return this.columnBK_RPT_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_QTYColumn {
                get {
                    return this.columnBK_RPT_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_QTY_UNITColumn {
                get {
                    return this.columnBK_RPT_QTY_UNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_FBAColumn {
                get {
                    return this.columnBK_FBA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliTo_WhColumn {
                get {
                    return this.columnBK_DeliTo_Wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliTo_WhCodeColumn {
                get {
                    return this.columnBK_DeliTo_WhCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliTypeColumn {
                get {
                    return this.columnBK_DeliType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Deli_ExpreNoColumn {
                get {
                    return this.columnBK_Deli_ExpreNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RemarkColumn {
                get {
                    return this.columnBK_Remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PostCodeColumn {
                get {
                    return this.columnBK_PostCode;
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
            public TB_CustBookingDetailRow this[int index] {
                get {
                    return ((TB_CustBookingDetailRow)(this.Rows[index]));
                }
            }

            public event TB_CustBookingDetailRowChangeEventHandler TB_CustBookingDetailRowChanging;

            public event TB_CustBookingDetailRowChangeEventHandler TB_CustBookingDetailRowChanged;

            public event TB_CustBookingDetailRowChangeEventHandler TB_CustBookingDetailRowDeleting;

            public event TB_CustBookingDetailRowChangeEventHandler TB_CustBookingDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustBookingDetailRow(TB_CustBookingDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailRow AddTB_CustBookingDetailRow(string BK_WB_NO, int BK_LINENO, string BK_OLD_NO, int BK_OLD_LINE, string BK_ITM_NO, string BK_ITM_NAME, string BK_PO_NO, string BK_INV_NO, string BK_PACKTYPE, decimal BK_ITM_QTY, string BK_ITM_QTY_UNIT, decimal BK_ITM_PRICE, decimal BK_ITM_AMT, string BK_ITM_CcyCode, int BK_ITM_PCS, int BK_ITM_PLT, int BK_ITM_CTN, decimal BK_ITM_WT, decimal BK_ITM_NT, decimal BK_ITM_VOL, string BK_RPT_SpecList, int BK_RPT_PCS, int BK_RPT_PLT, int BK_RPT_CTN, decimal BK_RPT_VOL, decimal BK_RPT_VOL_WT, decimal BK_RPT_WT, decimal BK_RPT_QTY, string BK_RPT_QTY_UNIT, string BK_FBA, string BK_DeliTo_Wh, string BK_DeliTo_WhCode, string BK_DeliType, string BK_Deli_ExpreNo, string BK_Remark, string BK_PostCode) {
                TB_CustBookingDetailRow rowTB_CustBookingDetailRow = ((TB_CustBookingDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BK_WB_NO,
                        BK_LINENO,
                        BK_OLD_NO,
                        BK_OLD_LINE,
                        BK_ITM_NO,
                        BK_ITM_NAME,
                        BK_PO_NO,
                        BK_INV_NO,
                        BK_PACKTYPE,
                        BK_ITM_QTY,
                        BK_ITM_QTY_UNIT,
                        BK_ITM_PRICE,
                        BK_ITM_AMT,
                        BK_ITM_CcyCode,
                        BK_ITM_PCS,
                        BK_ITM_PLT,
                        BK_ITM_CTN,
                        BK_ITM_WT,
                        BK_ITM_NT,
                        BK_ITM_VOL,
                        BK_RPT_SpecList,
                        BK_RPT_PCS,
                        BK_RPT_PLT,
                        BK_RPT_CTN,
                        BK_RPT_VOL,
                        BK_RPT_VOL_WT,
                        BK_RPT_WT,
                        BK_RPT_QTY,
                        BK_RPT_QTY_UNIT,
                        BK_FBA,
                        BK_DeliTo_Wh,
                        BK_DeliTo_WhCode,
                        BK_DeliType,
                        BK_Deli_ExpreNo,
                        BK_Remark,
                        BK_PostCode};
                rowTB_CustBookingDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_CustBookingDetailRow);
                return rowTB_CustBookingDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_CustBookingDetailDataTable cln = ((TB_CustBookingDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_CustBookingDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_LINENO = base.Columns["BK_LINENO"];
                this.columnBK_OLD_NO = base.Columns["BK_OLD_NO"];
                this.columnBK_OLD_LINE = base.Columns["BK_OLD_LINE"];
                this.columnBK_ITM_NO = base.Columns["BK_ITM_NO"];
                this.columnBK_ITM_NAME = base.Columns["BK_ITM_NAME"];
                this.columnBK_PO_NO = base.Columns["BK_PO_NO"];
                this.columnBK_INV_NO = base.Columns["BK_INV_NO"];
                this.columnBK_PACKTYPE = base.Columns["BK_PACKTYPE"];
                this.columnBK_ITM_QTY = base.Columns["BK_ITM_QTY"];
                this.columnBK_ITM_QTY_UNIT = base.Columns["BK_ITM_QTY_UNIT"];
                this.columnBK_ITM_PRICE = base.Columns["BK_ITM_PRICE"];
                this.columnBK_ITM_AMT = base.Columns["BK_ITM_AMT"];
                this.columnBK_ITM_CcyCode = base.Columns["BK_ITM_CcyCode"];
                this.columnBK_ITM_PCS = base.Columns["BK_ITM_PCS"];
                this.columnBK_ITM_PLT = base.Columns["BK_ITM_PLT"];
                this.columnBK_ITM_CTN = base.Columns["BK_ITM_CTN"];
                this.columnBK_ITM_WT = base.Columns["BK_ITM_WT"];
                this.columnBK_ITM_NT = base.Columns["BK_ITM_NT"];
                this.columnBK_ITM_VOL = base.Columns["BK_ITM_VOL"];
                this.columnBK_RPT_SpecList = base.Columns["BK_RPT_SpecList"];
                this.columnBK_RPT_PCS = base.Columns["BK_RPT_PCS"];
                this.columnBK_RPT_PLT = base.Columns["BK_RPT_PLT"];
                this.columnBK_RPT_CTN = base.Columns["BK_RPT_CTN"];
                this.columnBK_RPT_VOL = base.Columns["BK_RPT_VOL"];
                this.columnBK_RPT_VOL_WT = base.Columns["BK_RPT_VOL_WT"];
                this.columnBK_RPT_WT = base.Columns["BK_RPT_WT"];
                this.columnBK_RPT_QTY = base.Columns["BK_RPT_QTY"];
                this.columnBK_RPT_QTY_UNIT = base.Columns["BK_RPT_QTY_UNIT"];
                this.columnBK_FBA = base.Columns["BK_FBA"];
                this.columnBK_DeliTo_Wh = base.Columns["BK_DeliTo_Wh"];
                this.columnBK_DeliTo_WhCode = base.Columns["BK_DeliTo_WhCode"];
                this.columnBK_DeliType = base.Columns["BK_DeliType"];
                this.columnBK_Deli_ExpreNo = base.Columns["BK_Deli_ExpreNo"];
                this.columnBK_Remark = base.Columns["BK_Remark"];
                this.columnBK_PostCode = base.Columns["BK_PostCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.columnBK_LINENO = new global::System.Data.DataColumn("BK_LINENO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_LINENO);
                this.columnBK_OLD_NO = new global::System.Data.DataColumn("BK_OLD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OLD_NO);
                this.columnBK_OLD_LINE = new global::System.Data.DataColumn("BK_OLD_LINE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OLD_LINE);
                this.columnBK_ITM_NO = new global::System.Data.DataColumn("BK_ITM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_NO);
                this.columnBK_ITM_NAME = new global::System.Data.DataColumn("BK_ITM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_NAME);
                this.columnBK_PO_NO = new global::System.Data.DataColumn("BK_PO_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PO_NO);
                this.columnBK_INV_NO = new global::System.Data.DataColumn("BK_INV_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_INV_NO);
                this.columnBK_PACKTYPE = new global::System.Data.DataColumn("BK_PACKTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PACKTYPE);
                this.columnBK_ITM_QTY = new global::System.Data.DataColumn("BK_ITM_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_QTY);
                this.columnBK_ITM_QTY_UNIT = new global::System.Data.DataColumn("BK_ITM_QTY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_QTY_UNIT);
                this.columnBK_ITM_PRICE = new global::System.Data.DataColumn("BK_ITM_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_PRICE);
                this.columnBK_ITM_AMT = new global::System.Data.DataColumn("BK_ITM_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_AMT);
                this.columnBK_ITM_CcyCode = new global::System.Data.DataColumn("BK_ITM_CcyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_CcyCode);
                this.columnBK_ITM_PCS = new global::System.Data.DataColumn("BK_ITM_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_PCS);
                this.columnBK_ITM_PLT = new global::System.Data.DataColumn("BK_ITM_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_PLT);
                this.columnBK_ITM_CTN = new global::System.Data.DataColumn("BK_ITM_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_CTN);
                this.columnBK_ITM_WT = new global::System.Data.DataColumn("BK_ITM_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_WT);
                this.columnBK_ITM_NT = new global::System.Data.DataColumn("BK_ITM_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_NT);
                this.columnBK_ITM_VOL = new global::System.Data.DataColumn("BK_ITM_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_VOL);
                this.columnBK_RPT_SpecList = new global::System.Data.DataColumn("BK_RPT_SpecList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_SpecList);
                this.columnBK_RPT_PCS = new global::System.Data.DataColumn("BK_RPT_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_PCS);
                this.columnBK_RPT_PLT = new global::System.Data.DataColumn("BK_RPT_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_PLT);
                this.columnBK_RPT_CTN = new global::System.Data.DataColumn("BK_RPT_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_CTN);
                this.columnBK_RPT_VOL = new global::System.Data.DataColumn("BK_RPT_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_VOL);
                this.columnBK_RPT_VOL_WT = new global::System.Data.DataColumn("BK_RPT_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_VOL_WT);
                this.columnBK_RPT_WT = new global::System.Data.DataColumn("BK_RPT_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_WT);
                this.columnBK_RPT_QTY = new global::System.Data.DataColumn("BK_RPT_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_QTY);
                this.columnBK_RPT_QTY_UNIT = new global::System.Data.DataColumn("BK_RPT_QTY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_QTY_UNIT);
                this.columnBK_FBA = new global::System.Data.DataColumn("BK_FBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_FBA);
                this.columnBK_DeliTo_Wh = new global::System.Data.DataColumn("BK_DeliTo_Wh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliTo_Wh);
                this.columnBK_DeliTo_WhCode = new global::System.Data.DataColumn("BK_DeliTo_WhCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliTo_WhCode);
                this.columnBK_DeliType = new global::System.Data.DataColumn("BK_DeliType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliType);
                this.columnBK_Deli_ExpreNo = new global::System.Data.DataColumn("BK_Deli_ExpreNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Deli_ExpreNo);
                this.columnBK_Remark = new global::System.Data.DataColumn("BK_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Remark);
                this.columnBK_PostCode = new global::System.Data.DataColumn("BK_PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PostCode);
                this.columnBK_WB_NO.AllowDBNull = false;
                this.columnBK_LINENO.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailRow NewTB_CustBookingDetailRow() {
                return ((TB_CustBookingDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CustBookingDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CustBookingDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_CustBookingDetailRowChanged != null)) {
                    this.TB_CustBookingDetailRowChanged(this, new TB_CustBookingDetailRowChangeEvent(((TB_CustBookingDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_CustBookingDetailRowChanging != null)) {
                    this.TB_CustBookingDetailRowChanging(this, new TB_CustBookingDetailRowChangeEvent(((TB_CustBookingDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_CustBookingDetailRowDeleted != null)) {
                    this.TB_CustBookingDetailRowDeleted(this, new TB_CustBookingDetailRowChangeEvent(((TB_CustBookingDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_CustBookingDetailRowDeleting != null)) {
                    this.TB_CustBookingDetailRowDeleting(this, new TB_CustBookingDetailRowChangeEvent(((TB_CustBookingDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_CustBookingDetailRow(TB_CustBookingDetailRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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
                attribute2.FixedValue = "TB_CustBookingDetailDataTable";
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
                this.columnBK_CARGO_ID.AllowDBNull = false;
                this.columnBK_WB_NO.AllowDBNull = false;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_LabelList_ForSelectDataTable : global::System.Data.TypedTableBase<TB_LabelList_ForSelectRow> {

            private global::System.Data.DataColumn columnBK_CARGO_ID;

            private global::System.Data.DataColumn columnBK_WB_NO;

            private global::System.Data.DataColumn columnBK_LINENO;

            private global::System.Data.DataColumn columnBK_OLD_NO;

            private global::System.Data.DataColumn columnBK_OLD_LINE;

            private global::System.Data.DataColumn columnBK_PCS;

            private global::System.Data.DataColumn columnBK_PLT;

            private global::System.Data.DataColumn columnBK_CTN;

            private global::System.Data.DataColumn columnBK_Vol;

            private global::System.Data.DataColumn columnBK_Vol_WT;

            private global::System.Data.DataColumn columnBK_WT;

            private global::System.Data.DataColumn columnBK_QTY;

            private global::System.Data.DataColumn columnBK_Label_Status;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelList_ForSelectDataTable() {
                this.TableName = "TB_LabelList_ForSelect";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LabelList_ForSelectDataTable(global::System.Data.DataTable table) {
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
            protected TB_LabelList_ForSelectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn BK_LINENOColumn {
                get {
                    return this.columnBK_LINENO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OLD_NOColumn {
                get {
                    return this.columnBK_OLD_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OLD_LINEColumn {
                get {
                    return this.columnBK_OLD_LINE;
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
            public global::System.Data.DataColumn BK_QTYColumn {
                get {
                    return this.columnBK_QTY;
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
            public TB_LabelList_ForSelectRow this[int index] {
                get {
                    return ((TB_LabelList_ForSelectRow)(this.Rows[index]));
                }
            }

            public event TB_LabelList_ForSelectRowChangeEventHandler TB_LabelList_ForSelectRowChanging;

            public event TB_LabelList_ForSelectRowChangeEventHandler TB_LabelList_ForSelectRowChanged;

            public event TB_LabelList_ForSelectRowChangeEventHandler TB_LabelList_ForSelectRowDeleting;

            public event TB_LabelList_ForSelectRowChangeEventHandler TB_LabelList_ForSelectRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_LabelList_ForSelectRow(TB_LabelList_ForSelectRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelList_ForSelectRow AddTB_LabelList_ForSelectRow(string BK_CARGO_ID, string BK_WB_NO, int BK_LINENO, string BK_OLD_NO, int BK_OLD_LINE, int BK_PCS, int BK_PLT, int BK_CTN, decimal BK_Vol, decimal BK_Vol_WT, decimal BK_WT, decimal BK_QTY, string BK_Label_Status) {
                TB_LabelList_ForSelectRow rowTB_LabelList_ForSelectRow = ((TB_LabelList_ForSelectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BK_CARGO_ID,
                        BK_WB_NO,
                        BK_LINENO,
                        BK_OLD_NO,
                        BK_OLD_LINE,
                        BK_PCS,
                        BK_PLT,
                        BK_CTN,
                        BK_Vol,
                        BK_Vol_WT,
                        BK_WT,
                        BK_QTY,
                        BK_Label_Status};
                rowTB_LabelList_ForSelectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_LabelList_ForSelectRow);
                return rowTB_LabelList_ForSelectRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LabelList_ForSelectDataTable cln = ((TB_LabelList_ForSelectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LabelList_ForSelectDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBK_CARGO_ID = base.Columns["BK_CARGO_ID"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_LINENO = base.Columns["BK_LINENO"];
                this.columnBK_OLD_NO = base.Columns["BK_OLD_NO"];
                this.columnBK_OLD_LINE = base.Columns["BK_OLD_LINE"];
                this.columnBK_PCS = base.Columns["BK_PCS"];
                this.columnBK_PLT = base.Columns["BK_PLT"];
                this.columnBK_CTN = base.Columns["BK_CTN"];
                this.columnBK_Vol = base.Columns["BK_Vol"];
                this.columnBK_Vol_WT = base.Columns["BK_Vol_WT"];
                this.columnBK_WT = base.Columns["BK_WT"];
                this.columnBK_QTY = base.Columns["BK_QTY"];
                this.columnBK_Label_Status = base.Columns["BK_Label_Status"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBK_CARGO_ID = new global::System.Data.DataColumn("BK_CARGO_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CARGO_ID);
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.columnBK_LINENO = new global::System.Data.DataColumn("BK_LINENO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_LINENO);
                this.columnBK_OLD_NO = new global::System.Data.DataColumn("BK_OLD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OLD_NO);
                this.columnBK_OLD_LINE = new global::System.Data.DataColumn("BK_OLD_LINE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OLD_LINE);
                this.columnBK_PCS = new global::System.Data.DataColumn("BK_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PCS);
                this.columnBK_PLT = new global::System.Data.DataColumn("BK_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PLT);
                this.columnBK_CTN = new global::System.Data.DataColumn("BK_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CTN);
                this.columnBK_Vol = new global::System.Data.DataColumn("BK_Vol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Vol);
                this.columnBK_Vol_WT = new global::System.Data.DataColumn("BK_Vol_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Vol_WT);
                this.columnBK_WT = new global::System.Data.DataColumn("BK_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WT);
                this.columnBK_QTY = new global::System.Data.DataColumn("BK_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_QTY);
                this.columnBK_Label_Status = new global::System.Data.DataColumn("BK_Label_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Label_Status);
                this.columnBK_CARGO_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelList_ForSelectRow NewTB_LabelList_ForSelectRow() {
                return ((TB_LabelList_ForSelectRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LabelList_ForSelectRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LabelList_ForSelectRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_LabelList_ForSelectRowChanged != null)) {
                    this.TB_LabelList_ForSelectRowChanged(this, new TB_LabelList_ForSelectRowChangeEvent(((TB_LabelList_ForSelectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_LabelList_ForSelectRowChanging != null)) {
                    this.TB_LabelList_ForSelectRowChanging(this, new TB_LabelList_ForSelectRowChangeEvent(((TB_LabelList_ForSelectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_LabelList_ForSelectRowDeleted != null)) {
                    this.TB_LabelList_ForSelectRowDeleted(this, new TB_LabelList_ForSelectRowChangeEvent(((TB_LabelList_ForSelectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_LabelList_ForSelectRowDeleting != null)) {
                    this.TB_LabelList_ForSelectRowDeleting(this, new TB_LabelList_ForSelectRowChangeEvent(((TB_LabelList_ForSelectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_LabelList_ForSelectRow(TB_LabelList_ForSelectRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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
                attribute2.FixedValue = "TB_LabelList_ForSelectDataTable";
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
        public partial class TB_CustBookingPackingDataTable : global::System.Data.TypedTableBase<TB_CustBookingPackingRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingDataTable() {
                this.TableName = "TB_CustBookingPacking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingPackingDataTable(global::System.Data.DataTable table) {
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
            protected TB_CustBookingPackingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public TB_CustBookingPackingRow this[int index] {
                get {
                    return ((TB_CustBookingPackingRow)(this.Rows[index]));
                }
            }

            public event TB_CustBookingPackingRowChangeEventHandler TB_CustBookingPackingRowChanging;

            public event TB_CustBookingPackingRowChangeEventHandler TB_CustBookingPackingRowChanged;

            public event TB_CustBookingPackingRowChangeEventHandler TB_CustBookingPackingRowDeleting;

            public event TB_CustBookingPackingRowChangeEventHandler TB_CustBookingPackingRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustBookingPackingRow(TB_CustBookingPackingRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_CustBookingPackingDataTable cln = ((TB_CustBookingPackingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_CustBookingPackingDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingRow NewTB_CustBookingPackingRow() {
                return ((TB_CustBookingPackingRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CustBookingPackingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CustBookingPackingRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_CustBookingPackingRowChanged != null)) {
                    this.TB_CustBookingPackingRowChanged(this, new TB_CustBookingPackingRowChangeEvent(((TB_CustBookingPackingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_CustBookingPackingRowChanging != null)) {
                    this.TB_CustBookingPackingRowChanging(this, new TB_CustBookingPackingRowChangeEvent(((TB_CustBookingPackingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_CustBookingPackingRowDeleted != null)) {
                    this.TB_CustBookingPackingRowDeleted(this, new TB_CustBookingPackingRowChangeEvent(((TB_CustBookingPackingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_CustBookingPackingRowDeleting != null)) {
                    this.TB_CustBookingPackingRowDeleting(this, new TB_CustBookingPackingRowChangeEvent(((TB_CustBookingPackingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_CustBookingPackingRow(TB_CustBookingPackingRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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
                attribute2.FixedValue = "TB_CustBookingPackingDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingPackingRow : global::System.Data.DataRow {

            private TB_CustBookingPackingDataTable tableTB_CustBookingPacking;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingPackingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingPacking = ((TB_CustBookingPackingDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_LabelListRow : global::System.Data.DataRow {

            private TB_LabelListDataTable tableTB_LabelList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LabelListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LabelList = ((TB_LabelListDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
