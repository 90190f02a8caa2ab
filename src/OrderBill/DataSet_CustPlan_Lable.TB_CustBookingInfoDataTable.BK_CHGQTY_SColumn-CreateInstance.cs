/*
 * Defines part of a typed table of customer booking rows, nested in the DataSet_CustPlan_Lable
 * data set, on top of System.Data's DataTable. Each column accessor hands back one DataColumn held
 * in a per-column field. Callers can then index rows by column object instead of by name. Rows are
 * added either ready-made or from one positional value per column: a new row gets its values while
 * detached and then joins the table. Rows are found by primary key or by position. Four typed
 * events store their handlers in the fields at, au, av and aw, and cloning goes through
 * CreateInstance so each copy keeps this derived type.
 */
namespace Services.MODEL.OrderBill {
    using System;
    using System.Data;
    
    
    public partial class DataSet_CustPlan_Lable : DataSet {
        public partial class TB_CustBookingInfoDataTable : TypedTableBase<TB_CustBookingInfoRow> {
            /// <summary>
            /// Returns the column object rather than a value. Callers use it as
            /// row[table.BK_CHGQTY_SColumn] or row.IsNull(table.BK_CHGQTY_SColumn). Indexing by
            /// DataColumn skips the name lookup that row["name"] performs, and a renamed property
            /// fails at compile time where a misspelled string would only throw at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGQTY_SColumn {
                get {
                    return this.columnBK_CHGQTY_S;
                }
            }
            
            /// <summary>
            /// Every column getter is a plain field read with no lazy creation or null check.
            /// Repeated calls return the same DataColumn instance while the field is unchanged, so
            /// callers can compare the result by reference or keep it in a local.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_Time_FColumn {
                get {
                    return this.columnBK_RP_Time_F;
                }
            }
            
