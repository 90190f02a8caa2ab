namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_TransTruckDet_RPTDataTable : global::System.Data.TypedTableBase<V_TransTruckDet_RPTRow> {
            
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
            public global::System.Data.DataColumn PC_Old_WB_NOColumn {
                get {
                    return this.columnPC_Old_WB_NO;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckDet_RPTRow this[int index] {
                get {
                    return ((V_TransTruckDet_RPTRow)(this.Rows[index]));
                }
            }
            
            public event V_TransTruckDet_RPTRowChangeEventHandler V_TransTruckDet_RPTRowChanging;
            
            public event V_TransTruckDet_RPTRowChangeEventHandler V_TransTruckDet_RPTRowChanged;
            
            public event V_TransTruckDet_RPTRowChangeEventHandler V_TransTruckDet_RPTRowDeleting;
            
            public event V_TransTruckDet_RPTRowChangeEventHandler V_TransTruckDet_RPTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TransTruckDet_RPTRow(V_TransTruckDet_RPTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckDet_RPTRow AddV_TransTruckDet_RPTRow(string PC_NO, string TC_NO, string PC_WB_NO, string PC_WB_BusinessType, string PC_WB_OptSel, System.DateTime PC_WB_BeginDate, System.DateTime PC_WB_EndDate, string PC_ShipperName, string PC_ConsigneeName, string PC_BeginCity_Name, string PC_DestCity_Name, string PC_InvoiceNumber, string PC_GoodsName, string PC_WB_KRNO, string PC_IN_STOCK, string PC_OUT_STOCK, int PC_PCS, int PC_PLT, int PC_CTN, int PC_QTY, string PC_QTY_UNIT, decimal PC_VOL, decimal PC_VOL_WT, decimal PC_WT, decimal PC_NT, decimal PC_CHG_WT, decimal PC_Value, string PC_CCY_Code, string PC_STATUS, string PC_CD_NO, string PC_BK_NO, string PC_BK_Status, string PC_Cust_Rmk, string PC_Old_WB_NO, string BK_RPT_STATUS, int BK_RPT_TOTAL_PLT, int BK_RPT_TOTAL_CTN, int BK_RPT_TOTAL_PCS, decimal BK_RPT_TOTAL_VOL, decimal BK_RPT_TOTAL_VOL_WT, decimal BK_RPT_TOTAL_WT) {
                V_TransTruckDet_RPTRow rowV_TransTruckDet_RPTRow = ((V_TransTruckDet_RPTRow)(this.NewRow()));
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
                        PC_Cust_Rmk,
                        PC_Old_WB_NO,
                        BK_RPT_STATUS,
                        BK_RPT_TOTAL_PLT,
                        BK_RPT_TOTAL_CTN,
                        BK_RPT_TOTAL_PCS,
                        BK_RPT_TOTAL_VOL,
                        BK_RPT_TOTAL_VOL_WT,
                        BK_RPT_TOTAL_WT};
                rowV_TransTruckDet_RPTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_TransTruckDet_RPTRow);
                return rowV_TransTruckDet_RPTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckDet_RPTRow FindByPC_NOTC_NOPC_WB_NO(string PC_NO, string TC_NO, string PC_WB_NO) {
                return ((V_TransTruckDet_RPTRow)(this.Rows.Find(new object[] {
                            PC_NO,
                            TC_NO,
                            PC_WB_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_TransTruckDet_RPTDataTable cln = ((V_TransTruckDet_RPTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_TransTruckDet_RPTDataTable();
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
                this.columnPC_Old_WB_NO = base.Columns["PC_Old_WB_NO"];
                this.columnBK_RPT_STATUS = base.Columns["BK_RPT_STATUS"];
                this.columnBK_RPT_TOTAL_PLT = base.Columns["BK_RPT_TOTAL_PLT"];
                this.columnBK_RPT_TOTAL_CTN = base.Columns["BK_RPT_TOTAL_CTN"];
                this.columnBK_RPT_TOTAL_PCS = base.Columns["BK_RPT_TOTAL_PCS"];
                this.columnBK_RPT_TOTAL_VOL = base.Columns["BK_RPT_TOTAL_VOL"];
                this.columnBK_RPT_TOTAL_VOL_WT = base.Columns["BK_RPT_TOTAL_VOL_WT"];
                this.columnBK_RPT_TOTAL_WT = base.Columns["BK_RPT_TOTAL_WT"];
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
                this.columnPC_Old_WB_NO = new global::System.Data.DataColumn("PC_Old_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Old_WB_NO);
                this.columnBK_RPT_STATUS = new global::System.Data.DataColumn("BK_RPT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_STATUS);
                this.columnBK_RPT_TOTAL_PLT = new global::System.Data.DataColumn("BK_RPT_TOTAL_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_PLT);
                this.columnBK_RPT_TOTAL_CTN = new global::System.Data.DataColumn("BK_RPT_TOTAL_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_CTN);
                this.columnBK_RPT_TOTAL_PCS = new global::System.Data.DataColumn("BK_RPT_TOTAL_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_PCS);
                this.columnBK_RPT_TOTAL_VOL = new global::System.Data.DataColumn("BK_RPT_TOTAL_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_VOL);
                this.columnBK_RPT_TOTAL_VOL_WT = new global::System.Data.DataColumn("BK_RPT_TOTAL_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_VOL_WT);
                this.columnBK_RPT_TOTAL_WT = new global::System.Data.DataColumn("BK_RPT_TOTAL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_WT);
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
                this.columnPC_InvoiceNumber.MaxLength = 300;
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
                this.columnPC_Old_WB_NO.MaxLength = 20;
                this.columnBK_RPT_STATUS.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckDet_RPTRow NewV_TransTruckDet_RPTRow() {
                return ((V_TransTruckDet_RPTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_TransTruckDet_RPTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_TransTruckDet_RPTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_TransTruckDet_RPTRowChanged != null)) {
                    this.V_TransTruckDet_RPTRowChanged(this, new V_TransTruckDet_RPTRowChangeEvent(((V_TransTruckDet_RPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_TransTruckDet_RPTRowChanging != null)) {
                    this.V_TransTruckDet_RPTRowChanging(this, new V_TransTruckDet_RPTRowChangeEvent(((V_TransTruckDet_RPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_TransTruckDet_RPTRowDeleted != null)) {
                    this.V_TransTruckDet_RPTRowDeleted(this, new V_TransTruckDet_RPTRowChangeEvent(((V_TransTruckDet_RPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_TransTruckDet_RPTRowDeleting != null)) {
                    this.V_TransTruckDet_RPTRowDeleting(this, new V_TransTruckDet_RPTRowChangeEvent(((V_TransTruckDet_RPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_TransTruckDet_RPTRow(V_TransTruckDet_RPTRow row) {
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
                attribute2.FixedValue = "V_TransTruckDet_RPTDataTable";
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
