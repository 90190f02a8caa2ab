namespace Services.MODEL.Balance.Pay {
	using System;
	using System.Data;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	
	/// <summary>
	///表示类型化数据集。
	///</summary>
	public partial class DataSetTransTruckInfo_PayForFee : System.Data.DataSet {
		
		/// <summary>
		///表示 TB_TruckManageFee 表的类型化表。
		///</summary>
		public partial class TB_TruckManageFeeDataTable : System.Data.TypedTableBase<TB_TruckManageFeeRow> {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TB_TruckManageFeeRow AddTB_TruckManageFeeRow(string CAR_SYS_CODE, string COST_YYMM, string COST_CODE, string Car_Name, string COST_Name, decimal COST_AMT, string COST_CCY, decimal COST_Rate, decimal COST_AMT_RMB, string COST_RMK, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Bill_Code) {
				TB_TruckManageFeeRow rowTB_TruckManageFeeRow = ((TB_TruckManageFeeRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						CAR_SYS_CODE,
						COST_YYMM,
						COST_CODE,
						Car_Name,
						COST_Name,
						COST_AMT,
						COST_CCY,
						COST_Rate,
						COST_AMT_RMB,
						COST_RMK,
						Recorder,
						RecordDate,
						Modifier,
						ModifyDate,
						Bill_Code};
				rowTB_TruckManageFeeRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowTB_TruckManageFeeRow);
				return rowTB_TruckManageFeeRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TB_TruckManageFeeRow FindByCAR_SYS_CODECOST_YYMMCOST_CODE(string CAR_SYS_CODE, string COST_YYMM, string COST_CODE) {
				return ((TB_TruckManageFeeRow)(this.Rows.Find(new object[] {
							CAR_SYS_CODE,
							COST_YYMM,
							COST_CODE})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override DataTable Clone() {
				TB_TruckManageFeeDataTable cln = ((TB_TruckManageFeeDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new TB_TruckManageFeeDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnCAR_SYS_CODE = base.Columns["CAR_SYS_CODE"];
				this.columnCOST_YYMM = base.Columns["COST_YYMM"];
				this.columnCOST_CODE = base.Columns["COST_CODE"];
				this.columnCar_Name = base.Columns["Car_Name"];
				this.columnCOST_Name = base.Columns["COST_Name"];
				this.columnCOST_AMT = base.Columns["COST_AMT"];
				this.columnCOST_CCY = base.Columns["COST_CCY"];
				this.columnCOST_Rate = base.Columns["COST_Rate"];
				this.columnCOST_AMT_RMB = base.Columns["COST_AMT_RMB"];
				this.columnCOST_RMK = base.Columns["COST_RMK"];
				this.columnRecorder = base.Columns["Recorder"];
				this.columnRecordDate = base.Columns["RecordDate"];
				this.columnModifier = base.Columns["Modifier"];
				this.columnModifyDate = base.Columns["ModifyDate"];
				this.columnBill_Code = base.Columns["Bill_Code"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnCAR_SYS_CODE = new DataColumn("CAR_SYS_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCAR_SYS_CODE);
				this.columnCOST_YYMM = new DataColumn("COST_YYMM", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCOST_YYMM);
				this.columnCOST_CODE = new DataColumn("COST_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCOST_CODE);
				this.columnCar_Name = new DataColumn("Car_Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCar_Name);
				this.columnCOST_Name = new DataColumn("COST_Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCOST_Name);
				this.columnCOST_AMT = new DataColumn("COST_AMT", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnCOST_AMT);
				this.columnCOST_CCY = new DataColumn("COST_CCY", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCOST_CCY);
				this.columnCOST_Rate = new DataColumn("COST_Rate", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnCOST_Rate);
				this.columnCOST_AMT_RMB = new DataColumn("COST_AMT_RMB", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnCOST_AMT_RMB);
				this.columnCOST_RMK = new DataColumn("COST_RMK", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCOST_RMK);
				this.columnRecorder = new DataColumn("Recorder", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnRecorder);
				this.columnRecordDate = new DataColumn("RecordDate", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnRecordDate);
				this.columnModifier = new DataColumn("Modifier", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnModifier);
				this.columnModifyDate = new DataColumn("ModifyDate", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnModifyDate);
				this.columnBill_Code = new DataColumn("Bill_Code", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnBill_Code);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnCAR_SYS_CODE,
								this.columnCOST_YYMM,
								this.columnCOST_CODE}, true));
				this.columnCAR_SYS_CODE.AllowDBNull = false;
				this.columnCAR_SYS_CODE.MaxLength = 10;
				this.columnCOST_YYMM.AllowDBNull = false;
				this.columnCOST_YYMM.MaxLength = 10;
				this.columnCOST_CODE.AllowDBNull = false;
				this.columnCOST_CODE.MaxLength = 10;
				this.columnCar_Name.MaxLength = 60;
				this.columnCOST_Name.MaxLength = 60;
				this.columnCOST_CCY.MaxLength = 3;
				this.columnCOST_RMK.MaxLength = 200;
				this.columnRecorder.MaxLength = 50;
				this.columnModifier.MaxLength = 50;
				this.columnBill_Code.MaxLength = 20;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TB_TruckManageFeeRow NewTB_TruckManageFeeRow() {
				return ((TB_TruckManageFeeRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new TB_TruckManageFeeRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(TB_TruckManageFeeRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.TB_TruckManageFeeRowChanged != null)) {
					this.TB_TruckManageFeeRowChanged(this, new TB_TruckManageFeeRowChangeEvent(((TB_TruckManageFeeRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.TB_TruckManageFeeRowChanging != null)) {
					this.TB_TruckManageFeeRowChanging(this, new TB_TruckManageFeeRowChangeEvent(((TB_TruckManageFeeRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.TB_TruckManageFeeRowDeleted != null)) {
					this.TB_TruckManageFeeRowDeleted(this, new TB_TruckManageFeeRowChangeEvent(((TB_TruckManageFeeRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.TB_TruckManageFeeRowDeleting != null)) {
					this.TB_TruckManageFeeRowDeleting(this, new TB_TruckManageFeeRowChangeEvent(((TB_TruckManageFeeRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveTB_TruckManageFeeRow(TB_TruckManageFeeRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				DataSetTransTruckInfo_PayForFee ds = new DataSetTransTruckInfo_PayForFee();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "TB_TruckManageFeeDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); ((schemas.MoveNext() == true)); ) {
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(((long)(0)));
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0L;
								s2.Position = 0L;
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
		///表示 V_TransTruckInfo_PayForFee 表中的行。
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class V_TransTruckInfo_PayForFeeRow : DataRow {

			private V_TransTruckInfo_PayForFeeDataTable tableV_TransTruckInfo_PayForFee;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal V_TransTruckInfo_PayForFeeRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableV_TransTruckInfo_PayForFee = ((V_TransTruckInfo_PayForFeeDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Selected {
				get {
					try {
						return ((bool)(this[this.tableV_TransTruckInfo_PayForFee.SelectedColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“Selected”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.SelectedColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_NO {
				get {
					return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_NOColumn]));
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime PC_DATE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableV_TransTruckInfo_PayForFee.PC_DATEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_DATE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_DATEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_TRUCK_TYPE {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_TRUCK_TYPEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TRUCK_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_TRUCK_TYPEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_TYPE {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_TYPEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_TYPEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_HIGH_TYPE {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_HIGH_TYPEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_HIGH_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_HIGH_TYPEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_BussinType {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_BussinTypeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_BussinType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_BussinTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_BeginName {
				get {
					return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_BeginNameColumn]));
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_BeginNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_TransName {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_TransNameColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TransName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_TransNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_EndName {
				get {
					return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_EndNameColumn]));
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_EndNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_IN_STOCK {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_IN_STOCKColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_IN_STOCK”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_IN_STOCKColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_OUT_STOCK {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_OUT_STOCKColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_OUT_STOCK”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_OUT_STOCKColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_PLAN_CarType {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_PLAN_CarTypeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_PLAN_CarType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_PLAN_CarTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime PC_StartDateTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableV_TransTruckInfo_PayForFee.PC_StartDateTimeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_StartDateTime”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_StartDateTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime PC_TransArriveDateTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableV_TransTruckInfo_PayForFee.PC_TransArriveDateTimeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TransArriveDateTime”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_TransArriveDateTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime PC_ArriveDateTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableV_TransTruckInfo_PayForFee.PC_ArriveDateTimeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_ArriveDateTime”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_ArriveDateTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_VENCODE {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_VENCODEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_VENCODE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_VENCODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_VENNAME {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_VENNAMEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_VENNAME”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_VENNAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_CARTYPE {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_CARTYPEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_CARTYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_CARTYPEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_CAR_SYS_CODE {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_CAR_SYS_CODEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_CAR_SYS_CODE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_CAR_SYS_CODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CarFirst {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.CarFirstColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“CarFirst”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.CarFirstColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CarSecond {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.CarSecondColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“CarSecond”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.CarSecondColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Vehicle_Manage_Type {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.Vehicle_Manage_TypeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“Vehicle_Manage_Type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.Vehicle_Manage_TypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_SJ_NAME {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_SJ_NAMEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_SJ_NAME”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_SJ_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_SJ_PHONE {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_SJ_PHONEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_SJ_PHONE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_SJ_PHONEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_PriceType {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_PriceTypeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_PriceType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_PriceTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_Pay_CarType {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_Pay_CarTypeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_Pay_CarType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_Pay_CarTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PC_AMT {
				get {
					try {
						return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_AMTColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_AMT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_AMTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TiChengFee {
				get {
					try {
						return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.TiChengFeeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“TiChengFee”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.TiChengFeeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PC_AMT_CCY {
				get {
					try {
						return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_CCYColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_AMT_CCY”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_CCYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PC_Addi_Amt {
				get {
					try {
						return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_Addi_AmtColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_Addi_Amt”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_TransTruckInfo_PayForFee.PC_Addi_AmtColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
