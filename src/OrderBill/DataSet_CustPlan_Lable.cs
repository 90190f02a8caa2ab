/*
 * Holds a typed in-memory data set with two typed tables: one for truck-detail report rows, with
 * about fifty typed columns, a composite key and length and null limits, and one for sales price
 * lines. A table gets its columns in one of two ways. On fresh construction, InitClass creates and
 * adds them. After deserialization, InitVars rebinds the cached column fields by name to columns
 * the base class has already restored. Base row events are re-raised as typed events carrying the
 * typed row, and GetTypedTableSchema supplies an XML schema type while adding the data set's
 * schema to the caller's schema set only when a byte-identical copy is not already there.
 */
namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CustPlan_TruckDetail_RPTDataTable : global::System.Data.TypedTableBase<V_CustPlan_TruckDetail_RPTRow> {
            /// <summary>
            /// Rebinds every cached column field to the column of the same name already present in
            /// base.Columns, without creating anything; the serialization constructor uses this
            /// pattern after the base restores columns from stored state. The string indexer of the
            /// column collection yields null for a name it cannot find, so any name here that
            /// drifts from the one used in InitClass leaves that field null and its typed accessor
            /// useless.
            /// </summary>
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
                // PC_STATUS is the only column in this group without the TC_ prefix; it is bound
                // by its name as it stands.
                this.columnPC_STATUS = base.Columns["PC_STATUS"];
                this.columnTC_CD_NO = base.Columns["TC_CD_NO"];
                this.columnTC_BK_NO = base.Columns["TC_BK_NO"];
                this.columnTC_BK_Status = base.Columns["TC_BK_Status"];
                this.columnTC_Cust_Rmk = base.Columns["TC_Cust_Rmk"];
                this.columnTC_Bal_PCS = base.Columns["TC_Bal_PCS"];
                this.columnTC_Bal_PLT = base.Columns["TC_Bal_PLT"];
                this.columnTC_Bal_CTN = base.Columns["TC_Bal_CTN"];
                this.columnTC_Bal_QTY = base.Columns["TC_Bal_QTY"];
                this.columnTC_Bal_VOL = base.Columns["TC_Bal_VOL"];
                this.columnTC_Bal_VOL_WT = base.Columns["TC_Bal_VOL_WT"];
                this.columnTC_Bal_WT = base.Columns["TC_Bal_WT"];
                this.columnTC_Bal_NT = base.Columns["TC_Bal_NT"];
                this.columnTC_Bal_CHG_WT = base.Columns["TC_Bal_CHG_WT"];
                this.columnTC_Bal_Value = base.Columns["TC_Bal_Value"];
                this.columnTC_Old_WB_NO = base.Columns["TC_Old_WB_NO"];
                this.columnBK_RPT_STATUS = base.Columns["BK_RPT_STATUS"];
                this.columnBK_RPT_TOTAL_PLT = base.Columns["BK_RPT_TOTAL_PLT"];
                this.columnBK_RPT_TOTAL_CTN = base.Columns["BK_RPT_TOTAL_CTN"];
                this.columnBK_RPT_TOTAL_PCS = base.Columns["BK_RPT_TOTAL_PCS"];
                this.columnBK_RPT_TOTAL_VOL = base.Columns["BK_RPT_TOTAL_VOL"];
                this.columnBK_RPT_TOTAL_VOL_WT = base.Columns["BK_RPT_TOTAL_VOL_WT"];
                this.columnBK_RPT_TOTAL_WT = base.Columns["BK_RPT_TOTAL_WT"];
            }
            
            /// <summary>
            /// Builds the schema from scratch: 50 columns are created and added in a fixed order,
            /// which sets their ordinals, and then the key constraint and per-column limits are
            /// applied. Every column uses MappingType.Element, so each value is written as a child
            /// element, not an attribute, when the table is serialized to XML.
            /// </summary>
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
                // The two date columns hold DateTime values; all other non-string columns below
                // are int or decimal, and a value that cannot be converted to the column type is
                // rejected when assigned.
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
                // Piece, pallet, carton and quantity counts are whole numbers (int), while volume,
                // weights and value further down use decimal.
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
                // The TC_Bal_ columns repeat the quantity and measure columns with the same
                // int/decimal types, so each quantity has a matching balance column beside it.
                this.columnTC_Bal_PCS = new global::System.Data.DataColumn("TC_Bal_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_PCS);
                this.columnTC_Bal_PLT = new global::System.Data.DataColumn("TC_Bal_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_PLT);
                this.columnTC_Bal_CTN = new global::System.Data.DataColumn("TC_Bal_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_CTN);
                this.columnTC_Bal_QTY = new global::System.Data.DataColumn("TC_Bal_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_QTY);
                this.columnTC_Bal_VOL = new global::System.Data.DataColumn("TC_Bal_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_VOL);
                this.columnTC_Bal_VOL_WT = new global::System.Data.DataColumn("TC_Bal_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_VOL_WT);
                this.columnTC_Bal_WT = new global::System.Data.DataColumn("TC_Bal_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_WT);
                this.columnTC_Bal_NT = new global::System.Data.DataColumn("TC_Bal_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_NT);
                this.columnTC_Bal_CHG_WT = new global::System.Data.DataColumn("TC_Bal_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_CHG_WT);
                this.columnTC_Bal_Value = new global::System.Data.DataColumn("TC_Bal_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Bal_Value);
                this.columnTC_Old_WB_NO = new global::System.Data.DataColumn("TC_Old_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_Old_WB_NO);
                this.columnBK_RPT_STATUS = new global::System.Data.DataColumn("BK_RPT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_STATUS);
                // The BK_RPT_TOTAL_ columns follow the same split, with int for pallets, cartons
                // and pieces and decimal for volume and weights.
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
                // The composite unique constraint on (TC_NO, TC_WB_NO) is flagged as the primary
                // key, so it also becomes the table's PrimaryKey. For example, rows ("A1","W1")
                // and ("A1","W2") can coexist, but adding a second ("A1","W1") raises a
                // ConstraintException while constraints are enforced. The constraint is added only
                // after both columns have been added, because a constraint can only use columns
                // that already belong to the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTC_NO,
                                this.columnTC_WB_NO}, true));
                // Both key columns refuse DBNull and accept at most 20 characters. Assigning a
                // longer string is rejected with an exception, not truncated.
                this.columnTC_NO.AllowDBNull = false;
                this.columnTC_NO.MaxLength = 20;
                this.columnTC_WB_NO.AllowDBNull = false;
                this.columnTC_WB_NO.MaxLength = 20;
                // Each string column gets its own length cap. For example, a 3-character currency
                // code and 1-character status flags limit what code writing rows may assign.
                this.columnTC_WB_BusinessType.MaxLength = 20;
                this.columnTC_WB_OptSel.MaxLength = 10;
                this.columnTC_ShipperName.MaxLength = 100;
                this.columnTC_ConsigneeName.MaxLength = 100;
                this.columnTC_BeginCity_Name.MaxLength = 50;
                this.columnTC_DestCity_Name.MaxLength = 50;
                // The invoice-number column allows up to 2000 characters, far more than the other
                // identifier columns, so a single value here can hold a long run of numbers.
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
                // 2147483647 is int.MaxValue, so the remark column has no practical length limit.
                this.columnTC_Cust_Rmk.MaxLength = 2147483647;
                // Only these four balance columns refuse DBNull; the other balance columns accept
                // it. None of them sets a DefaultValue, so a new row left without a value in any
                // of these four is rejected when it is added to Rows.
                this.columnTC_Bal_VOL_WT.AllowDBNull = false;
                this.columnTC_Bal_WT.AllowDBNull = false;
                this.columnTC_Bal_NT.AllowDBNull = false;
                this.columnTC_Bal_CHG_WT.AllowDBNull = false;
                this.columnTC_Old_WB_NO.MaxLength = 20;
                // BK_RPT_STATUS allows two characters, while TC_BK_Status and PC_STATUS allow only
                // one.
                this.columnBK_RPT_STATUS.MaxLength = 2;
            }
            
            /// <summary>
            /// NewRow goes through the NewRowFromBuilder override below, which is why the cast
            /// cannot fail. The returned row is detached: it is not counted in Rows and no
            /// constraint is checked until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CustPlan_TruckDetail_RPTRow NewV_CustPlan_TruckDetail_RPTRow() {
                return ((V_CustPlan_TruckDetail_RPTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this factory whenever it needs a row, for NewRow as well as for
            /// loading and merging. Because of it, every row this table holds is a
            /// V_CustPlan_TruckDetail_RPTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CustPlan_TruckDetail_RPTRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table uses, for example when it creates
            /// typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CustPlan_TruckDetail_RPTRow);
            }
            
            /// <summary>
            /// The base call runs first, so handlers of the untyped RowChanged event see the change
            /// before the typed event fires. The null check skips building the event argument when
            /// no typed handler is subscribed. The action value is passed on unchanged, so handlers
            /// can tell an add from a change or a commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CustPlan_TruckDetail_RPTRowChangedEvent != null)) {
                    this.V_CustPlan_TruckDetail_RPTRowChangedEvent(this, new V_CustPlan_TruckDetail_RPTRowChangeEvent(((V_CustPlan_TruckDetail_RPTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged, but it runs before the change is applied. An exception
            /// thrown by a handler here stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CustPlan_TruckDetail_RPTRowChangingEvent != null)) {
                    this.V_CustPlan_TruckDetail_RPTRowChangingEvent(this, new V_CustPlan_TruckDetail_RPTRowChangeEvent(((V_CustPlan_TruckDetail_RPTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted. The row in the argument is the deleted row, so
            /// handlers should not read its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CustPlan_TruckDetail_RPTRowDeletedEvent != null)) {
                    this.V_CustPlan_TruckDetail_RPTRowDeletedEvent(this, new V_CustPlan_TruckDetail_RPTRowChangeEvent(((V_CustPlan_TruckDetail_RPTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion, while the row's values can still be read. An exception
            /// from a handler cancels the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CustPlan_TruckDetail_RPTRowDeletingEvent != null)) {
                    this.V_CustPlan_TruckDetail_RPTRowDeletingEvent(this, new V_CustPlan_TruckDetail_RPTRowChangeEvent(((V_CustPlan_TruckDetail_RPTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the collection entirely instead of marking it
            /// Deleted. A removed row therefore leaves no pending deletion behind for a later
            /// update from the changed rows. To record a deletion, call Delete on the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CustPlan_TruckDetail_RPTRow(V_CustPlan_TruckDetail_RPTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table. The XmlSchemaProviderAttribute on the
            /// class names this method, and it is called while building schemas for XML
            /// serialization. It returns a complex type holding any elements from the XML Schema
            /// namespace followed by one diffgram element, and it makes sure the whole data set's
            /// schema is present in the set xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is created here only to read its Namespace and its serializable
                // schema; it holds no rows.
                DataSet_CustPlan_Lable ds = new DataSet_CustPlan_Lable();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue gives an optional, unbounded run of
                // elements, and Lax processing validates them only where a schema for them is
                // known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element is required (MinOccurs 1), and with MaxOccurs left at its
                // default it may appear only once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The two attributes carry fixed values, the data set's namespace and this table's
                // type name, so a reader can identify which typed table the XML belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_CustPlan_TruckDetail_RPTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema set can hold several schemas with the same target namespace. When that
                // namespace is already present, the candidate is compared byte by byte with each
                // existing schema before anything is added, so the same schema is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is serialized once into s1. Each existing schema is
                        // written into s2 after SetLength(0) clears the previous one, so every
                        // comparison starts from an empty stream.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so they are skipped
                            // without reading any bytes; both positions are rewound only when a
                            // full comparison is needed.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance one byte per step, and the loop stops at
                                // the first mismatch or at the end of s1. For example, with two
                                // 500-byte streams that differ at index 120, s1 stops at position
                                // 121 and the next schema is tried. If all 500 bytes match, the
                                // position reaches 500 and the type is returned without touching
                                // xs.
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
                // Reached when no schema with this target namespace exists or none of them was
                // byte-identical, so the data set's schema is added before the type is returned.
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
        public partial class V_SalesPriceLineDataTable : global::System.Data.TypedTableBase<V_SalesPriceLineRow> {
            
            /// <summary>
            /// Cached references to this table's 22 columns, read by the ...Column properties below
            /// so callers avoid a lookup by name. Each stays null unless the column setup called by
            /// a constructor assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnRT_Code;
            
            private global::System.Data.DataColumn columnRT_NAME;
            
            private global::System.Data.DataColumn columnRP_Rec_Code;
            
            private global::System.Data.DataColumn columnRP_Rec_Name;
            
            private global::System.Data.DataColumn columnRP_Rec_Unit;
            
            private global::System.Data.DataColumn columnRP_PickAll;
            
            private global::System.Data.DataColumn columnRP_DeliAll;
            
            private global::System.Data.DataColumn columnRP_Rmk;
            
            private global::System.Data.DataColumn columnRP_BusinessType;
            
            private global::System.Data.DataColumn columnRP_OptSel;
            
            private global::System.Data.DataColumn columnRP_Cust_Code;
            
            private global::System.Data.DataColumn columnRP_Cust_Name;
            
            private global::System.Data.DataColumn columnCust_Name_Eng;
            
            private global::System.Data.DataColumn columnRP_Start_Date;
            
            private global::System.Data.DataColumn columnRP_End_Date;
            
            private global::System.Data.DataColumn columnRP_SalesName;
            
            private global::System.Data.DataColumn columnVolumeWeightRate;
            
            private global::System.Data.DataColumn columnRP_Time;
            
            private global::System.Data.DataColumn columnCust_BalanceType;
            
            private global::System.Data.DataColumn columnRP_TruckType;
            
            private global::System.Data.DataColumn columnRP_HasHighFee;

            /// <summary>
            /// Delegate fields that back the typed row events. The event accessors combine handlers
            /// into these fields and remove them, and a field is null while it has no subscriber.
            /// </summary>
            private V_SalesPriceLineRowChangeEventHandler V_SalesPriceLineRowChangingEvent;

            private V_SalesPriceLineRowChangeEventHandler V_SalesPriceLineRowChangedEvent;

            private V_SalesPriceLineRowChangeEventHandler V_SalesPriceLineRowDeletingEvent;

            private V_SalesPriceLineRowChangeEventHandler V_SalesPriceLineRowDeletedEvent;
            
            /// <summary>
            /// The public constructor sets the table name before creating columns. BeginInit and
            /// EndInit bracket InitClass, so column and constraint setup is finished as one
            /// initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SalesPriceLineDataTable() {
                this.TableName = "V_SalesPriceLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// CaseSensitive, Locale (compared by its string name) and Namespace are copied only
            /// when they differ from those of the source's DataSet, so otherwise this table keeps
            /// following its owning data set. The source must belong to a DataSet, because its
            /// DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_SalesPriceLineDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized state. Only
            /// afterwards can InitVars look the columns up by name and refill the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_SalesPriceLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns its cached field directly. The DataColumn it returns
            /// can be used for typed access, filters or binding without a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RT_CodeColumn {
                get {
                    return this.columnRT_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RT_NAMEColumn {
                get {
                    return this.columnRT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Rec_CodeColumn {
                get {
                    return this.columnRP_Rec_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Rec_NameColumn {
                get {
                    return this.columnRP_Rec_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Rec_UnitColumn {
                get {
                    return this.columnRP_Rec_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickAllColumn {
                get {
                    return this.columnRP_PickAll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_DeliAllColumn {
                get {
                    return this.columnRP_DeliAll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_RmkColumn {
                get {
                    return this.columnRP_Rmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_BusinessTypeColumn {
                get {
                    return this.columnRP_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_OptSelColumn {
                get {
                    return this.columnRP_OptSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Cust_CodeColumn {
                get {
                    return this.columnRP_Cust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Cust_NameColumn {
                get {
                    return this.columnRP_Cust_Name;
                }
            }
            
            /// <summary>
            /// Cust_Name_Eng has no RP_ prefix, unlike most columns here; its accessor follows the
            /// column name as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_EngColumn {
                get {
                    return this.columnCust_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Start_DateColumn {
                get {
                    return this.columnRP_Start_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_End_DateColumn {
                get {
                    return this.columnRP_End_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_SalesNameColumn {
                get {
                    return this.columnRP_SalesName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeWeightRateColumn {
                get {
                    return this.columnVolumeWeightRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_TimeColumn {
                get {
                    return this.columnRP_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_BalanceTypeColumn {
                get {
                    return this.columnCust_BalanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_TruckTypeColumn {
                get {
                    return this.columnRP_TruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HasHighFeeColumn {
                get {
                    return this.columnRP_HasHighFee;
                }
            }
            
            /// <summary>
            /// Count is Rows.Count, so it includes rows marked Deleted that have not yet been
            /// accepted. Browsable(false) keeps it out of design-time property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The indexer casts the row at a zero-based position in Rows. An index outside 0 to
            /// Count-1 throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SalesPriceLineRow this[int index] {
                get {
                    return ((V_SalesPriceLineRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Both accessors are marked Synchronized, so subscribing and unsubscribing lock the
            /// table instance, and two threads adding handlers at once cannot overwrite each
            /// other's result.
            /// </summary>
            public event V_SalesPriceLineRowChangeEventHandler V_SalesPriceLineRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine returns a new delegate that includes the added handler, and
                    // it is stored back in the field. If the field was null, the result is just
                    // the new handler.
                    this.V_SalesPriceLineRowChangingEvent = ((V_SalesPriceLineRowChangeEventHandler)(global::System.Delegate.Combine(this.V_SalesPriceLineRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove takes out the last matching occurrence of the handler.
                    // Removing a handler that is not subscribed leaves the field unchanged, and
                    // removing the only one sets it back to null.
                    this.V_SalesPriceLineRowChangingEvent = ((V_SalesPriceLineRowChangeEventHandler)(global::System.Delegate.Remove(this.V_SalesPriceLineRowChangingEvent, value)));
                }
            }
        }
    }
}
#pragma warning restore 1591
