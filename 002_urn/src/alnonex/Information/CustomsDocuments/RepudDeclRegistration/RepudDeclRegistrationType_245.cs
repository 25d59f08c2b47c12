namespace urn.alnonex.Information.CustomsDocuments.RepudDeclRegistration {
    using System;
    using System.IO;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RepudDeclRegistration", Namespace="urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.26.0", IsNullable=false)]
    public partial class RepudDeclRegistrationType_245 {

        private RepudDeclRegistrationTypeCustomsDocsGroup customsDocsGroupField;

        private urn.alnonex.Information.CustomsDocuments.RepudDecl.InformationTypeDecl informationDeclField;

        private string idDocumentField;

        private System.DateTime intervalDateBeginField;

        private System.DateTime intervalDateEndField;

        private string declarStateSignField;

        private string idCustomsDocumentField;

        private System.DateTime dateRegistrationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomsDocsGroup")]
        public RepudDeclRegistrationTypeCustomsDocsGroup CustomsDocsGroup {
            get {
                return this.customsDocsGroupField;
            }
            set {
                this.customsDocsGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InformationDecl")]
        public urn.alnonex.Information.CustomsDocuments.RepudDecl.InformationTypeDecl InformationDecl {
            get {
                return this.informationDeclField;
            }
            set {
                this.informationDeclField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string IdDocument {
            get {
                return this.idDocumentField;
            }
            set {
                this.idDocumentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime IntervalDateBegin {
            get {
                return this.intervalDateBeginField;
            }
            set {
                this.intervalDateBeginField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime IntervalDateEnd {
            get {
                return this.intervalDateEndField;
            }
            set {
                this.intervalDateEndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DeclarStateSign {
            get {
                return this.declarStateSignField;
            }
            set {
                this.declarStateSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IDCustomsDocument {
            get {
                return this.idCustomsDocumentField;
            }
            set {
                this.idCustomsDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateRegistration {
            get {
                return this.dateRegistrationField;
            }
            set {
                this.dateRegistrationField = value;
            }
        }

        /// <summary>
        /// Serializes current RepudDeclRegistrationType_245 object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
                xs.Serialize(memoryStream, this);
                memoryStream.Position = 0;
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an RepudDeclRegistrationType_245 object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <returns>RepudDeclRegistrationType_245 object</returns>
        public static RepudDeclRegistrationType_245 Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(RepudDeclRegistrationType_245));
                return ((RepudDeclRegistrationType_245)(xs.Deserialize(stringReader)));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class RepudDeclRegistrationTypeCustomsDocsGroup {
        
        private RepudDeclRegistrationTypeCustomsDocsGroupCustomsDecl customsDeclField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomsDecl")]
        public RepudDeclRegistrationTypeCustomsDocsGroupCustomsDecl CustomsDecl {
            get {
                return this.customsDeclField;
            }
            set {
                this.customsDeclField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class RepudDeclRegistrationTypeCustomsDocsGroupCustomsDecl {

        private string declarNum1Field;

        private string declarNum2Field;

        private string declarNum3Field;

        private System.DateTime applDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DeclarNum1 {
            get {
                return this.declarNum1Field;
            }
            set {
                this.declarNum1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DeclarNum2 {
            get {
                return this.declarNum2Field;
            }
            set {
                this.declarNum2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DeclarNum3 {
            get {
                return this.declarNum3Field;
            }
            set {
                this.declarNum3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ApplDate {
            get {
                return this.applDateField;
            }
            set {
                this.applDateField = value;
            }
        }
    }
}