            /// <summary>
            /// A DataColumn belongs to exactly one table. A column taken from this table and used
            /// to index a row of a cloned table throws ArgumentException, so after Clone the
            /// accessors of the copy must be used for the copy's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_Time_SColumn {
                get {
                    return this.columnBK_RP_Time_S;
                }
            }
            
            /// <summary>
            /// Besides indexing, the returned column carries schema metadata such as ColumnName,
            /// DataType, AllowDBNull, MaxLength and DefaultValue. That lets a caller check input
            /// against the schema before passing it to the positional Add overload below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_IsHighColumn {
                get {
                    return this.columnBK_IsHigh;
                }
            }
            
            /// <summary>
            /// For Select or DataView.RowFilter expressions, which take strings, this column's
            /// ColumnName supplies the exact name the expression parser needs. A single quote
            /// inside a string literal in such an expression has to be doubled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BeginCity_NameColumn {
                get {
                    return this.columnBK_BeginCity_Name;
                }
            }
            
            /// <summary>
            /// The Add overload passes this flag as a string, not a bool. Filters and Find on it
            /// therefore use string comparison, which follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PickAllFlagColumn {
                get {
                    return this.columnBK_PickAllFlag;
                }
            }
            
            /// <summary>
            /// Same string-typed pattern as the pick-all flag column above. The only bool parameter
            /// of the positional Add overload is Selected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliAllFlagColumn {
                get {
                    return this.columnBK_DeliAllFlag;
                }
            }
            
            /// <summary>
            /// Accessors for the per-leg flag columns follow. In the Add overload each of them also
            /// receives a string value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Pick_FlagColumn {
                get {
                    return this.columnBK_Pick_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Pick_Cust_FlagColumn {
                get {
                    return this.columnBK_Pick_Cust_Flag;
                }
            }
            
            /// <summary>
            /// Returns the stock code column. Like every string parameter of the Add overload, a
            /// null string may be passed in this position; how the row stores it is decided by
            /// ItemArray and the column's settings, not by this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_INSTOCK_CODEColumn {
                get {
                    return this.columnBK_INSTOCK_CODE;
                }
            }
            
            /// <summary>
            /// The Add overload takes a non-nullable DateTime for this column. A caller without a
            /// pick time still has to pass a value, for example DateTime.MinValue, and that value
            /// is stored as given. Leaving the column DBNull means building the row through NewRow
            /// and the single-argument Add instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PickDateTimeColumn {
                get {
                    return this.columnBK_PickDateTime;
                }
            }
            
            /// <summary>
            /// Shipper columns (code, name, person, phone) come next. Every one of these getters
            /// behaves the same way, so changing one accessor's return field changes only which
            /// column callers of that property reach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperCodeColumn {
                get {
                    return this.columnBK_ShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperNameColumn {
                get {
                    return this.columnBK_ShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperPersonColumn {
                get {
                    return this.columnBK_ShipperPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperTelColumn {
                get {
                    return this.columnBK_ShipperTel;
                }
            }
            
            /// <summary>
            /// The pick address and pick option columns are plain string columns in the Add
            /// overload. Nothing in this table combines or parses them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PickAddrInfoColumn {
                get {
                    return this.columnBK_PickAddrInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PickOptInfoColumn {
                get {
                    return this.columnBK_PickOptInfo;
                }
            }
            
            /// <summary>
            /// Consignee-side columns mirror the shipper-side ones above, with the delivery flags
            /// and delivery time placed between them in the Add overload's order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_EndCity_NameColumn {
                get {
                    return this.columnBK_EndCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneeCodeColumn {
                get {
                    return this.columnBK_ConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneeNameColumn {
                get {
                    return this.columnBK_ConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Deli_FlagColumn {
                get {
                    return this.columnBK_Deli_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Deli_Cust_FlagColumn {
                get {
                    return this.columnBK_Deli_Cust_Flag;
                }
            }
            
            /// <summary>
            /// Like the pick time, the delivery time is a non-nullable DateTime parameter of the
            /// Add overload, so that overload always writes a concrete value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliDateTimeColumn {
                get {
                    return this.columnBK_DeliDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneePersonColumn {
                get {
                    return this.columnBK_ConsigneePerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneeTelColumn {
                get {
                    return this.columnBK_ConsigneeTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliAddrInfoColumn {
                get {
                    return this.columnBK_DeliAddrInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliOptInfoColumn {
                get {
                    return this.columnBK_DeliOptInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Insurance_FlagColumn {
                get {
                    return this.columnBK_Insurance_Flag;
                }
            }
            
            /// <summary>
            /// The invoice list column is one string in the Add overload. Any separator inside it
            /// is up to callers, because nothing in this table splits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_InvNo_ListColumn {
                get {
                    return this.columnBK_InvNo_List;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SUM_ITM_NAMEColumn {
                get {
                    return this.columnBK_SUM_ITM_NAME;
                }
            }
            
            /// <summary>
            /// The piece, pallet, carton and quantity totals are int parameters in the Add
            /// overload. Values outside the column's DataType range raise an exception when
            /// ItemArray is set, not when the getter is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_PCSColumn {
                get {
                    return this.columnBK_TOT_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_PLTColumn {
                get {
                    return this.columnBK_TOT_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_CTNColumn {
                get {
                    return this.columnBK_TOT_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_QTYColumn {
                get {
                    return this.columnBK_TOT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_QTY_UNITColumn {
                get {
                    return this.columnBK_TOT_QTY_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_PackTypeColumn {
                get {
                    return this.columnBK_TOT_PackType;
                }
            }
            
            /// <summary>
            /// Volume, net and gross weight totals are decimal parameters in the Add overload. This
            /// table computes no totals; whatever the caller passes is stored as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_VOLColumn {
                get {
                    return this.columnBK_ToT_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_NTColumn {
                get {
                    return this.columnBK_ToT_NT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_WTColumn {
                get {
                    return this.columnBK_ToT_WT;
                }
            }
            
            /// <summary>
            /// This column takes an int in the Add overload, while the volume and weight totals
            /// around it take decimals. No expression in this table links it to the volume-weight
            /// or chargeable-weight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_VOL_XISHUColumn {
                get {
                    return this.columnBK_VOL_XISHU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_VOL_WTColumn {
                get {
                    return this.columnBK_ToT_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_CHG_WTColumn {
                get {
                    return this.columnBK_ToT_CHG_WT;
                }
            }
            
            /// <summary>
            /// The value column takes a decimal and its currency takes a separate string. The table
            /// does not check that the two are filled together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_ValueColumn {
                get {
                    return this.columnBK_ToT_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Value_CcyColumn {
                get {
                    return this.columnBK_Value_Ccy;
                }
            }
            
            /// <summary>
            /// The report status and report totals columns start here. Their int and decimal totals
            /// sit apart from the booking totals above and are written independently by the Add
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_STATUSColumn {
                get {
                    return this.columnBK_RPT_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_KRNOColumn {
                get {
                    return this.columnBK_RPT_KRNO;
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
            
            /// <summary>
            /// The sales column is a string like its neighbours. The getter has no side effects, so
            /// reading it from data-binding code is harmless.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SalesColumn {
                get {
                    return this.columnBK_Sales;
                }
            }

            /// <summary>
            /// Cargo number and manifest number columns are both string parameters of the Add
            /// overload, placed just before the broker group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_INOUT_CARGO_NOColumn {
                get {
                    return this.columnBK_INOUT_CARGO_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CANGDAN_NOColumn {
                get {
                    return this.columnBK_CANGDAN_NO;
                }
            }

            /// <summary>
            /// The broker group mixes types in the Add overload: string flags, a DateTime, an int
            /// count, and string number and name. Both broker times are non-nullable there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_SELColumn {
                get {
                    return this.columnBK_BROKER_SEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_OKFlagColumn {
                get {
                    return this.columnBK_BROKER_OKFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_DateTimeColumn {
                get {
                    return this.columnBK_BROKER_DateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_NumColumn {
                get {
                    return this.columnBK_BROKER_Num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_NOColumn {
                get {
                    return this.columnBK_BROKER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_NAMEColumn {
                get {
                    return this.columnBK_BROKER_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_CutDateTimeColumn {
                get {
                    return this.columnBK_BROKER_CutDateTime;
                }
            }

            /// <summary>
            /// The remark column is an ordinary string column with no length check here. Any
            /// MaxLength limit set on the DataColumn is enforced when the value is written, not by
            /// this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RmkColumn {
                get {
                    return this.columnBK_Rmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WB_FLAGColumn {
                get {
                    return this.columnBK_WB_FLAG;
                }
            }

            /// <summary>
            /// The status and operating-company columns are strings, so any status values are
            /// whatever text callers write. Nothing here restricts the set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_STATUSColumn {
                get {
                    return this.columnBK_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OPT_COMPANYColumn {
                get {
                    return this.columnBK_OPT_COMPANY;
                }
            }

            /// <summary>
            /// The sign-off group (name, description, time, remark, status) follows. The sign time
            /// is again a non-nullable DateTime in the Add overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SignNameColumn {
                get {
                    return this.columnBK_SignName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SignDescColumn {
                get {
                    return this.columnBK_SignDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SignDateTimeColumn {
                get {
                    return this.columnBK_SignDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SignRMKColumn {
                get {
                    return this.columnBK_SignRMK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SignStatusColumn {
                get {
                    return this.columnBK_SignStatus;
                }
            }

            /// <summary>
            /// The recorder and record date are not filled in automatically by this table. The Add
            /// overload stores whatever the caller passes for them and for the modifier fields.
            /// </summary>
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

            /// <summary>
            /// The modifier and modify date are also caller-supplied, and no code here updates them
            /// when a row's values change.
            /// </summary>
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

            /// <summary>
            /// The report spec list and the secondary business type columns are plain string
            /// columns, written in the Add overload right after ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_SPECListColumn {
                get {
                    return this.columnBK_RPT_SPECList;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BusinessType_SColumn {
                get {
                    return this.columnBK_BusinessType_S;
                }
            }

            /// <summary>
            /// The cancel state column is a string. Cancelling a booking here is only a change of
            /// this value; no row is removed by it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CancelStateColumn {
                get {
                    return this.columnBK_CancelState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_STATUS_RMKColumn {
                get {
                    return this.columnBK_RPT_STATUS_RMK;
                }
            }

            /// <summary>
            /// This is the last column accessor, and BK_EditOptTime is also the last value in the
            /// Add overload's array. A new column added to the table must get a matching array
            /// position there as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_EditOptTimeColumn {
                get {
                    return this.columnBK_EditOptTime;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted. Example: with 3 rows, calling Delete on one leaves Count at 3, and only
            /// after AcceptChanges does it drop to 2. Browsable(false) hides the property from
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at the given position in Rows. With 3 rows, this[2] is the last row
            /// and this[3] throws IndexOutOfRangeException. The cast requires every row in the
            /// collection to be a TB_CustBookingInfoRow, otherwise it throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow this[int index] {
                get {
                    return ((TB_CustBookingInfoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed event whose handlers are stored in at. Subscribing the same handler twice
            /// makes it run twice and needs two removals.
            /// </summary>
            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowChanging {
                // MethodImplOptions.Synchronized on an instance accessor locks on the table object
                // itself. Concurrent subscribes and unsubscribes are therefore serialized, and the
                // read-combine-write of += cannot lose a handler.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.at += value;
                }
                // Removal takes off the last matching occurrence of the handler. Removing a
                // handler that was never added leaves at unchanged and raises no error.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.at -= value;
                }
            }
            
            /// <summary>
            /// Same locked add and remove pattern, storing handlers in au. A subscriber that only
            /// wants outcomes can attach here without touching the at handlers.
            /// </summary>
            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.au += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.au -= value;
                }
            }
            
            /// <summary>
            /// Handlers for this event are kept in av, separate from the change handlers.
            /// Subscribing to the change events does not subscribe to this one.
            /// </summary>
            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.av += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.av -= value;
                }
            }
            
            /// <summary>
            /// The fourth event stores its handlers in aw. Like the other three, it locks on the
            /// table, so code that also locks on this table object contends with subscriptions.
            /// </summary>
            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aw -= value;
                }
            }
            
            /// <summary>
            /// Adds a row the caller already built, usually with NewRow. Rows.Add throws
            /// ArgumentNullException for null, ArgumentException if the row already belongs to this
            /// or another table, ConstraintException if it breaks a unique or key constraint, and
            /// NoNullAllowedException if it leaves DBNull in a column with AllowDBNull set to
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustBookingInfoRow(TB_CustBookingInfoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call, then returns it so the caller can keep a
            /// reference. Every value-type parameter (bool, int, decimal, DateTime) must be given,
            /// so this overload cannot leave those columns DBNull. A failure in any step means no
            /// row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow AddTB_CustBookingInfoRow(
                        bool Selected, 
                        string BK_WB_NO, 
                        string BK_TYPE, 
                        System.DateTime BK_Date, 
                        string BK_BusinessType, 
                        string BK_OrdNo, 
                        string BK_CHG_WB_NO, 
                        string BK_CHG_WB_NO_S, 
                        string BK_OptSel, 
                        string BK_OptSel_S, 
                        string BK_BillCustCode, 
                        string BK_BillCustName, 
                        string BK_BillCustCode_S, 
                        string BK_BillCustName_S, 
                        string BK_PriceType, 
                        string BK_PAYMENT, 
                        string BK_ACCT_COMPANY, 
                        string BK_RP_NO, 
                        string BK_RP_NO_S, 
                        string BK_RP_OptSel, 
                        string BK_RP_OptSel_S, 
                        string BK_RTCODE_F, 
                        string BK_RTNAME_F, 
                        string BK_RTCODE_S, 
                        string BK_RTNAME_S, 
                        string BK_CHGUNIT_F, 
                        decimal BK_CHGQTY_F, 
                        string BK_CHGUNIT_S, 
                        decimal BK_CHGQTY_S, 
                        string BK_RP_Time_F, 
                        string BK_RP_Time_S, 
                        string BK_IsHigh, 
                        string BK_BeginCity_Name, 
                        string BK_PickAllFlag, 
                        string BK_DeliAllFlag, 
                        string BK_Pick_Flag, 
                        string BK_Pick_Cust_Flag, 
                        string BK_INSTOCK_CODE, 
                        System.DateTime BK_PickDateTime, 
                        string BK_ShipperCode, 
                        string BK_ShipperName, 
                        string BK_ShipperPerson, 
                        string BK_ShipperTel, 
                        string BK_PickAddrInfo, 
                        string BK_PickOptInfo, 
                        string BK_EndCity_Name, 
                        string BK_ConsigneeCode, 
                        string BK_ConsigneeName, 
                        string BK_Deli_Flag, 
                        string BK_Deli_Cust_Flag, 
                        System.DateTime BK_DeliDateTime, 
                        string BK_ConsigneePerson, 
                        string BK_ConsigneeTel, 
                        string BK_DeliAddrInfo, 
                        string BK_DeliOptInfo, 
                        string BK_Insurance_Flag, 
                        string BK_InvNo_List, 
                        string BK_SUM_ITM_NAME, 
                        int BK_TOT_PCS, 
                        int BK_TOT_PLT, 
                        int BK_TOT_CTN, 
                        int BK_TOT_QTY, 
                        string BK_TOT_QTY_UNIT, 
                        string BK_TOT_PackType, 
                        decimal BK_ToT_VOL, 
                        decimal BK_ToT_NT, 
                        decimal BK_ToT_WT, 
                        int BK_VOL_XISHU, 
                        decimal BK_ToT_VOL_WT, 
                        decimal BK_ToT_CHG_WT, 
                        decimal BK_ToT_Value, 
                        string BK_Value_Ccy, 
                        string BK_RPT_STATUS, 
                        string BK_RPT_KRNO, 
                        int BK_RPT_TOTAL_PLT, 
                        int BK_RPT_TOTAL_CTN, 
                        int BK_RPT_TOTAL_PCS, 
                        decimal BK_RPT_TOTAL_VOL, 
                        decimal BK_RPT_TOTAL_VOL_WT, 
                        decimal BK_RPT_TOTAL_WT, 
                        string BK_Sales, 
                        string BK_INOUT_CARGO_NO, 
                        string BK_CANGDAN_NO, 
                        string BK_BROKER_SEL, 
                        string BK_BROKER_OKFlag, 
                        System.DateTime BK_BROKER_DateTime, 
                        int BK_BROKER_Num, 
                        string BK_BROKER_NO, 
                        string BK_BROKER_NAME, 
                        System.DateTime BK_BROKER_CutDateTime, 
                        string BK_Rmk, 
                        string BK_WB_FLAG, 
                        string BK_STATUS, 
                        string BK_OPT_COMPANY, 
                        string BK_SignName, 
                        string BK_SignDesc, 
                        System.DateTime BK_SignDateTime, 
                        string BK_SignRMK, 
                        string BK_SignStatus, 
                        string Recorder, 
                        System.DateTime RecordDate, 
                        string Modifier, 
                        System.DateTime ModifyDate, 
                        string BK_RPT_SPECList, 
                        string BK_BusinessType_S, 
                        string BK_CancelState, 
                        string BK_RPT_STATUS_RMK, 
                        System.DateTime BK_EditOptTime) {
                // NewRow creates a detached row with this table's schema and column defaults. It
                // is not yet part of Rows, so nothing counts or finds it until the Add call below.
                TB_CustBookingInfoRow rowTB_CustBookingInfoRow = ((TB_CustBookingInfoRow)(this.NewRow()));
                // ItemArray assigns by column ordinal, not by name. This array's order must match
                // the table's column order exactly, or values land in the wrong columns or fail
                // type conversion. Adding, removing or reordering a column means changing this
                // list and the parameter list together.
                object[] columnValuesArray = new object[] {
                        Selected,
                        BK_WB_NO,
                        BK_TYPE,
                        BK_Date,
                        BK_BusinessType,
                        BK_OrdNo,
                        BK_CHG_WB_NO,
                        BK_CHG_WB_NO_S,
                        BK_OptSel,
                        BK_OptSel_S,
                        BK_BillCustCode,
                        BK_BillCustName,
                        BK_BillCustCode_S,
                        BK_BillCustName_S,
                        BK_PriceType,
                        BK_PAYMENT,
                        BK_ACCT_COMPANY,
                        BK_RP_NO,
                        BK_RP_NO_S,
                        BK_RP_OptSel,
                        BK_RP_OptSel_S,
                        BK_RTCODE_F,
                        BK_RTNAME_F,
                        BK_RTCODE_S,
                        BK_RTNAME_S,
                        BK_CHGUNIT_F,
                        BK_CHGQTY_F,
                        BK_CHGUNIT_S,
                        BK_CHGQTY_S,
                        BK_RP_Time_F,
                        BK_RP_Time_S,
                        BK_IsHigh,
                        BK_BeginCity_Name,
                        BK_PickAllFlag,
                        BK_DeliAllFlag,
                        BK_Pick_Flag,
                        BK_Pick_Cust_Flag,
                        BK_INSTOCK_CODE,
                        BK_PickDateTime,
                        BK_ShipperCode,
                        BK_ShipperName,
                        BK_ShipperPerson,
                        BK_ShipperTel,
                        BK_PickAddrInfo,
                        BK_PickOptInfo,
                        BK_EndCity_Name,
                        BK_ConsigneeCode,
                        BK_ConsigneeName,
                        BK_Deli_Flag,
                        BK_Deli_Cust_Flag,
                        BK_DeliDateTime,
                        BK_ConsigneePerson,
                        BK_ConsigneeTel,
                        BK_DeliAddrInfo,
                        BK_DeliOptInfo,
                        BK_Insurance_Flag,
                        BK_InvNo_List,
                        BK_SUM_ITM_NAME,
                        BK_TOT_PCS,
                        BK_TOT_PLT,
                        BK_TOT_CTN,
                        BK_TOT_QTY,
                        BK_TOT_QTY_UNIT,
                        BK_TOT_PackType,
                        BK_ToT_VOL,
                        BK_ToT_NT,
                        BK_ToT_WT,
                        BK_VOL_XISHU,
                        BK_ToT_VOL_WT,
                        BK_ToT_CHG_WT,
                        BK_ToT_Value,
                        BK_Value_Ccy,
                        BK_RPT_STATUS,
                        BK_RPT_KRNO,
                        BK_RPT_TOTAL_PLT,
                        BK_RPT_TOTAL_CTN,
                        BK_RPT_TOTAL_PCS,
                        BK_RPT_TOTAL_VOL,
                        BK_RPT_TOTAL_VOL_WT,
                        BK_RPT_TOTAL_WT,
                        BK_Sales,
                        BK_INOUT_CARGO_NO,
                        BK_CANGDAN_NO,
                        BK_BROKER_SEL,
                        BK_BROKER_OKFlag,
                        BK_BROKER_DateTime,
                        BK_BROKER_Num,
                        BK_BROKER_NO,
                        BK_BROKER_NAME,
                        BK_BROKER_CutDateTime,
                        BK_Rmk,
                        BK_WB_FLAG,
                        BK_STATUS,
                        BK_OPT_COMPANY,
                        BK_SignName,
                        BK_SignDesc,
                        BK_SignDateTime,
                        BK_SignRMK,
                        BK_SignStatus,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        BK_RPT_SPECList,
                        BK_BusinessType_S,
                        BK_CancelState,
                        BK_RPT_STATUS_RMK,
                        BK_EditOptTime};
                // All values are set while the row is still detached. Each value is converted to
                // its column's DataType here, and a value that cannot be converted throws before
                // the row ever joins the table.
                rowTB_CustBookingInfoRow.ItemArray = columnValuesArray;
                // Adding only after filling means key and unique constraints are checked against
                // the complete row. A duplicate key throws ConstraintException here, and the row
                // stays out of the table.
                this.Rows.Add(rowTB_CustBookingInfoRow);
                return rowTB_CustBookingInfoRow;
            }
            
            /// <summary>
            /// Rows.Find matches the array against the table's PrimaryKey columns, so this
            /// single-value form works only with a one-column key. A table without a primary key
            /// throws MissingPrimaryKeyException, and a key of more than one column throws
            /// ArgumentException. When no row matches, the result is null, so callers must check
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow FindByBK_WB_NO(string BK_WB_NO) {
                return ((TB_CustBookingInfoRow)(this.Rows.Find(new object[] {
                            BK_WB_NO})));
            }
            
            /// <summary>
            /// Returns a copy of the structure with no rows, typed as this table class so the
            /// column accessors and typed helpers work on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // DataTable.Clone copies columns and constraints but no data, and it builds the
                // new object through CreateInstance below. That is why the result is a
                // TB_CustBookingInfoDataTable and this cast succeeds. The copy's DataColumn
                // objects are new instances, distinct from this table's.
                TB_CustBookingInfoDataTable cln = ((TB_CustBookingInfoDataTable)(base.Clone()));
                // InitVars runs on the copy, not on this table, before the copy is returned.
                // Anything it sets up therefore belongs to the new table, and callers get the
                // clone only after that step.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable's Clone and Copy call this to create the empty table they fill. Returning
            /// this derived type keeps clones and copies typed; if it returned a plain DataTable,
            /// the cast in Clone would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TB_CustBookingInfoDataTable();
            }
        }
    }
}
