namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_InvitTruckInfoDataTable : global::System.Data.TypedTableBase<TB_InvitTruckInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_InvitTruckInfoRow NewTB_InvitTruckInfoRow() {
                return ((TB_InvitTruckInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_InvitTruckInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_InvitTruckInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pa != null)) {
                    this.pa(this, new TB_InvitTruckInfoRowChangeEvent(((TB_InvitTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oz != null)) {
                    this.oz(this, new TB_InvitTruckInfoRowChangeEvent(((TB_InvitTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pc != null)) {
                    this.pc(this, new TB_InvitTruckInfoRowChangeEvent(((TB_InvitTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pb != null)) {
                    this.pb(this, new TB_InvitTruckInfoRowChangeEvent(((TB_InvitTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_InvitTruckInfoRow(TB_InvitTruckInfoRow row) {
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
                attribute2.FixedValue = "TB_InvitTruckInfoDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TruckForPltRow : global::System.Data.DataRow {
            
            private TB_TruckForPltDataTable tableTB_TruckForPlt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TruckForPltRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TruckForPlt = ((TB_TruckForPltDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TruckForPlt.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TruckForPlt.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID {
                get {
                    return ((string)(this[this.tableTB_TruckForPlt.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_CARGO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OUTSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_OUTSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_OUTSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_OUTSTOCK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_INSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_INSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_INSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_INSTOCK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PACKFLAG {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_PACKFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_PACKFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_PACKFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_New_CARGO_ID {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_New_CARGO_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_New_CARGO_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_New_CARGO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ACTION {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_ACTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_ACTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_ACTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_NONull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_NONull() {
                this[this.tableTB_TruckForPlt.BK_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OUTSTOCK_CODENull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_OUTSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OUTSTOCK_CODENull() {
                this[this.tableTB_TruckForPlt.BK_OUTSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INSTOCK_CODENull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_INSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INSTOCK_CODENull() {
                this[this.tableTB_TruckForPlt.BK_INSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PACKFLAGNull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_PACKFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PACKFLAGNull() {
                this[this.tableTB_TruckForPlt.BK_PACKFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_New_CARGO_IDNull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_New_CARGO_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_New_CARGO_IDNull() {
                this[this.tableTB_TruckForPlt.BK_New_CARGO_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ACTIONNull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_ACTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ACTIONNull() {
                this[this.tableTB_TruckForPlt.BK_ACTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TransTruckDetRow : global::System.Data.DataRow {
            
            private TB_TransTruckDetDataTable tableTB_TransTruckDet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruckDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TransTruckDet = ((TB_TransTruckDetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.PC_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_WB_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_WB_BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckDet.PC_WB_BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_BeginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_WB_EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckDet.PC_WB_EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_BeginCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_KRNO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_WB_KRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_KRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_KRNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckDet.PC_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckDet.PC_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckDet.PC_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckDet.PC_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CCY_Code {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_CCY_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_CCY_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_CCY_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_CD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_CD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_CD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_BK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_BK_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BK_Status {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_BK_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_BK_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_BK_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Cust_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_Cust_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_Cust_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_Cust_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_BusinessTypeNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_BusinessTypeNull() {
                this[this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_OptSelNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_OptSelColumn);
            }
        }
    }
}
