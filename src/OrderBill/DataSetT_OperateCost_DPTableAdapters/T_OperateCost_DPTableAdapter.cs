/*
 * Writes one row of operating-cost data through the insert command reached via the Adapter member
 * of the partial T_OperateCost_DPTableAdapter class. The single Insert method copies each of its
 * 51 arguments, by position, into the command's parameters. Null strings and empty nullable values
 * become DBNull.Value, and a null in any of the first three string arguments is rejected. It then
 * opens the command's connection if needed, runs the command, and closes the connection again only
 * when it started out closed. The command's parameter collection must already match the argument
 * order used here.
 */
namespace Services.MODEL.OrderBill.DataSetT_OperateCost_DPTableAdapters {
    
    
    public partial class T_OperateCost_DPTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Returns the value from ExecuteNonQuery, which for an insert is the count of affected
        /// rows. Argument k always goes to Parameters[k], for k from 0 to 50, so the collection
        /// must hold at least 51 entries in this order. A reordered collection would put values
        /// into the wrong parameters, and a shorter one would throw an index error. The attributes
        /// mark this as the default Insert method for data-binding tools and tell the debugger to
        /// treat it as non-user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string DispatchingCode, string BusinessCode, string OrderCode, global::System.Nullable<int> ChildCode, global::System.Nullable<global::System.DateTime> HappenTime, string SuppCode, string SuppName, string Type, string CarNo, string KR_NO, string ShipperCode, string ShipperName, string ConsigneeCode, string ConsigneeName, string Zone, string Plate, string Piece, global::System.Nullable<decimal> ExpensesWeight, string FinishTime, string H1, string H2, string H3, string H4, string H5, string H6, string Salary, string TransCharge, string InvoiceCode, string Recorder, global::System.Nullable<global::System.DateTime> RecorderDate, string BillNo, string IsAuditing, global::System.Nullable<global::System.DateTime> AuditDate, string Auditer, string RecAuditing, global::System.Nullable<global::System.DateTime> RecAuditDate, string RecAuditer, global::System.Nullable<global::System.DateTime> TheirRange, global::System.Nullable<global::System.DateTime> RecTheirRange, string AdvanceMoney, string DocBackDate, string TransDoc, string PackingList, string InvoiceDoc, string ReceiptDoc, string Debitnote, string OilCharge, string BalanceCustomerCode, string BalanceCustomerName, string Modifier, global::System.Nullable<global::System.DateTime> ModifyDate) {
            // DispatchingCode, BusinessCode and OrderCode are the only arguments that may not be
            // null. A null throws ArgumentNullException naming the argument, before any connection
            // is opened or command run. An empty string is not null and is stored as an empty
            // string.
            if ((DispatchingCode == null)) {
                throw new global::System.ArgumentNullException("DispatchingCode");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(DispatchingCode));
            }
            // The checks run in order while parameters are being written. So a null BusinessCode
            // throws after Parameters[0] already holds the new DispatchingCode, and that value
            // stays on the command until a later call overwrites it.
            if ((BusinessCode == null)) {
                throw new global::System.ArgumentNullException("BusinessCode");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(BusinessCode));
            }
            if ((OrderCode == null)) {
                throw new global::System.ArgumentNullException("OrderCode");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(OrderCode));
            }
            // Every nullable value argument takes this shape. With a value it is unwrapped, so
            // ChildCode 7 sets Parameters[3] to 7. Without one the parameter gets DBNull.Value,
            // the ADO.NET marker for a database NULL.
            if ((ChildCode.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(ChildCode.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HappenTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(HappenTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // From here the optional string arguments follow one rule. Null becomes DBNull.Value,
            // and any other string, including an empty one, is sent unchanged, so "" and null
            // reach the command as different values.
            if ((SuppCode == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(SuppCode));
            }
            if ((SuppName == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(SuppName));
            }
            if ((Type == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Type));
            }
            if ((CarNo == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CarNo));
            }
            if ((KR_NO == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(KR_NO));
            }
            if ((ShipperCode == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ShipperCode));
            }
            if ((ShipperName == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(ShipperName));
            }
            if ((ConsigneeCode == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ConsigneeCode));
            }
            if ((ConsigneeName == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ConsigneeName));
            }
            if ((Zone == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Zone));
            }
            if ((Plate == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Plate));
            }
            if ((Piece == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(Piece));
            }
            // ExpensesWeight is the only decimal argument. 12.5m is passed as 12.5, while null
            // becomes DBNull.Value.
            if ((ExpensesWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(ExpensesWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // FinishTime is taken as a string, like DocBackDate and the money-like Salary,
            // TransCharge, AdvanceMoney and OilCharge. It is passed on without parsing or format
            // checks, so whatever text the caller gives reaches the parameter as is.
            if ((FinishTime == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(FinishTime));
            }
            // H1 through H6 fill six consecutive parameters, 19 to 24. All six are strings, so
            // swapping any two arguments at a call site would silently swap the stored values with
            // no compile error.
            if ((H1 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(H1));
            }
            if ((H2 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(H2));
            }
            if ((H3 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(H3));
            }
            if ((H4 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(H4));
            }
            if ((H5 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(H5));
            }
            if ((H6 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(H6));
            }
            if ((Salary == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(Salary));
            }
            if ((TransCharge == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(TransCharge));
            }
            if ((InvoiceCode == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(InvoiceCode));
            }
            if ((Recorder == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(Recorder));
            }
            // RecorderDate follows the same HasValue pattern as the other DateTime? arguments:
            // HappenTime, AuditDate, RecAuditDate, TheirRange, RecTheirRange and ModifyDate. A
            // missing date therefore becomes DBNull.Value rather than any placeholder date.
            if ((RecorderDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(RecorderDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((BillNo == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(BillNo));
            }
            // IsAuditing and RecAuditing are strings, not booleans. The method stores whatever
            // text it receives and checks no particular value.
            if ((IsAuditing == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(IsAuditing));
            }
            if ((AuditDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(AuditDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Auditer == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(Auditer));
            }
            if ((RecAuditing == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(RecAuditing));
            }
            if ((RecAuditDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(RecAuditDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((RecAuditer == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(RecAuditer));
            }
            if ((TheirRange.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((System.DateTime)(TheirRange.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((RecTheirRange.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((System.DateTime)(RecTheirRange.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((AdvanceMoney == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(AdvanceMoney));
            }
            if ((DocBackDate == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(DocBackDate));
            }
            if ((TransDoc == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(TransDoc));
            }
            if ((PackingList == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(PackingList));
            }
            if ((InvoiceDoc == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(InvoiceDoc));
            }
            if ((ReceiptDoc == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(ReceiptDoc));
            }
            if ((Debitnote == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Debitnote));
            }
            if ((OilCharge == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(OilCharge));
            }
            if ((BalanceCustomerCode == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(BalanceCustomerCode));
            }
            if ((BalanceCustomerName == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(BalanceCustomerName));
            }
            if ((Modifier == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Modifier));
            }
            // ModifyDate fills Parameters[50], the last of the 51 slots. Adding an argument would
            // need a matching parameter at index 51 in the command.
            if ((ModifyDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((System.DateTime)(ModifyDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // The starting state is kept so the finally block can tell whether this method or the
            // caller is responsible for closing the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND. A
            // connection whose state has the Open bit set together with another flag still counts
            // as open and is not opened again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here means callers need not open the connection before calling Insert.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert and returns the affected-row count. An exception
                // from the database passes to the caller once the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was exactly Closed before the call is closed again. A
                // connection the caller opened, for example to run several inserts in a row, stays
                // open for them. A failed insert still closes a connection that started closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // returnValue is assigned only when ExecuteNonQuery returns normally, so on an
            // exception this line is never reached.
            return returnValue;
        }
    }
}
