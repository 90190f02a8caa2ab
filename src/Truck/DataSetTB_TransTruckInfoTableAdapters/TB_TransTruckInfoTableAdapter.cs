/*
 * Loads and saves rows of the dbo.TB_TransTruckInfo table through OLE DB, using a typed data
 * table. InitConnection builds the connection from the application's ConnectionString setting.
 * InitCommandCollection builds a single SELECT command on that connection, and both Fill and
 * GetData install it as the adapter's select command before reading. The Update overloads pass
 * changed rows to the same adapter, so the state recorded on each row decides what gets written.
 * The adapter, the connection and the command array are shared by every call on an instance.
 */
#pragma warning disable 1591

namespace Services.MODEL.Truck.DataSetTB_TransTruckInfoTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TB_TransTruckInfoTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A new connection object is created each time this runs, and the connection string is
            // read from settings at that moment, so a later change to the setting does not reach a
            // connection that already exists.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = Services.MODEL.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has one slot, so CommandCollection[0] is the only query available to Fill
            // and GetData, and adding another query means growing this array.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every column is named explicitly, and identifiers are quoted with ANSI double
            // quotes. A column added to the database table is never loaded until it is also listed
            // here.
            this._commandCollection[0].CommandText = "SELECT \"PC_NO\", \"PC_DATE\", \"PC_BussinType\", \"PC_LONG_SHORT\", \"PC_OPT_TYPE\", \"" +
                "PC_TRUCK_TYPE\", \"PC_TYPE\", \"PC_HIGH_TYPE\", \"PC_HighTypeByVP\", \"PC_Next_NO\", \"P" +
                "C_BeginName\", \"PC_TransName\", \"PC_EndName\", \"PC_IN_STOCK\", \"PC_OUT_STOCK\", \"PC_" +
                "Trans_STOCK\", \"PC_INOUT_CARGO_NO\", \"PC_RETURN_AddGood\", \"PC_PickDeli_CarNoFlag\", " +
                "\"PC_OneTruckFlag\", \"PC_PickCont_Flag\", \"PC_PickContDesc\", \"PC_Plan_StartDateTim" +
                "e\", \"PC_Plan_ArriveDateTime\", \"PC_PLAN_CarType\", \"PC_StartDateTime\", \"PC_Trans" +
                "Arri" +
                "veDateTime\", \"PC_ArriveDateTime\", \"PC_OPT_Info\", \"PC_PickAddrInfo\", \"PC_Pick_Pe" +
                "rson\", \"PC_Pick_Tel\", \"PC_DeliAddrInfo\", \"PC_Deli_Person\", \"PC_Deli_Tel\", \"PC_VE" +
                "NCODE\", \"PC_VENNAME\", \"PC_QuoteCode\", \"PC_PriceType\", \"PC_Pay_CarType\", \"PC_AMT\"" +
                ", \"PC_AMT_CCY\", \"PC_Addi_Amt\", \"PC_Addi_Reason\", \"PC_Unusual_Amt\", \"PC_Unusual_Re" +
                "ason\", \"PC_Oth_Amt\", \"PC_Oth_Reason\", \"PC_AMT_RATE\", \"PC_AMT_RMB\", \"PC_TOTAL_AMT_" +
                "RMB\", \"PC_DriverLoan\", \"PC_DriverLoan_Amt\", \"PC_DriverLoan_Reason\", \"DriverAnothe" +
                "rAudit\", \"DriverAnotherAuditor\", \"DriverAnotherAuditDate\", \"PC_CARTYPE\", \"PC_CAR_" +
                "SYS_CODE\", \"PC_CAR_NO\", \"PC_ContNo\", \"PC_SJ_NAME\", \"PC_SJ_PHONE\", \"PC_InvNo_List" +
                "\", \"PC_TOTAL_SUMMARY\", \"PC_TOT_PCS\", \"PC_TOT_PLT\", \"PC_TOT_CTN\", \"PC_TOT_QTY\", " +
                "\"PC_TOT_VOL\", \"PC_TOT_VOL_WT\", \"PC_TOT_WT\", \"PC_TOT_NT\", \"PC_TOT_CHG_WT\", \"PC_T" +
                "OT_VALUE\", \"PC_CCY_CODE\", \"PC_RMK\", \"PC_STATUS\", \"PC_OPT_CODE\", \"Recorder\", \"Re" +
                "cordDate\", \"Modifier\", \"ModifyDate\", \"AP_SIGN_STATUS\", \"AP_SIGN_NAME\", \"AP_SIGN_" +
                "DATE\", \"AP_PERIOD\", \"AP_STATUS\", \"AP_NO\", \"PC_Pick_No\", \"PC_InStock_Flag\", \"PC_" +
                "OutStock_Flag\", \"PC_Bill_Flag\", \"SysLock_Status\", \"PC_TOTAL_AMT_CCY\", \"PC_TruckOp" +
                "erator\", \"PC_OperatDate\", \"PC_CoreLine\", \"PC_OperatTeam\", \"PC_SettlementType\", \"" +
                "PC_OilCardFee\", \"PC_HoldDays\", \"PC_Customer_No\", \"PC_AMT_TiCheng\" FROM \"dbo\".\"" +
                "TB_TransTruckInfo\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable dataTable) {
            // The select command is reassigned on every call, so Fill always reads with the one
            // query built in InitCommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the loaded rows are merged into the table's existing
            // contents. If the table has a primary key, rows with a matching key are refreshed
            // rather than added twice.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The result is the number of rows added or refreshed in the table, and it is 0 when
            // the query returns no rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // GetData always starts from a new, empty table, so ClearBeforeFill has no effect
            // here, and the row count returned by Fill is discarded.
            DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable dataTable = new DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(DataSetTB_TransTruckInfo.TB_TransTruckInfoDataTable dataTable) {
            // Adapter.Update sends each added, modified or deleted row to the database and returns
            // how many rows it updated. Unchanged rows are skipped, so an untouched table returns
            // 0.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(DataSetTB_TransTruckInfo dataSet) {
            // Only the table mapped under the name TB_TransTruckInfo is written, and any other
            // tables in the data set are left as they are.
            return this.Adapter.Update(dataSet, "TB_TransTruckInfo");
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The single row is wrapped in a one-element array so that the array form of Update
            // does the work. A row in the Unchanged state writes nothing and yields 0.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The rows are written in array order, and each row's state decides whether it is
            // inserted, updated or deleted.
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
