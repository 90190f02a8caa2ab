namespace Services.MODEL.Balance.Pay {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_AttemBlanceBillDataTable : global::System.Data.TypedTableBase<T_AttemBlanceBillRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_InvoicDateColumn {
                get {
                    return this.columnBill_InvoicDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_RemkColumn {
                get {
                    return this.columnBill_Remk;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditColumn {
                get {
                    return this.columnWayB_Audit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingManColumn {
                get {
                    return this.columnWayB_AuditingMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingDateColumn {
                get {
                    return this.columnWayB_AuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckColumn {
                get {
                    return this.columnWayB_Check;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_IndexColumn {
                get {
                    return this.columnBill_Index;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDeductedFeeColumn {
                get {
                    return this.columnOtherDeductedFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccidentLendFeeColumn {
                get {
                    return this.columnAccidentLendFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLendFeeColumn {
                get {
                    return this.columnOtherLendFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclaimedRemarkColumn {
                get {
                    return this.columnReclaimedRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommissionsRemarkColumn {
                get {
                    return this.columnCommissionsRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintTypeColumn {
                get {
                    return this.columnPrintType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TypeColumn {
                get {
                    return this.columnBill_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueSumColumn {
                get {
                    return this.columnValueSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppCheckMoneyColumn {
                get {
                    return this.columnAppCheckMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafetyMoneyColumn {
                get {
                    return this.columnSafetyMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclaimedMoneyColumn {
                get {
                    return this.columnReclaimedMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppWriteoffMoneyColumn {
                get {
                    return this.columnAppWriteoffMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfSafetyColumn {
                get {
                    return this.columnTaxOfSafety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfMoneySumColumn {
                get {
                    return this.columnTaxOfMoneySum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfMoneyColumn {
                get {
                    return this.columnTaxOfMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppPickMoneyColumn {
                get {
                    return this.columnAppPickMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecAppMoneyColumn {
                get {
                    return this.columnRecAppMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmerceMoneyColumn {
                get {
                    return this.columnAmerceMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecMoneyRemarkColumn {
                get {
                    return this.columnRecMoneyRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherItmMoneyColumn {
                get {
                    return this.columnOtherItmMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherItmRemkColumn {
                get {
                    return this.columnOtherItmRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OilCardMonyColumn {
                get {
                    return this.columnOilCardMony;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GprsUseMonyColumn {
                get {
                    return this.columnGprsUseMony;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageMonyColumn {
                get {
                    return this.columnManageMony;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OilCardAwardRemarkColumn {
                get {
                    return this.columnOilCardAwardRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppWriteoffRemarkColumn {
                get {
                    return this.columnAppWriteoffRemark;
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
            public T_AttemBlanceBillRow this[int index] {
                get {
                    return ((T_AttemBlanceBillRow)(this.Rows[index]));
                }
            }

            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowChanging;

            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowChanged;

            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowDeleting;

            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AttemBlanceBillRow(T_AttemBlanceBillRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow AddT_AttemBlanceBillRow(bool Selected, string Bill_Code, string Bill_Year, string Bill_Month, string Bill_BalanceCustCode, string Bill_BalanceCust, string Bill_Settlement, decimal Bill_TransCharge, decimal Bill_TransAdditiveCharge, decimal Bill_TransUnusualCharge, decimal Bill_DriverAnotherCharge, decimal Bill_DriverLoanCharge, decimal Bill_ManagerCharge, decimal Bill_Money, decimal Bill_Check_Money, string Bill_Currency, string Bill_Invoic, System.DateTime Bill_InvoicDate, string Bill_Remk, string Recorder, System.DateTime RecordDate, string WayB_Audit, string WayB_AuditingMan, System.DateTime WayB_AuditingDate, string WayB_Check, string Bill_Index, decimal OtherDeductedFee, decimal AccidentLendFee, decimal OtherLendFee, string ReclaimedRemark, string CommissionsRemark, string PrintType, string Bill_Type, decimal ValueSum, decimal AppCheckMoney, decimal SafetyMoney, decimal ReclaimedMoney, decimal AppWriteoffMoney, decimal TaxOfSafety, decimal TaxOfMoneySum, decimal TaxOfMoney, decimal AppPickMoney, decimal RecAppMoney, decimal AmerceMoney, string RecMoneyRemark, string FirstCarNumber, string SecondCarNumber, string TranOwner, decimal OtherItmMoney, string OtherItmRemk, decimal OilCardMony, decimal GprsUseMony, decimal ManageMony, string OilCardAwardRemark, string AppWriteoffRemark) {
                T_AttemBlanceBillRow rowT_AttemBlanceBillRow = ((T_AttemBlanceBillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        Bill_Code,
                        Bill_Year,
                        Bill_Month,
                        Bill_BalanceCustCode,
                        Bill_BalanceCust,
                        Bill_Settlement,
                        Bill_TransCharge,
                        Bill_TransAdditiveCharge,
                        Bill_TransUnusualCharge,
                        Bill_DriverAnotherCharge,
                        Bill_DriverLoanCharge,
                        Bill_ManagerCharge,
                        Bill_Money,
                        Bill_Check_Money,
                        Bill_Currency,
                        Bill_Invoic,
                        Bill_InvoicDate,
                        Bill_Remk,
                        Recorder,
                        RecordDate,
                        WayB_Audit,
                        WayB_AuditingMan,
                        WayB_AuditingDate,
                        WayB_Check,
                        Bill_Index,
                        OtherDeductedFee,
                        AccidentLendFee,
                        OtherLendFee,
                        ReclaimedRemark,
                        CommissionsRemark,
                        PrintType,
                        Bill_Type,
                        ValueSum,
                        AppCheckMoney,
                        SafetyMoney,
                        ReclaimedMoney,
                        AppWriteoffMoney,
                        TaxOfSafety,
                        TaxOfMoneySum,
                        TaxOfMoney,
                        AppPickMoney,
                        RecAppMoney,
                        AmerceMoney,
                        RecMoneyRemark,
                        FirstCarNumber,
                        SecondCarNumber,
                        TranOwner,
                        OtherItmMoney,
                        OtherItmRemk,
                        OilCardMony,
                        GprsUseMony,
                        ManageMony,
                        OilCardAwardRemark,
                        AppWriteoffRemark};
                rowT_AttemBlanceBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_AttemBlanceBillRow);
                return rowT_AttemBlanceBillRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow FindByBill_Code(string Bill_Code) {
                return ((T_AttemBlanceBillRow)(this.Rows.Find(new object[] {
                            Bill_Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_AttemBlanceBillDataTable cln = ((T_AttemBlanceBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_AttemBlanceBillDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnBill_Code = base.Columns["Bill_Code"];
                this.columnBill_Year = base.Columns["Bill_Year"];
                this.columnBill_Month = base.Columns["Bill_Month"];
                this.columnBill_BalanceCustCode = base.Columns["Bill_BalanceCustCode"];
                this.columnBill_BalanceCust = base.Columns["Bill_BalanceCust"];
                this.columnBill_Settlement = base.Columns["Bill_Settlement"];
                this.columnBill_TransCharge = base.Columns["Bill_TransCharge"];
                this.columnBill_TransAdditiveCharge = base.Columns["Bill_TransAdditiveCharge"];
                this.columnBill_TransUnusualCharge = base.Columns["Bill_TransUnusualCharge"];
                this.columnBill_DriverAnotherCharge = base.Columns["Bill_DriverAnotherCharge"];
                this.columnBill_DriverLoanCharge = base.Columns["Bill_DriverLoanCharge"];
                this.columnBill_ManagerCharge = base.Columns["Bill_ManagerCharge"];
                this.columnBill_Money = base.Columns["Bill_Money"];
                this.columnBill_Check_Money = base.Columns["Bill_Check_Money"];
                this.columnBill_Currency = base.Columns["Bill_Currency"];
                this.columnBill_Invoic = base.Columns["Bill_Invoic"];
                this.columnBill_InvoicDate = base.Columns["Bill_InvoicDate"];
                this.columnBill_Remk = base.Columns["Bill_Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnWayB_Audit = base.Columns["WayB_Audit"];
                this.columnWayB_AuditingMan = base.Columns["WayB_AuditingMan"];
                this.columnWayB_AuditingDate = base.Columns["WayB_AuditingDate"];
                this.columnWayB_Check = base.Columns["WayB_Check"];
                this.columnBill_Index = base.Columns["Bill_Index"];
                this.columnOtherDeductedFee = base.Columns["OtherDeductedFee"];
                this.columnAccidentLendFee = base.Columns["AccidentLendFee"];
                this.columnOtherLendFee = base.Columns["OtherLendFee"];
                this.columnReclaimedRemark = base.Columns["ReclaimedRemark"];
                this.columnCommissionsRemark = base.Columns["CommissionsRemark"];
                this.columnPrintType = base.Columns["PrintType"];
                this.columnBill_Type = base.Columns["Bill_Type"];
                this.columnValueSum = base.Columns["ValueSum"];
                this.columnAppCheckMoney = base.Columns["AppCheckMoney"];
                this.columnSafetyMoney = base.Columns["SafetyMoney"];
                this.columnReclaimedMoney = base.Columns["ReclaimedMoney"];
                this.columnAppWriteoffMoney = base.Columns["AppWriteoffMoney"];
                this.columnTaxOfSafety = base.Columns["TaxOfSafety"];
                this.columnTaxOfMoneySum = base.Columns["TaxOfMoneySum"];
                this.columnTaxOfMoney = base.Columns["TaxOfMoney"];
                this.columnAppPickMoney = base.Columns["AppPickMoney"];
                this.columnRecAppMoney = base.Columns["RecAppMoney"];
                this.columnAmerceMoney = base.Columns["AmerceMoney"];
                this.columnRecMoneyRemark = base.Columns["RecMoneyRemark"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnOtherItmMoney = base.Columns["OtherItmMoney"];
                this.columnOtherItmRemk = base.Columns["OtherItmRemk"];
                this.columnOilCardMony = base.Columns["OilCardMony"];
                this.columnGprsUseMony = base.Columns["GprsUseMony"];
                this.columnManageMony = base.Columns["ManageMony"];
                this.columnOilCardAwardRemark = base.Columns["OilCardAwardRemark"];
                this.columnAppWriteoffRemark = base.Columns["AppWriteoffRemark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBill_Code = new global::System.Data.DataColumn("Bill_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Code);
                this.columnBill_Year = new global::System.Data.DataColumn("Bill_Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Year);
                this.columnBill_Month = new global::System.Data.DataColumn("Bill_Month", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Month);
                this.columnBill_BalanceCustCode = new global::System.Data.DataColumn("Bill_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_BalanceCustCode);
                this.columnBill_BalanceCust = new global::System.Data.DataColumn("Bill_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_BalanceCust);
                this.columnBill_Settlement = new global::System.Data.DataColumn("Bill_Settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Settlement);
                this.columnBill_TransCharge = new global::System.Data.DataColumn("Bill_TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransCharge);
                this.columnBill_TransAdditiveCharge = new global::System.Data.DataColumn("Bill_TransAdditiveCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransAdditiveCharge);
                this.columnBill_TransUnusualCharge = new global::System.Data.DataColumn("Bill_TransUnusualCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransUnusualCharge);
                this.columnBill_DriverAnotherCharge = new global::System.Data.DataColumn("Bill_DriverAnotherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_DriverAnotherCharge);
                this.columnBill_DriverLoanCharge = new global::System.Data.DataColumn("Bill_DriverLoanCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_DriverLoanCharge);
                this.columnBill_ManagerCharge = new global::System.Data.DataColumn("Bill_ManagerCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_ManagerCharge);
                this.columnBill_Money = new global::System.Data.DataColumn("Bill_Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Money);
                this.columnBill_Check_Money = new global::System.Data.DataColumn("Bill_Check_Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Check_Money);
                this.columnBill_Currency = new global::System.Data.DataColumn("Bill_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Currency);
                this.columnBill_Invoic = new global::System.Data.DataColumn("Bill_Invoic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Invoic);
                this.columnBill_InvoicDate = new global::System.Data.DataColumn("Bill_InvoicDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_InvoicDate);
                this.columnBill_Remk = new global::System.Data.DataColumn("Bill_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Remk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnWayB_Audit = new global::System.Data.DataColumn("WayB_Audit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Audit);
                this.columnWayB_AuditingMan = new global::System.Data.DataColumn("WayB_AuditingMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingMan);
                this.columnWayB_AuditingDate = new global::System.Data.DataColumn("WayB_AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingDate);
                this.columnWayB_Check = new global::System.Data.DataColumn("WayB_Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Check);
                this.columnBill_Index = new global::System.Data.DataColumn("Bill_Index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Index);
                this.columnOtherDeductedFee = new global::System.Data.DataColumn("OtherDeductedFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDeductedFee);
                this.columnAccidentLendFee = new global::System.Data.DataColumn("AccidentLendFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccidentLendFee);
                this.columnOtherLendFee = new global::System.Data.DataColumn("OtherLendFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherLendFee);
                this.columnReclaimedRemark = new global::System.Data.DataColumn("ReclaimedRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclaimedRemark);
                this.columnCommissionsRemark = new global::System.Data.DataColumn("CommissionsRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommissionsRemark);
                this.columnPrintType = new global::System.Data.DataColumn("PrintType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintType);
                this.columnBill_Type = new global::System.Data.DataColumn("Bill_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Type);
                this.columnValueSum = new global::System.Data.DataColumn("ValueSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueSum);
                this.columnAppCheckMoney = new global::System.Data.DataColumn("AppCheckMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppCheckMoney);
                this.columnSafetyMoney = new global::System.Data.DataColumn("SafetyMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafetyMoney);
                this.columnReclaimedMoney = new global::System.Data.DataColumn("ReclaimedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclaimedMoney);
                this.columnAppWriteoffMoney = new global::System.Data.DataColumn("AppWriteoffMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppWriteoffMoney);
                this.columnTaxOfSafety = new global::System.Data.DataColumn("TaxOfSafety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfSafety);
                this.columnTaxOfMoneySum = new global::System.Data.DataColumn("TaxOfMoneySum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfMoneySum);
                this.columnTaxOfMoney = new global::System.Data.DataColumn("TaxOfMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfMoney);
                this.columnAppPickMoney = new global::System.Data.DataColumn("AppPickMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppPickMoney);
                this.columnRecAppMoney = new global::System.Data.DataColumn("RecAppMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecAppMoney);
                this.columnAmerceMoney = new global::System.Data.DataColumn("AmerceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmerceMoney);
                this.columnRecMoneyRemark = new global::System.Data.DataColumn("RecMoneyRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecMoneyRemark);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnTranOwner = new global::System.Data.DataColumn("TranOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranOwner);
                this.columnOtherItmMoney = new global::System.Data.DataColumn("OtherItmMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherItmMoney);
                this.columnOtherItmRemk = new global::System.Data.DataColumn("OtherItmRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherItmRemk);
                this.columnOilCardMony = new global::System.Data.DataColumn("OilCardMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOilCardMony);
                this.columnGprsUseMony = new global::System.Data.DataColumn("GprsUseMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGprsUseMony);
                this.columnManageMony = new global::System.Data.DataColumn("ManageMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageMony);
                this.columnOilCardAwardRemark = new global::System.Data.DataColumn("OilCardAwardRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOilCardAwardRemark);
                this.columnAppWriteoffRemark = new global::System.Data.DataColumn("AppWriteoffRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppWriteoffRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBill_Code}, true));
                this.columnBill_Code.AllowDBNull = false;
                this.columnBill_Code.Unique = true;
                this.columnBill_Code.MaxLength = 20;
                this.columnBill_Year.MaxLength = 4;
                this.columnBill_Month.MaxLength = 2;
                this.columnBill_BalanceCustCode.MaxLength = 20;
                this.columnBill_BalanceCust.MaxLength = 100;
                this.columnBill_Settlement.MaxLength = 10;
                this.columnBill_Currency.MaxLength = 20;
                this.columnBill_Invoic.MaxLength = 30;
                this.columnBill_Remk.MaxLength = 100;
                this.columnRecorder.MaxLength = 20;
                this.columnWayB_Audit.MaxLength = 2;
                this.columnWayB_AuditingMan.MaxLength = 20;
                this.columnWayB_Check.MaxLength = 20;
                this.columnBill_Index.MaxLength = 2;
                this.columnReclaimedRemark.MaxLength = 100;
                this.columnCommissionsRemark.MaxLength = 100;
                this.columnPrintType.MaxLength = 2;
                this.columnBill_Type.MaxLength = 20;
                this.columnRecMoneyRemark.MaxLength = 300;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnTranOwner.MaxLength = 50;
                this.columnOtherItmRemk.MaxLength = 150;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow NewT_AttemBlanceBillRow() {
                return ((T_AttemBlanceBillRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AttemBlanceBillRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AttemBlanceBillRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_AttemBlanceBillRowChanged != null)) {
                    this.T_AttemBlanceBillRowChanged(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
