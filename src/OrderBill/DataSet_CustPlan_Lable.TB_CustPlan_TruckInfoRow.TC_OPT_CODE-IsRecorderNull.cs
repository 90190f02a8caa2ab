#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_CustPlan_TruckInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reading TC_OPT_CODE throws StrongTypingException when the column holds DBNull,
            /// because the cast from DBNull to string fails; call IsTC_OPT_CODENull first on rows
            /// where the code may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OPT_CODE {
                // The indexer returns the row's default version of the cell: the proposed value
                // while the row is inside BeginEdit, the current value otherwise. A row marked
                // deleted makes the indexer throw DeletedRowInaccessibleException, which reaches
                // the caller unchanged because only InvalidCastException is caught.
                get {
                    // The try covers the whole indexer call, but only InvalidCastException is
                    // translated. ArgumentException from a column that is not part of this row's
                    // table, or any other indexer failure, passes through as it was raised.
                    try {
                        // The column is looked up through the owning table's column object rather
                        // than by name, so a rename of the column in the schema does not silently
                        // break this accessor.
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // cause stays visible while callers only need to catch
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OPT_CODE”的值为 DBNull。", e);
                    }
                }
                // The write goes through the DataRow indexer, so the table's ColumnChanging and
                // ColumnChanged events fire. On an attached row in the Unchanged state the write
                // moves RowState to Modified, and that state is what a later adapter update acts
                // on.
                set {
                    // Assigning a null reference here is not the same as clearing the field; to
                    // store a database null, use SetTC_OPT_CODENull, which writes DBNull.
                    this[this.tableTB_CustPlan_TruckInfo.TC_OPT_CODEColumn] = value;
                }
            }

            /// <summary>
            /// Recorder follows the same rule as the other typed getters: reading it while the
            /// column is DBNull throws, so guard with IsRecorderNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                // Trace: a cell holding "abc" is returned as "abc"; a cell holding DBNull.Value
                // cannot be cast to string, and the caller sees StrongTypingException instead of a
                // null reference.
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is a fixed text naming the table and the column. It is the
                        // same whatever made the cast fail, so the inner exception is where the
                        // actual cause is kept.
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                // Column rules such as ReadOnly or a MaxLength on the column are checked by the
                // DataRow indexer when this assignment runs, not by the property, so a rejected
                // value surfaces as the indexer's exception.
                set {
                    this[this.tableTB_CustPlan_TruckInfo.RecorderColumn] = value;
                }
            }

            /// <summary>
            /// RecordDate is a value type, so there is no null to return for an empty cell; the
            /// getter throws on DBNull instead of yielding a default date such as
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                // Trace: a cell holding a boxed DateTime for noon on some day unboxes and returns
                // that same DateTime; any other stored object, DBNull included, fails the
                // unboxing.
                get {
                    try {
                        // The unboxing cast requires the stored object to be exactly a DateTime;
                        // DBNull fails with InvalidCastException, which the catch below turns into
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the string columns, the caller receives StrongTypingException,
                        // never InvalidCastException, and the message always blames DBNull even if
                        // another type caused the failure.
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                // The parameter is a non-nullable DateTime, so this setter can never store DBNull.
                // To empty the cell a caller has to write DBNull through the row indexer on
                // RecordDateColumn.
                set {
                    this[this.tableTB_CustPlan_TruckInfo.RecordDateColumn] = value;
                }
            }

            /// <summary>
            /// Modifier throws on DBNull like every typed string getter here, so rows that were
            /// only recorded and never changed must be checked before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                // Reading Modifier goes through the same default-version lookup as the other
                // getters, so during BeginEdit it returns the value just proposed rather than the
                // one last accepted.
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the cast failure is wrapped. A deleted row or a foreign column
                        // still raises the DataRow's own exception unchanged.
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                // Assigning Modifier marks an Unchanged attached row as Modified, the same as any
                // other column write through the indexer.
                set {
                    this[this.tableTB_CustPlan_TruckInfo.ModifierColumn] = value;
                }
            }

            /// <summary>
            /// ModifyDate has no IsNull or SetNull pair among the members of this row class, so on
            /// rows never modified the only guard against the throwing getter is DataRow.IsNull on
            /// the column itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                // Trace: if ModifyDate holds DBNull because the row was only ever recorded, this
                // getter throws StrongTypingException. A caller wanting a fallback must test the
                // cell with DataRow.IsNull(ModifyDateColumn) first.
                get {
                    try {
                        // Same unboxing rule as RecordDate: only a boxed DateTime succeeds, and
                        // DBNull raises StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception keeps the failed cast as its inner exception, like
                        // the other typed getters here.
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                // Like RecordDate, the DateTime parameter rules out clearing the cell through this
                // setter; every call stores a concrete date.
                set {
                    this[this.tableTB_CustPlan_TruckInfo.ModifyDateColumn] = value;
                }
            }

            /// <summary>
            /// Typed getter and setter for TC_DeliType, stored and returned as int. The getter
            /// throws StrongTypingException on DBNull, and because int has no null there is no
            /// in-band empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_DeliType {
                get {
                    // Trace: a cell holding the boxed int 3 returns 3; DBNull, or a boxed value of
                    // another numeric type, fails the unboxing and is reported as DBNull.
                    try {
                        // Unboxing is strict about type: a boxed Int64 or Int16 would also fail
                        // here and surface as the same DBNull message, even though the cell is not
                        // empty.
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_DeliTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch only sees InvalidCastException, so exceptions raised by the
                        // indexer itself for deleted rows or foreign columns are not translated.
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_DeliType”的值为 DBNull。", e);
                    }
                }
                // Storing an int always writes a concrete number, so the cell cannot be emptied
                // through this setter; zero is a value like any other.
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_DeliTypeColumn] = value;
                }
            }

            /// <summary>
            /// BlanceMode and TC_BussinType keep the spelling used by the column names; renaming
            /// the properties would not rename the columns they read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMode {
                // Trace: reading BlanceMode on a row whose cell holds DBNull throws
                // StrongTypingException; an empty string is returned as an empty string.
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.BlanceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names BlanceMode exactly as the column is spelled, which
                        // keeps it searchable against the schema.
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“BlanceMode”的值为 DBNull。", e);
                    }
                }
                // The setter passes the string straight to the row indexer, so the column's own
                // constraints decide whether the value is accepted.
                set {
                    this[this.tableTB_CustPlan_TruckInfo.BlanceModeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to TC_BussinType, with the same DBNull rule as the other string
            /// getters: check the cell before reading when it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BussinType {
                get {
                    try {
                        // The string cast succeeds for any stored string, including an empty one;
                        // only a non-string object such as DBNull fails it.
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_BussinType”的值为 DBNull。", e);
                    }
                }
                // As with the other setters, writing here raises the table's column change events
                // and can move RowState to Modified.
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_BussinTypeColumn] = value;
                }
            }

            /// <summary>
            /// The IsXxxNull methods only test for DBNull; an empty string stored in the column
            /// counts as a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DateNull() {
                // DataRow.IsNull reads the default version of the cell, so inside BeginEdit a
                // proposed DBNull already makes this return true before EndEdit commits it.
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_DateColumn);
            }
            
            /// <summary>
            /// Clearing a field writes DBNull rather than removing the value, so afterwards the
            /// typed getter for that column throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DateNull() {
                // Convert.DBNull is the same object as DBNull.Value, which is what DataRow.IsNull
                // checks for, so this setter and the matching IsNull method always agree.
                this[this.tableTB_CustPlan_TruckInfo.TC_DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when TC_Long_Short holds DBNull. A stored zero or empty string is
            /// a value and yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Long_ShortNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Long_ShortColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull into TC_Long_Short. If the column disallows DBNull, the row
            /// rejects the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Long_ShortNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Long_ShortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_OPT_TYPE. It is independent of TC_OPT_CODE, so one can be empty
            /// while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OPT_TYPEColumn);
            }
            
            /// <summary>
            /// Empties TC_OPT_TYPE only; TC_OPT_CODE and TC_OPT_Info keep whatever they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OPT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: after SetTC_TRUCK_TYPENull this returns true; after any non-DBNull value is
            /// written to the column it returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TRUCK_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TRUCK_TYPEColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit this DBNull is only proposed, and CancelEdit discards it, restoring
            /// the previous TC_TRUCK_TYPE value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TRUCK_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TRUCK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TYPE, computed fresh from the row's storage on every call; nothing
            /// is cached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TYPEColumn);
            }
            
            /// <summary>
            /// Calling this twice leaves the cell as DBNull; the second write stores the same value
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_HIGH_TYPE through DataRow.IsNull on the column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_HIGH_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_HIGH_TYPEColumn);
            }
            
            /// <summary>
            /// On an attached row, RejectChanges after this call brings back the TC_HIGH_TYPE value
            /// last accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_HIGH_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_HIGH_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_Next_NO. It returns false for any stored value, however short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Next_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn);
            }
            
            /// <summary>
            /// Empties TC_Next_NO by writing Convert.DBNull, which raises the table's column change
            /// events like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Next_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_INOUT_CARGO_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn);
            }
            
            /// <summary>
            /// After AcceptChanges the DBNull written here becomes the original value, so
            /// RejectChanges no longer restores the earlier number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_INOUT_CARGO_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_RETURN_AddGood; true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RETURN_AddGoodNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RETURN_AddGoodNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_PickDeli_CarNoFlag. A flag holding a false or zero value is not
            /// null and yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickDeli_CarNoFlagNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PickDeli_CarNoFlagColumn);
            }
            
            /// <summary>
            /// Empties the TC_PickDeli_CarNoFlag cell, so the column then holds neither state of
            /// the flag but DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickDeli_CarNoFlagNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PickDeli_CarNoFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_OneTruckFlag; as with the other flags, a stored false value is
            /// distinct from DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OneTruckFlagNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OneTruckFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OneTruckFlagNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OneTruckFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_PickCont_Flag, checked separately from TC_PickContDesc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickCont_FlagNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PickCont_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickCont_FlagNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PickCont_FlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_PickContDesc; emptying the flag does not empty this text, nor the
            /// reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickContDescNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PickContDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickContDescNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PickContDescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_PC_NO, independent of TC_PC_CAR_NO and TC_PC_CAR_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PC_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_PC_CAR_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_CAR_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_CAR_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_PC_CAR_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_CAR_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_CAR_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_ContNo. An empty string stored here counts as present and yields
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ContNoNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ContNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ContNoNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ContNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Begin, transit and end names are three columns, each tested and emptied by its own
            /// pair of methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BeginNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_BeginNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BeginNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_BeginNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TransName; it does not look at TC_BeginName or TC_EndName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TransNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TransNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_EndName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_EndNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_EndNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_EndNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_EndNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TC_IN_STOCK, TC_Trans_STOCK and TC_OUT_STOCK are independent columns; emptying one
            /// leaves the other two as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_IN_STOCKNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_Trans_STOCK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Trans_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Trans_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Trans_STOCKNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Trans_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_OUT_STOCK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OUT_STOCKNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The planned start and arrival times are separate columns, so clearing one leaves the
            /// other untouched; nothing here checks that arrival comes after start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Plan_StartDateTimeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Plan_StartDateTimeColumn);
            }
            
            /// <summary>
            /// Empties the planned start only. Once both planned times are emptied, both IsNull
            /// methods return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Plan_StartDateTimeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Plan_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_Plan_ArriveDateTime; true only when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Plan_ArriveDateTimeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Plan_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Plan_ArriveDateTimeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Plan_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_PLAN_CARTYPE, separate from TC_PC_CAR_TYPE and TC_TRUCK_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PLAN_CARTYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PLAN_CARTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PLAN_CARTYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PLAN_CARTYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The billing customer code and name are cleared independently, so a row can keep a
            /// name with no code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BillCustCodeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_BillCustCodeColumn);
            }
            
            /// <summary>
            /// Empties TC_BillCustCode; TC_BillCustName keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BillCustCodeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_BillCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_BillCustName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BillCustNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_BillCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BillCustNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_RP_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RP_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RP_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Route code and route name are cleared independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RTCODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RTCODEColumn);
            }
            
            /// <summary>
            /// Empties TC_RTCODE only; TC_RTNAME is left as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RTCODENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RTCODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_RTNAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RTNAMENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RTNAMENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_REC_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_REC_CODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_REC_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_REC_CODENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_REC_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_CHGUNIT. It is checked apart from the total columns, so a row can
            /// carry totals with no TC_CHGUNIT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CHGUNITNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CHGUNITNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Shipper code and name are separate columns, so clearing the code leaves the name in
            /// place; clear both if the shipper is removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperCodeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ShipperCodeColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull into TC_ShipperCode and raises the column change events for
            /// that column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperCodeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_ShipperName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Consignee code and name, like the shipper fields, are cleared one column at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeCodeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ConsigneeCodeColumn);
            }
            
            /// <summary>
            /// Empties TC_ConsigneeCode; TC_ConsigneeName is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeCodeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_ConsigneeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_OPT_Info, independent of TC_OPT_CODE and TC_OPT_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_InfoNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OPT_InfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_InfoNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OPT_InfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_PickAddrInfo; the pick-up person and phone columns have their own
            /// tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickAddrInfoNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickAddrInfoNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pick-up person and phone are separate columns; clearing one does not clear the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Pick_PersonNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Pick_PersonColumn);
            }
            
            /// <summary>
            /// Empties TC_Pick_Person only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Pick_PersonNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Pick_PersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_Pick_Tel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Pick_TelNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Pick_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Pick_TelNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Pick_TelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_DeliAddrInfo, separate from TC_Deli_Person and TC_Deli_Tel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DeliAddrInfoNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DeliAddrInfoNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Delivery person and phone are likewise separate columns, each cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Deli_PersonNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Deli_PersonColumn);
            }
            
            /// <summary>
            /// Empties TC_Deli_Person only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Deli_PersonNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Deli_PersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_Deli_Tel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Deli_TelNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Deli_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Deli_TelNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Deli_TelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_InvNo_List. A stored empty string is a value and yields false, even
            /// though it lists nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_InvNo_ListNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_InvNo_ListNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each total column is checked and cleared on its own; clearing TC_TOT_SUMMARY does
            /// not clear the piece, pallet, carton, quantity, volume, weight or value totals, nor
            /// the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOTAL_SUMMARYNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOTAL_SUMMARYColumn);
            }
            
            /// <summary>
            /// Empties TC_TOTAL_SUMMARY alone; every TC_TOT_ column keeps its stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOTAL_SUMMARYNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOTAL_SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: TC_TOT_PCS holding 0 returns false, and only DBNull returns true, so an empty
            /// total and a zero total stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_PCSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_PCSNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_PLT; a stored zero counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_PLTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_PLTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_CTN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_CTNNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_CTNNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_QTY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_QTYNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_QTYNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_VOL, independent of TC_TOT_VOL_WT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VOLNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VOLNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_VOL_WT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VOL_WTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_WT, checked apart from TC_TOT_NT and TC_TOT_CHG_WT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_WTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_NT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_NTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_NTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_NTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_CHG_WT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_CHG_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_CHG_WTColumn);
            }
            
            /// <summary>
            /// Empties TC_TOT_CHG_WT only; the other weight totals are unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_CHG_WTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_TOT_VALUE; a stored zero returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VALUENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VALUENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TC_CCY_CODE is cleared independently of TC_TOT_VALUE, so a row can keep a value with
            /// no currency; check both before using the amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CCY_CODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_CCY_CODEColumn);
            }
            
            /// <summary>
            /// Empties TC_CCY_CODE; TC_TOT_VALUE keeps its number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CCY_CODENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_CCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TC_RMK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RMKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RMKNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RMKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing TC_STATUS only stores DBNull in this cached row; the change reaches a
            /// database only if the row is later written back through an adapter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_STATUSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_STATUSColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit this DBNull stays proposed until EndEdit, and CancelEdit puts the
            /// previous TC_STATUS value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_STATUSNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this check before reading TC_OPT_CODE, whose getter throws StrongTypingException
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_CODENull() {
                // Reads the same column the TC_OPT_CODE property casts, so a false result means
                // the string cast there will not meet DBNull.
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OPT_CODEColumn);
            }
            
            /// <summary>
            /// After this call, IsTC_OPT_CODENull returns true and reading TC_OPT_CODE throws until
            /// it is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_CODENull() {
                // Writes Convert.DBNull through the indexer, raising the column change events and,
                // on an Unchanged attached row, setting RowState to Modified.
                this[this.tableTB_CustPlan_TruckInfo.TC_OPT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading Recorder; a true result means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                // Reads RecorderColumn through DataRow.IsNull. A recorder stored as an empty
                // string returns false, and the Recorder getter then returns that empty string
                // without throwing.
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.RecorderColumn);
            }
        }
    }
}

#pragma warning restore 1591
