namespace urn.alnonex.Information.ExchangeDocuments.RepudRecallGTD {
    using System;
    using System.IO;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RepudRecallGTD", Namespace="urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.26.0", IsNullable=false)]
    public partial class RepudRecallGTDType_245 {
        
        private RepudRecallGTDTypeCustomsDocsGroup customsDocsGroupField;
        
        private RepudRecallGTDTypeInformationDecl informationDeclField;
        
        private string idDocumentField;
        
        private System.DateTime intervalDateBeginField;
        
        private System.DateTime intervalDateEndField;
        
        private string idCustomsDocumentField;
        
        private string idApplicationTransferField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomsDocsGroup")]
        public RepudRecallGTDTypeCustomsDocsGroup CustomsDocsGroup {
            get {
                return this.customsDocsGroupField;
            }
            set {
                this.customsDocsGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InformationDecl")]
        public RepudRecallGTDTypeInformationDecl InformationDecl {
            get {
                return this.informationDeclField;
            }
            set {
                this.informationDeclField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IdDocument {
            get {
                return this.idDocumentField;
            }
            set {
                this.idDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IntervalDateBegin {
            get {
                return this.intervalDateBeginField;
            }
            set {
                this.intervalDateBeginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        public string IDCustomsDocument {
            get {
                return this.idCustomsDocumentField;
            }
            set {
                this.idCustomsDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IdApplicationTransfer {
            get {
                return this.idApplicationTransferField;
            }
            set {
                this.idApplicationTransferField = value;
            }
        }

        /// <summary>
        /// Serializes current RepudRecallGTDType_245 object into an XML document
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
        /// Deserializes workflow markup into an RepudRecallGTDType_245 object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <returns>RepudRecallGTDType_245 object</returns>
        public static RepudRecallGTDType_245 Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(RepudRecallGTDType_245));
                return ((RepudRecallGTDType_245)(xs.Deserialize(stringReader)));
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
    public partial class RepudRecallGTDTypeCustomsDocsGroup {
        
        private RepudRecallGTDTypeCustomsDocsGroupCustomsDecl customsDeclField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomsDecl")]
        public RepudRecallGTDTypeCustomsDocsGroupCustomsDecl CustomsDecl {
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
    public partial class RepudRecallGTDTypeCustomsDocsGroupCustomsDecl {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class RepudRecallGTDTypeInformationDecl {
        
        private string idDeclarantField;
        
        private string nameField;
        
        private string emailAddressField;
        
        private string contactPerson1NameField;
        
        private string phoneNumber1Field;
        
        private string contactPerson2NameField;
        
        private string phoneNumber2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string IdDeclarant {
            get {
                return this.idDeclarantField;
            }
            set {
                this.idDeclarantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ContactPerson1Name {
            get {
                return this.contactPerson1NameField;
            }
            set {
                this.contactPerson1NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PhoneNumber1 {
            get {
                return this.phoneNumber1Field;
            }
            set {
                this.phoneNumber1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ContactPerson2Name {
            get {
                return this.contactPerson2NameField;
            }
            set {
                this.contactPerson2NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PhoneNumber2 {
            get {
                return this.phoneNumber2Field;
            }
            set {
                this.phoneNumber2Field = value;
            }
        }
    }
}
