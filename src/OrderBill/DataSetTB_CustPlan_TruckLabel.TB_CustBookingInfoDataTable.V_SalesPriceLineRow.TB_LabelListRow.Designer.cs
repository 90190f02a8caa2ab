#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    public partial class DataSetTB_CustPlan_TruckLabel : global::System.Data.DataSet {
        
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {

            /// <summary>
            /// Builds the XML schema type that stands for this table when it is exchanged. The type
            /// is a sequence of two open wildcards: any number of XML Schema elements, then one
            /// diffgram element. The containing DataSet's schema is added to the schema set passed
            /// in, at most once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance is created only to read its Namespace and serializable
                // schema. No rows are read from it.
                DataSetTB_CustPlan_TruckLabel ds = new DataSetTB_CustPlan_TruckLabel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard lets the inline schema come first. MinOccurs 0 and MaxOccurs
                // decimal.MaxValue allow it to be absent or repeated without limit.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard carries the diffgram payload. MinOccurs 1 with no MaxOccurs
                // set means exactly one occurrence is expected.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes tie the wire type to this DataSet's namespace and to this
                // table's type name. A reader can then map the element back to this class.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_CustBookingInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is needed below to decide whether the caller's schema set
                // already holds an identical copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when the target namespace is already present can a duplicate exist.
                // Otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serialize our schema once. Each candidate schema is then serialized into
                        // s2 and compared with it byte for byte.
                        dsSchema.Write(s1);
                        // Several schemas may share the target namespace, so every one is checked.
                        // The first identical match ends the search.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused across candidates. It is truncated first so bytes from
                            // an earlier, longer schema cannot remain after the new one is
                            // written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be equal. The byte loop runs
                            // only when the lengths match.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty. Both ReadByte calls advance their
                                // streams, and the loop stops at the end of s1 or at the first
                                // differing byte.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaches its end only if every byte matched. An identical
                                // schema is already in the set, so it is not added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed even if Write or the comparison throws. The null
                        // checks cannot fail here, because both streams were created before the
                        // try.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no byte-identical schema was found. A
                // differing schema under the same namespace is still added next to the existing
                // one.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_SalesPriceLineRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached once so that every accessor can reach its typed column
            /// objects without casting Table again.
            /// </summary>
            private V_SalesPriceLineDataTable tableV_SalesPriceLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_SalesPriceLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row was built by a V_SalesPriceLineDataTable. A row from
                // any other table would throw here.
                this.tableV_SalesPriceLine = ((V_SalesPriceLineDataTable)(this.Table));
            }

            /// <summary>
            /// RP_NO, RT_Code and RP_Rec_Code are read with a plain cast and no DBNull handling. A
            /// DBNull in these columns surfaces as InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RP_NOColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RT_Code {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RT_CodeColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RT_CodeColumn] = value;
                }
            }

            /// <summary>
            /// This is the pattern for the nullable columns of this row. Reading a DBNull value
            /// makes the cast fail, and the failure is rethrown as StrongTypingException with the
            /// column named. Callers should check the matching Is…Null method first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Code {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_CodeColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rec_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rec_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickAll {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_PickAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_PickAll”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_PickAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_DeliAll {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_DeliAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_DeliAll”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_DeliAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Cust_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// A value-type column cannot hold null in the property. An unset date exists only as
            /// DBNull, which IsRP_Start_DateNull detects. The getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_Start_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SalesPriceLine.RP_Start_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Start_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Start_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the start date, an unset end date must be checked with IsRP_End_DateNull before
            /// this property is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_End_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SalesPriceLine.RP_End_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_End_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_End_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_SalesName {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_SalesNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_SalesName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_SalesNameColumn] = value;
                }
            }
            
            /// <summary>
            /// decimal column. DBNull cannot be returned, so the getter throws
            /// StrongTypingException. Check IsVolumeWeightRateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeWeightRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SalesPriceLine.VolumeWeightRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“VolumeWeightRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.VolumeWeightRateColumn] = value;
                }
            }
            
            /// <summary>
            /// int column. DBNull makes the getter throw, so check IsRP_TimeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_Time {
                get {
                    try {
                        return ((int)(this[this.tableV_SalesPriceLine.RP_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_TruckTypeColumn] = value;
                }
            }

            /// <summary>
            /// Pairs of Is…Null and Set…Null methods are the only typed way to test for or store a
            /// missing value. Typed setters cannot assign DBNull to value-type columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRT_NAMENull() {
                return this.IsNull(this.tableV_SalesPriceLine.RT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRT_NAMENull() {
                // Convert.DBNull is the same value as DBNull.Value. Storing it makes IsRT_NAMENull
                // return true and makes the RT_NAME getter throw.
                this[this.tableV_SalesPriceLine.RT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_NameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Rec_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_NameNull() {
                this[this.tableV_SalesPriceLine.RP_Rec_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_UnitNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Rec_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_UnitNull() {
                this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickAllNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_PickAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickAllNull() {
                this[this.tableV_SalesPriceLine.RP_PickAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_DeliAllNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_DeliAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_DeliAllNull() {
                this[this.tableV_SalesPriceLine.RP_DeliAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RmkNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RmkNull() {
                this[this.tableV_SalesPriceLine.RP_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_BusinessTypeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_BusinessTypeNull() {
                this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OptSelNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OptSelNull() {
                this[this.tableV_SalesPriceLine.RP_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_CodeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_CodeNull() {
                this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_NameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_NameNull() {
                this[this.tableV_SalesPriceLine.RP_Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Start_DateNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Start_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Start_DateNull() {
                this[this.tableV_SalesPriceLine.RP_Start_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_End_DateNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_End_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_End_DateNull() {
                this[this.tableV_SalesPriceLine.RP_End_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_SalesNameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_SalesNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_SalesNameNull() {
                this[this.tableV_SalesPriceLine.RP_SalesNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeWeightRateNull() {
                return this.IsNull(this.tableV_SalesPriceLine.VolumeWeightRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeWeightRateNull() {
                this[this.tableV_SalesPriceLine.VolumeWeightRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TimeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TimeNull() {
                this[this.tableV_SalesPriceLine.RP_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TruckTypeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TruckTypeNull() {
                this[this.tableV_SalesPriceLine.RP_TruckTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_LabelListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, used in the same way as in V_SalesPriceLineRow.
            /// </summary>
            private TB_LabelListDataTable tableTB_LabelList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LabelListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row was created by a TB_LabelListDataTable.
                this.tableTB_LabelList = ((TB_LabelListDataTable)(this.Table));
            }

            /// <summary>
            /// bool column. A row whose Selected is DBNull throws on read, so IsSelectedNull should
            /// be checked before the value is used, for example in a filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_LabelList.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.SelectedColumn] = value;
                }
            }
            
            /// <summary>
            /// BK_CARGO_ID and BK_WB_NO have no DBNull handling. A DBNull in either column throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID {
                get {
                    return ((string)(this[this.tableTB_LabelList.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_LabelList.BK_CARGO_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    return ((string)(this[this.tableTB_LabelList.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_LabelList.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList.BK_PLT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_PLT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList.BK_PLT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_PLT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList.BK_ITM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_ITM_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_ITM_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// The count and dimension columns from BK_PCS through BK_HH are int. Each getter
            /// throws StrongTypingException on DBNull, so sums over rows must skip or test null
            /// rows first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_INNER_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_INNER_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_INNER_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_INNER_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_LH {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_LHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_LH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_LHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_WH {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_WHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_WH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_WHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_HH {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_HHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_HH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_HHColumn] = value;
                }
            }
            
            /// <summary>
            /// BK_Vol, BK_Vol_WT and BK_WT are decimal values and are stored as given. No relation
            /// between volume, the dimension columns and weight is computed or enforced in this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList.BK_VolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Vol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_VolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList.BK_Vol_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Vol_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_Vol_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList.BK_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_WTColumn] = value;
                }
            }
            
            /// <summary>
            /// Label status is a free string. No set of allowed values is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Label_Status {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList.BK_Label_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Label_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_Label_StatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test and setter for Selected. They let a row stay neither selected nor
            /// unselected without the getter being read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_LabelList.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_LabelList.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLT_NONull() {
                return this.IsNull(this.tableTB_LabelList.BK_PLT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLT_NONull() {
                this[this.tableTB_LabelList.BK_PLT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLT_TYPENull() {
                return this.IsNull(this.tableTB_LabelList.BK_PLT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLT_TYPENull() {
                this[this.tableTB_LabelList.BK_PLT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NONull() {
                return this.IsNull(this.tableTB_LabelList.BK_ITM_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NONull() {
                this[this.tableTB_LabelList.BK_ITM_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PCSNull() {
                return this.IsNull(this.tableTB_LabelList.BK_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PCSNull() {
                this[this.tableTB_LabelList.BK_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLTNull() {
                return this.IsNull(this.tableTB_LabelList.BK_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLTNull() {
                this[this.tableTB_LabelList.BK_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CTNNull() {
                return this.IsNull(this.tableTB_LabelList.BK_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CTNNull() {
                this[this.tableTB_LabelList.BK_CTNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only the null test for BK_INNER_CTN appears in this class. Reading BK_INNER_CTN
            /// still throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INNER_CTNNull() {
                return this.IsNull(this.tableTB_LabelList.BK_INNER_CTNColumn);
            }
        }
    }
}

#pragma warning restore 1591
