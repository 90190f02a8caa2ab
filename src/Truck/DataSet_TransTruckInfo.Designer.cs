#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_TransTruckInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TransTruckDetDataTable : global::System.Data.TypedTableBase<TB_TransTruckDetRow>
        {
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRow this[int index] {
                get {
                    return ((TB_TransTruckDetRow)(this.Rows[index]));
                }
            }
            
            public event TB_TransTruckDetRowChangeEventHandler TB_TransTruckDetRowChanging;
            
            public event TB_TransTruckDetRowChangeEventHandler TB_TransTruckDetRowChanged;
            
            public event TB_TransTruckDetRowChangeEventHandler TB_TransTruckDetRowDeleting;
            
            public event TB_TransTruckDetRowChangeEventHandler TB_TransTruckDetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_TransTruckDetRow(TB_TransTruckDetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRow AddTB_TransTruckDetRow(string PC_NO, string TC_NO, string PC_WB_NO, string PC_WB_BusinessType, string PC_WB_OptSel, System.DateTime PC_WB_BeginDate, System.DateTime PC_WB_EndDate, string PC_ShipperName, string PC_ConsigneeName, string PC_BeginCity_Name, string PC_DestCity_Name, string PC_InvoiceNumber, string PC_GoodsName, string PC_WB_KRNO, string PC_IN_STOCK, string PC_OUT_STOCK, int PC_PCS, int PC_PLT, int PC_CTN, int PC_QTY, string PC_QTY_UNIT, decimal PC_VOL, decimal PC_VOL_WT, decimal PC_WT, decimal PC_NT, decimal PC_CHG_WT, decimal PC_Value, string PC_CCY_Code, string PC_STATUS, string PC_CD_NO, string PC_BK_NO, string PC_BK_Status, string PC_Cust_Rmk) {
                TB_TransTruckDetRow rowTB_TransTruckDetRow = ((TB_TransTruckDetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PC_NO,
                        TC_NO,
                        PC_WB_NO,
                        PC_WB_BusinessType,
                        PC_WB_OptSel,
                        PC_WB_BeginDate,
                        PC_WB_EndDate,
                        PC_ShipperName,
                        PC_ConsigneeName,
                        PC_BeginCity_Name,
                        PC_DestCity_Name,
                        PC_InvoiceNumber,
                        PC_GoodsName,
                        PC_WB_KRNO,
                        PC_IN_STOCK,
                        PC_OUT_STOCK,
                        PC_PCS,
                        PC_PLT,
                        PC_CTN,
                        PC_QTY,
                        PC_QTY_UNIT,
                        PC_VOL,
                        PC_VOL_WT,
                        PC_WT,
                        PC_NT,
                        PC_CHG_WT,
                        PC_Value,
                        PC_CCY_Code,
                        PC_STATUS,
                        PC_CD_NO,
                        PC_BK_NO,
                        PC_BK_Status,
                        PC_Cust_Rmk};
                rowTB_TransTruckDetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_TransTruckDetRow);
                return rowTB_TransTruckDetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRow FindByPC_NOTC_NOPC_WB_NO(string PC_NO, string TC_NO, string PC_WB_NO) {
                return ((TB_TransTruckDetRow)(this.Rows.Find(new object[] {
                            PC_NO,
                            TC_NO,
                            PC_WB_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TransTruckDetDataTable cln = ((TB_TransTruckDetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TransTruckDetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnTC_NO = base.Columns["TC_NO"];
                this.columnPC_WB_NO = base.Columns["PC_WB_NO"];
                this.columnPC_WB_BusinessType = base.Columns["PC_WB_BusinessType"];
                this.columnPC_WB_OptSel = base.Columns["PC_WB_OptSel"];
                this.columnPC_WB_BeginDate = base.Columns["PC_WB_BeginDate"];
                this.columnPC_WB_EndDate = base.Columns["PC_WB_EndDate"];
                this.columnPC_ShipperName = base.Columns["PC_ShipperName"];
                this.columnPC_ConsigneeName = base.Columns["PC_ConsigneeName"];
                this.columnPC_BeginCity_Name = base.Columns["PC_BeginCity_Name"];
                this.columnPC_DestCity_Name = base.Columns["PC_DestCity_Name"];
                this.columnPC_InvoiceNumber = base.Columns["PC_InvoiceNumber"];
                this.columnPC_GoodsName = base.Columns["PC_GoodsName"];
                this.columnPC_WB_KRNO = base.Columns["PC_WB_KRNO"];
                this.columnPC_IN_STOCK = base.Columns["PC_IN_STOCK"];
                this.columnPC_OUT_STOCK = base.Columns["PC_OUT_STOCK"];
                this.columnPC_PCS = base.Columns["PC_PCS"];
                this.columnPC_PLT = base.Columns["PC_PLT"];
                this.columnPC_CTN = base.Columns["PC_CTN"];
                this.columnPC_QTY = base.Columns["PC_QTY"];
                this.columnPC_QTY_UNIT = base.Columns["PC_QTY_UNIT"];
                this.columnPC_VOL = base.Columns["PC_VOL"];
                this.columnPC_VOL_WT = base.Columns["PC_VOL_WT"];
                this.columnPC_WT = base.Columns["PC_WT"];
                this.columnPC_NT = base.Columns["PC_NT"];
                this.columnPC_CHG_WT = base.Columns["PC_CHG_WT"];
                this.columnPC_Value = base.Columns["PC_Value"];
                this.columnPC_CCY_Code = base.Columns["PC_CCY_Code"];
                this.columnPC_STATUS = base.Columns["PC_STATUS"];
                this.columnPC_CD_NO = base.Columns["PC_CD_NO"];
                this.columnPC_BK_NO = base.Columns["PC_BK_NO"];
                this.columnPC_BK_Status = base.Columns["PC_BK_Status"];
                this.columnPC_Cust_Rmk = base.Columns["PC_Cust_Rmk"];
            }
        }
        
        public partial class TB_TruckForPltDataTable : global::System.Data.TypedTableBase<TB_TruckForPltRow>
        {
            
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPC_NO,
                                this.columnBK_CARGO_ID}, true));
                this.columnPC_NO.AllowDBNull = false;
                this.columnPC_NO.MaxLength = 20;
                this.columnBK_CARGO_ID.AllowDBNull = false;
                this.columnBK_CARGO_ID.MaxLength = 20;
                this.columnBK_WB_NO.MaxLength = 15;
                this.columnBK_OUTSTOCK_CODE.MaxLength = 20;
                this.columnBK_INSTOCK_CODE.MaxLength = 20;
                this.columnBK_PACKFLAG.MaxLength = 2;
                this.columnBK_New_CARGO_ID.MaxLength = 20;
                this.columnBK_ACTION.MaxLength = 1;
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
                if ((this.nw != null)) {
                    this.nw(this, new TB_TruckForPltRowChangeEvent(((TB_TruckForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nv != null)) {
                    this.nv(this, new TB_TruckForPltRowChangeEvent(((TB_TruckForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ny != null)) {
                    this.ny(this, new TB_TruckForPltRowChangeEvent(((TB_TruckForPltRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nx != null)) {
                    this.nx(this, new TB_TruckForPltRowChangeEvent(((TB_TruckForPltRow)(e.Row)), e.Action));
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
