namespace Services.MODEL.OrderBill {
    
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        
        public partial class TB_TransTruckDetDataTable : global::System.Data.TypedTableBase<TB_TransTruckDetRow> {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnTC_NO = new global::System.Data.DataColumn("TC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_NO);
                this.columnPC_WB_NO = new global::System.Data.DataColumn("PC_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_NO);
                this.columnPC_WB_BusinessType = new global::System.Data.DataColumn("PC_WB_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_BusinessType);
                this.columnPC_WB_OptSel = new global::System.Data.DataColumn("PC_WB_OptSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_OptSel);
                this.columnPC_WB_BeginDate = new global::System.Data.DataColumn("PC_WB_BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_BeginDate);
                this.columnPC_WB_EndDate = new global::System.Data.DataColumn("PC_WB_EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_EndDate);
                this.columnPC_ShipperName = new global::System.Data.DataColumn("PC_ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ShipperName);
                this.columnPC_ConsigneeName = new global::System.Data.DataColumn("PC_ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ConsigneeName);
                this.columnPC_BeginCity_Name = new global::System.Data.DataColumn("PC_BeginCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BeginCity_Name);
                this.columnPC_DestCity_Name = new global::System.Data.DataColumn("PC_DestCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DestCity_Name);
                this.columnPC_InvoiceNumber = new global::System.Data.DataColumn("PC_InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_InvoiceNumber);
                this.columnPC_GoodsName = new global::System.Data.DataColumn("PC_GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_GoodsName);
                this.columnPC_WB_KRNO = new global::System.Data.DataColumn("PC_WB_KRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WB_KRNO);
                this.columnPC_IN_STOCK = new global::System.Data.DataColumn("PC_IN_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_IN_STOCK);
                this.columnPC_OUT_STOCK = new global::System.Data.DataColumn("PC_OUT_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OUT_STOCK);
                this.columnPC_PCS = new global::System.Data.DataColumn("PC_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PCS);
                this.columnPC_PLT = new global::System.Data.DataColumn("PC_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PLT);
                this.columnPC_CTN = new global::System.Data.DataColumn("PC_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CTN);
                this.columnPC_QTY = new global::System.Data.DataColumn("PC_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_QTY);
                this.columnPC_QTY_UNIT = new global::System.Data.DataColumn("PC_QTY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_QTY_UNIT);
                this.columnPC_VOL = new global::System.Data.DataColumn("PC_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_VOL);
                this.columnPC_VOL_WT = new global::System.Data.DataColumn("PC_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_VOL_WT);
                this.columnPC_WT = new global::System.Data.DataColumn("PC_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_WT);
                this.columnPC_NT = new global::System.Data.DataColumn("PC_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NT);
                this.columnPC_CHG_WT = new global::System.Data.DataColumn("PC_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CHG_WT);
                this.columnPC_Value = new global::System.Data.DataColumn("PC_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Value);
                this.columnPC_CCY_Code = new global::System.Data.DataColumn("PC_CCY_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CCY_Code);
                this.columnPC_STATUS = new global::System.Data.DataColumn("PC_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_STATUS);
                this.columnPC_CD_NO = new global::System.Data.DataColumn("PC_CD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD_NO);
                this.columnPC_BK_NO = new global::System.Data.DataColumn("PC_BK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BK_NO);
                this.columnPC_BK_Status = new global::System.Data.DataColumn("PC_BK_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BK_Status);
                this.columnPC_Cust_Rmk = new global::System.Data.DataColumn("PC_Cust_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Cust_Rmk);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPC_NO,
                                this.columnTC_NO,
                                this.columnPC_WB_NO}, true));
                this.columnPC_NO.AllowDBNull = false;
                this.columnPC_NO.MaxLength = 20;
                this.columnTC_NO.AllowDBNull = false;
                this.columnTC_NO.MaxLength = 20;
                this.columnPC_WB_NO.AllowDBNull = false;
                this.columnPC_WB_NO.MaxLength = 20;
                this.columnPC_WB_BusinessType.MaxLength = 20;
                this.columnPC_WB_OptSel.MaxLength = 10;
                this.columnPC_ShipperName.MaxLength = 100;
                this.columnPC_ConsigneeName.MaxLength = 100;
                this.columnPC_BeginCity_Name.MaxLength = 50;
                this.columnPC_DestCity_Name.MaxLength = 50;
                this.columnPC_InvoiceNumber.MaxLength = 2000;
                this.columnPC_GoodsName.MaxLength = 100;
                this.columnPC_WB_KRNO.MaxLength = 20;
                this.columnPC_IN_STOCK.MaxLength = 20;
                this.columnPC_OUT_STOCK.MaxLength = 20;
                this.columnPC_QTY_UNIT.MaxLength = 10;
                this.columnPC_CCY_Code.MaxLength = 3;
                this.columnPC_STATUS.MaxLength = 1;
                this.columnPC_CD_NO.MaxLength = 20;
                this.columnPC_BK_NO.MaxLength = 50;
                this.columnPC_BK_Status.MaxLength = 1;
                this.columnPC_Cust_Rmk.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRow NewTB_TransTruckDetRow() {
                return ((TB_TransTruckDetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TransTruckDetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TransTruckDetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_TransTruckDetRowChanged != null)) {
                    this.TB_TransTruckDetRowChanged(this, new TB_TransTruckDetRowChangeEvent(((TB_TransTruckDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TransTruckDetRowChanging != null)) {
                    this.TB_TransTruckDetRowChanging(this, new TB_TransTruckDetRowChangeEvent(((TB_TransTruckDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TransTruckDetRowDeleted != null)) {
                    this.TB_TransTruckDetRowDeleted(this, new TB_TransTruckDetRowChangeEvent(((TB_TransTruckDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TransTruckDetRowDeleting != null)) {
                    this.TB_TransTruckDetRowDeleting(this, new TB_TransTruckDetRowChangeEvent(((TB_TransTruckDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_TransTruckDetRow(TB_TransTruckDetRow row) {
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
                attribute2.FixedValue = "TB_TransTruckDetDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
        }
    }
}
