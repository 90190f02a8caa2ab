namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTB_TransTruckInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_CustPlan_TruckDetailDataTable : global::System.Data.TypedTableBase<TB_CustPlan_TruckDetailRow> {
            
            public event TB_CustPlan_TruckDetailRowChangeEventHandler TB_CustPlan_TruckDetailRowChanging;
            
            public event TB_CustPlan_TruckDetailRowChangeEventHandler TB_CustPlan_TruckDetailRowChanged;
            
            public event TB_CustPlan_TruckDetailRowChangeEventHandler TB_CustPlan_TruckDetailRowDeleting;
            
            public event TB_CustPlan_TruckDetailRowChangeEventHandler TB_CustPlan_TruckDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustPlan_TruckDetailRow(TB_CustPlan_TruckDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckDetailRow AddTB_CustPlan_TruckDetailRow(bool Selected, short Classes, string TC_NO, string TC_WB_NO, string TC_WB_BusinessType, string TC_WB_OptSel, System.DateTime TC_WB_BeginDate, System.DateTime TC_WB_EndDate, string TC_ShipperName, string TC_ConsigneeName, string TC_BeginCity_Name, string TC_DestCity_Name, string TC_InvoiceNumber, string TC_GoodsName, string TC_WB_KRNO, string TC_IN_STOCK, string TC_OUT_STOCK, int TC_PCS, int TC_PLT, int TC_CTN, int TC_QTY, string TC_QTY_UNIT, decimal TC_VOL, decimal TC_VOL_WT, decimal TC_WT, decimal TC_NT, decimal TC_CHG_WT, decimal TC_Value, string TC_CCY_Code, string PC_STATUS, string TC_CD_NO, string TC_BK_NO, string TC_BK_Status, string TC_Cust_Rmk) {
                TB_CustPlan_TruckDetailRow rowTB_CustPlan_TruckDetailRow = ((TB_CustPlan_TruckDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        Classes,
                        TC_NO,
                        TC_WB_NO,
                        TC_WB_BusinessType,
                        TC_WB_OptSel,
                        TC_WB_BeginDate,
                        TC_WB_EndDate,
                        TC_ShipperName,
                        TC_ConsigneeName,
                        TC_BeginCity_Name,
                        TC_DestCity_Name,
                        TC_InvoiceNumber,
                        TC_GoodsName,
                        TC_WB_KRNO,
                        TC_IN_STOCK,
                        TC_OUT_STOCK,
                        TC_PCS,
                        TC_PLT,
                        TC_CTN,
                        TC_QTY,
                        TC_QTY_UNIT,
                        TC_VOL,
                        TC_VOL_WT,
                        TC_WT,
                        TC_NT,
                        TC_CHG_WT,
                        TC_Value,
                        TC_CCY_Code,
                        PC_STATUS,
                        TC_CD_NO,
                        TC_BK_NO,
                        TC_BK_Status,
                        TC_Cust_Rmk};
                rowTB_CustPlan_TruckDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_CustPlan_TruckDetailRow);
                return rowTB_CustPlan_TruckDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckDetailRow FindByTC_NOTC_WB_NO(string TC_NO, string TC_WB_NO) {
                return ((TB_CustPlan_TruckDetailRow)(this.Rows.Find(new object[] {
                            TC_NO,
                            TC_WB_NO})));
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
                this.columnSelected = base.Columns["Selected"];
                this.columnClasses = base.Columns["Classes"];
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
                this.columnTC_CD_NO = base.Columns["TC_CD_NO"];
                this.columnTC_BK_NO = base.Columns["TC_BK_NO"];
                this.columnTC_BK_Status = base.Columns["TC_BK_Status"];
                this.columnTC_Cust_Rmk = base.Columns["TC_Cust_Rmk"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnClasses = new global::System.Data.DataColumn("Classes", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClasses);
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
                this.columnTC_CD_NO = new global::System.Data.DataColumn("TC_CD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_CD_NO);
                this.columnTC_BK_NO = new global::System.Data.DataColumn("TC_BK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_BK_NO);
                this.columnTC_BK_Status = new global::System.Data.DataColumn("TC_BK_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_BK_Status);
                this.columnTC_Cust_Rmk = new global::System.Data.DataColumn("TC_Cust_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Cust_Rmk);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTC_NO,
                                this.columnTC_WB_NO}, true));
                this.columnTC_NO.AllowDBNull = false;
                this.columnTC_NO.MaxLength = 20;
                this.columnTC_WB_NO.AllowDBNull = false;
                this.columnTC_WB_NO.MaxLength = 20;
                this.columnTC_WB_BusinessType.MaxLength = 20;
                this.columnTC_WB_OptSel.MaxLength = 10;
                this.columnTC_ShipperName.MaxLength = 100;
                this.columnTC_ConsigneeName.MaxLength = 100;
                this.columnTC_BeginCity_Name.MaxLength = 50;
                this.columnTC_DestCity_Name.MaxLength = 50;
                this.columnTC_InvoiceNumber.MaxLength = 2000;
                this.columnTC_GoodsName.MaxLength = 100;
                this.columnTC_WB_KRNO.MaxLength = 20;
                this.columnTC_IN_STOCK.MaxLength = 20;
                this.columnTC_OUT_STOCK.MaxLength = 20;
                this.columnTC_QTY_UNIT.MaxLength = 10;
                this.columnTC_CCY_Code.MaxLength = 3;
                this.columnPC_STATUS.MaxLength = 1;
                this.columnTC_CD_NO.MaxLength = 20;
                this.columnTC_BK_NO.MaxLength = 50;
                this.columnTC_BK_Status.MaxLength = 1;
                this.columnTC_Cust_Rmk.MaxLength = 2147483647;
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_TransTruckDetDataTable : global::System.Data.TypedTableBase<TB_TransTruckDetRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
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
            
            public event TB_TransTruckDetRowChangeEventHandler TB_TransTruckDetRowChanging;
            
            public event TB_TransTruckDetRowChangeEventHandler TB_TransTruckDetRowChanged;
            
            public event TB_TransTruckDetRowChangeEventHandler TB_TransTruckDetRowDeleting;
            
            public event TB_TransTruckDetRowChangeEventHandler TB_TransTruckDetRowDeleted;
            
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
        }
    }
}
