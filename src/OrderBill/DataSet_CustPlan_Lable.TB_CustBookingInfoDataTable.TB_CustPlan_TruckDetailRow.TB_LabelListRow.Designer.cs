namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {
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
                attribute2.FixedValue = "TB_CustBookingInfoDataTable";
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
        public class TB_CustPlan_TruckDetailRow : global::System.Data.DataRow {
            private TB_CustPlan_TruckDetailDataTable tableTB_CustPlan_TruckDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustPlan_TruckDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustPlan_TruckDetail = ((TB_CustPlan_TruckDetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_WB_NO {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_WB_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WB_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_WB_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WB_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_WB_BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WB_BeginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_WB_EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WB_EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_WB_KRNO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_KRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WB_KRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_KRNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CCY_Code {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CCY_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.PC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_BusinessTypeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_BusinessTypeNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_OptSelNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_OptSelNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_BeginDateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_BeginDateNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_EndDateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_EndDateNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BeginCity_NameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BeginCity_NameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DestCity_NameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DestCity_NameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_InvoiceNumberNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_InvoiceNumberNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_GoodsNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_GoodsNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_KRNONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_KRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_KRNONull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_KRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_IN_STOCKNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OUT_STOCKNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PCSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PCSNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PLTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PLTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CTNNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CTNNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_QTYNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_QTYNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_QTY_UNITNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_QTY_UNITNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_VOLNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_VOLNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_VOL_WTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_NTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_NTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CHG_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CHG_WTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ValueNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ValueNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CCY_CodeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CCY_CodeNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_STATUSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.PC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_STATUSNull() {
                this[this.tableTB_CustPlan_TruckDetail.PC_STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_LabelListRow : global::System.Data.DataRow {
            private TB_LabelListDataTable tableTB_LabelList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LabelListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LabelList = ((TB_LabelListDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
