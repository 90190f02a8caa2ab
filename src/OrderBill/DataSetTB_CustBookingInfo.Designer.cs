#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTB_CustBookingInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class V_WbGoodsTrackDataTable : global::System.Data.TypedTableBase<V_WbGoodsTrackRow> {
            
            private global::System.Data.DataColumn columnRowNo;
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnPC_WB_NO;
            
            private global::System.Data.DataColumn columnPC_TYPE;
            
            private global::System.Data.DataColumn columnPC_STATUS;
            
            private global::System.Data.DataColumn columnPC_CAR_NO;
            
            private global::System.Data.DataColumn columnPC_CARTYPE;
            
            private global::System.Data.DataColumn columnPC_BeginName;
            
            private global::System.Data.DataColumn columnPC_TransName;
            
            private global::System.Data.DataColumn columnPC_EndName;
            
            private global::System.Data.DataColumn columnPC_StartDateTime;
            
            private global::System.Data.DataColumn columnPC_TransArriveDateTime;
            
            private global::System.Data.DataColumn columnPC_ArriveDateTime;
            
            private global::System.Data.DataColumn columnPC_User;
            
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WbGoodsTrackDataTable() {
                this.TableName = "V_WbGoodsTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WbGoodsTrackDataTable(global::System.Data.DataTable table) {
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
            protected V_WbGoodsTrackDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNoColumn {
                get {
                    return this.columnRowNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NOColumn {
                get {
                    return this.columnPC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_WB_NOColumn {
                get {
                    return this.columnPC_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TYPEColumn {
                get {
                    return this.columnPC_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_STATUSColumn {
                get {
                    return this.columnPC_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CAR_NOColumn {
                get {
                    return this.columnPC_CAR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CARTYPEColumn {
                get {
                    return this.columnPC_CARTYPE;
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
            public global::System.Data.DataColumn PC_UserColumn {
                get {
                    return this.columnPC_User;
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
            public V_WbGoodsTrackRow this[int index] {
                get {
                    return ((V_WbGoodsTrackRow)(this.Rows[index]));
                }
            }
            
            public event V_WbGoodsTrackRowChangeEventHandler V_WbGoodsTrackRowChanging;
            
            public event V_WbGoodsTrackRowChangeEventHandler V_WbGoodsTrackRowChanged;
            
            public event V_WbGoodsTrackRowChangeEventHandler V_WbGoodsTrackRowDeleting;
            
            public event V_WbGoodsTrackRowChangeEventHandler V_WbGoodsTrackRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WbGoodsTrackRow(V_WbGoodsTrackRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WbGoodsTrackRow AddV_WbGoodsTrackRow(long RowNo, string PC_NO, string PC_WB_NO, string PC_TYPE, string PC_STATUS, string PC_CAR_NO, string PC_CARTYPE, string PC_BeginName, string PC_TransName, string PC_EndName, System.DateTime PC_StartDateTime, System.DateTime PC_TransArriveDateTime, System.DateTime PC_ArriveDateTime, string PC_User) {
                V_WbGoodsTrackRow rowV_WbGoodsTrackRow = ((V_WbGoodsTrackRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowNo,
                        PC_NO,
                        PC_WB_NO,
                        PC_TYPE,
                        PC_STATUS,
                        PC_CAR_NO,
                        PC_CARTYPE,
                        PC_BeginName,
                        PC_TransName,
                        PC_EndName,
                        PC_StartDateTime,
                        PC_TransArriveDateTime,
                        PC_ArriveDateTime,
                        PC_User};
                rowV_WbGoodsTrackRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_WbGoodsTrackRow);
                return rowV_WbGoodsTrackRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WbGoodsTrackDataTable cln = ((V_WbGoodsTrackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WbGoodsTrackDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowNo = base.Columns["RowNo"];
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnPC_WB_NO = base.Columns["PC_WB_NO"];
                this.columnPC_TYPE = base.Columns["PC_TYPE"];
                this.columnPC_STATUS = base.Columns["PC_STATUS"];
                this.columnPC_CAR_NO = base.Columns["PC_CAR_NO"];
                this.columnPC_CARTYPE = base.Columns["PC_CARTYPE"];
                this.columnPC_BeginName = base.Columns["PC_BeginName"];
                this.columnPC_TransName = base.Columns["PC_TransName"];
                this.columnPC_EndName = base.Columns["PC_EndName"];
                this.columnPC_StartDateTime = base.Columns["PC_StartDateTime"];
                this.columnPC_TransArriveDateTime = base.Columns["PC_TransArriveDateTime"];
                this.columnPC_ArriveDateTime = base.Columns["PC_ArriveDateTime"];
                this.columnPC_User = base.Columns["PC_User"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowNo = new global::System.Data.DataColumn("RowNo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNo);
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnPC_WB_NO = new global::System.Data.DataColumn("PC_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_NO);
                this.columnPC_TYPE = new global::System.Data.DataColumn("PC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TYPE);
                this.columnPC_STATUS = new global::System.Data.DataColumn("PC_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_STATUS);
                this.columnPC_CAR_NO = new global::System.Data.DataColumn("PC_CAR_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CAR_NO);
                this.columnPC_CARTYPE = new global::System.Data.DataColumn("PC_CARTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CARTYPE);
                this.columnPC_BeginName = new global::System.Data.DataColumn("PC_BeginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BeginName);
                this.columnPC_TransName = new global::System.Data.DataColumn("PC_TransName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TransName);
                this.columnPC_EndName = new global::System.Data.DataColumn("PC_EndName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_EndName);
                this.columnPC_StartDateTime = new global::System.Data.DataColumn("PC_StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_StartDateTime);
                this.columnPC_TransArriveDateTime = new global::System.Data.DataColumn("PC_TransArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TransArriveDateTime);
                this.columnPC_ArriveDateTime = new global::System.Data.DataColumn("PC_ArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ArriveDateTime);
                this.columnPC_User = new global::System.Data.DataColumn("PC_User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_User);
                this.columnPC_NO.AllowDBNull = false;
                this.columnPC_NO.MaxLength = 20;
                this.columnPC_WB_NO.AllowDBNull = false;
                this.columnPC_WB_NO.MaxLength = 20;
                this.columnPC_TYPE.MaxLength = 20;
                this.columnPC_STATUS.MaxLength = 2;
                this.columnPC_CAR_NO.MaxLength = 50;
                this.columnPC_CARTYPE.MaxLength = 10;
                this.columnPC_BeginName.AllowDBNull = false;
                this.columnPC_BeginName.MaxLength = 50;
                this.columnPC_TransName.MaxLength = 50;
                this.columnPC_EndName.AllowDBNull = false;
                this.columnPC_EndName.MaxLength = 50;
                this.columnPC_User.ReadOnly = true;
                this.columnPC_User.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WbGoodsTrackRow NewV_WbGoodsTrackRow() {
                return ((V_WbGoodsTrackRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WbGoodsTrackRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WbGoodsTrackRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WbGoodsTrackRowChanged != null)) {
                    this.V_WbGoodsTrackRowChanged(this, new V_WbGoodsTrackRowChangeEvent(((V_WbGoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WbGoodsTrackRowChanging != null)) {
                    this.V_WbGoodsTrackRowChanging(this, new V_WbGoodsTrackRowChangeEvent(((V_WbGoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WbGoodsTrackRowDeleted != null)) {
                    this.V_WbGoodsTrackRowDeleted(this, new V_WbGoodsTrackRowChangeEvent(((V_WbGoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WbGoodsTrackRowDeleting != null)) {
                    this.V_WbGoodsTrackRowDeleting(this, new V_WbGoodsTrackRowChangeEvent(((V_WbGoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WbGoodsTrackRow(V_WbGoodsTrackRow row) {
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
                attribute2.FixedValue = "V_WbGoodsTrackDataTable";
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
        public partial class TB_CustPlan_TruckInfoDataTable : global::System.Data.TypedTableBase<TB_CustPlan_TruckInfoRow> {
            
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
        }
    }
}
#pragma warning restore 1591
