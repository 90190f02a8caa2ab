namespace Services.MODEL.Truck {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_TransTruckInfo ds = new DataSetTB_TransTruckInfo();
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
                attribute2.FixedValue = "TB_TransTruckInfoDataTable";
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
        ///表示表 &quot;V_TruckPayQuote&quot; 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_TruckPayQuoteRow : global::System.Data.DataRow {
            
            private V_TruckPayQuoteDataTable tableV_TruckPayQuote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TruckPayQuoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_TruckPayQuote = ((V_TruckPayQuoteDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.TrackCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“TrackCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.TrackCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.TrackCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“TrackCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.TrackCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteManageType {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.QuoteManageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“QuoteManageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.QuoteManageTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteType {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.QuoteTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“QuoteType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.QuoteTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteCcyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.QuoteCcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“QuoteCcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.QuoteCcyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteCode {
                get {
                    return ((string)(this[this.tableV_TruckPayQuote.QuoteCodeColumn]));
                }
                set {
                    this[this.tableV_TruckPayQuote.QuoteCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QuoteLine {
                get {
                    return ((int)(this[this.tableV_TruckPayQuote.QuoteLineColumn]));
                }
                set {
                    this[this.tableV_TruckPayQuote.QuoteLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.BeginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“BeginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.BeginCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeginCityName {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.BeginCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“BeginCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.BeginCityNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RouterCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.RouterCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“RouterCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.RouterCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RouterCityName {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.RouterCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“RouterCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.RouterCityNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.EndCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“EndCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.EndCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndCityName {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.EndCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“EndCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.EndCityNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KmNum {
                get {
                    try {
                        return ((int)(this[this.tableV_TruckPayQuote.KmNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“KmNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.KmNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TruckPayQuote.TimeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“TimeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.TimeNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarType {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“CarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.CarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ToAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TruckPayQuote.ToAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“ToAmt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.ToAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TruckPayQuote.ReturnAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“ReturnAmt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.ReturnAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TruckPayQuote.DoubleAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“DoubleAmt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.DoubleAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TruckPayQuote.LinkAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“LinkAmt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.LinkAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductionCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TruckPayQuote.DeductionChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“DeductionCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.DeductionChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remak {
                get {
                    try {
                        return ((string)(this[this.tableV_TruckPayQuote.RemakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TruckPayQuote”中列“Remak”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TruckPayQuote.RemakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackCompanyCodeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.TrackCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackCompanyCodeNull() {
                this[this.tableV_TruckPayQuote.TrackCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackCompanyNameNull() {
                return this.IsNull(this.tableV_TruckPayQuote.TrackCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackCompanyNameNull() {
                this[this.tableV_TruckPayQuote.TrackCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteManageTypeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.QuoteManageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteManageTypeNull() {
                this[this.tableV_TruckPayQuote.QuoteManageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteTypeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.QuoteTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteTypeNull() {
                this[this.tableV_TruckPayQuote.QuoteTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteCcyCodeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.QuoteCcyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteCcyCodeNull() {
                this[this.tableV_TruckPayQuote.QuoteCcyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginCityCodeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.BeginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginCityCodeNull() {
                this[this.tableV_TruckPayQuote.BeginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginCityNameNull() {
                return this.IsNull(this.tableV_TruckPayQuote.BeginCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginCityNameNull() {
                this[this.tableV_TruckPayQuote.BeginCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRouterCityCodeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.RouterCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRouterCityCodeNull() {
                this[this.tableV_TruckPayQuote.RouterCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRouterCityNameNull() {
                return this.IsNull(this.tableV_TruckPayQuote.RouterCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRouterCityNameNull() {
                this[this.tableV_TruckPayQuote.RouterCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCityCodeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.EndCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCityCodeNull() {
                this[this.tableV_TruckPayQuote.EndCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndCityNameNull() {
                return this.IsNull(this.tableV_TruckPayQuote.EndCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndCityNameNull() {
                this[this.tableV_TruckPayQuote.EndCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKmNumNull() {
                return this.IsNull(this.tableV_TruckPayQuote.KmNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKmNumNull() {
                this[this.tableV_TruckPayQuote.KmNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNumNull() {
                return this.IsNull(this.tableV_TruckPayQuote.TimeNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNumNull() {
                this[this.tableV_TruckPayQuote.TimeNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTypeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTypeNull() {
                this[this.tableV_TruckPayQuote.CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToAmtNull() {
                return this.IsNull(this.tableV_TruckPayQuote.ToAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAmtNull() {
                this[this.tableV_TruckPayQuote.ToAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnAmtNull() {
                return this.IsNull(this.tableV_TruckPayQuote.ReturnAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnAmtNull() {
                this[this.tableV_TruckPayQuote.ReturnAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleAmtNull() {
                return this.IsNull(this.tableV_TruckPayQuote.DoubleAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleAmtNull() {
                this[this.tableV_TruckPayQuote.DoubleAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkAmtNull() {
                return this.IsNull(this.tableV_TruckPayQuote.LinkAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkAmtNull() {
                this[this.tableV_TruckPayQuote.LinkAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductionChargeNull() {
                return this.IsNull(this.tableV_TruckPayQuote.DeductionChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductionChargeNull() {
                this[this.tableV_TruckPayQuote.DeductionChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemakNull() {
                return this.IsNull(this.tableV_TruckPayQuote.RemakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemakNull() {
                this[this.tableV_TruckPayQuote.RemakColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示表 &quot;TB_CustPlan_TruckDetail&quot; 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustPlan_TruckDetailRow : global::System.Data.DataRow {
            
            private TB_CustPlan_TruckDetailDataTable tableTB_CustPlan_TruckDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustPlan_TruckDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustPlan_TruckDetail = ((TB_CustPlan_TruckDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_CustPlan_TruckDetail.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Classes {
                get {
                    try {
                        return ((short)(this[this.tableTB_CustPlan_TruckDetail.ClassesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“Classes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.ClassesColumn] = value;
                }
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
        }
    }
}
#pragma warning restore 1591
