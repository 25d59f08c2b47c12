namespace urn.alnonex.Information.CustomsDocuments.ReqAcceptPayment {
    using System;
    using System.IO;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReqAcceptPayment", Namespace="urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.26.0", IsNullable=false)]
    public partial class ReqAcceptPaymentType_78 {
        private ReqAcceptPaymentTypeApplication applicationField;
        
        private System.DateTime dateRequestField;
        
        private string idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Application")]
        public ReqAcceptPaymentTypeApplication Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateRequest {
            get {
                return this.dateRequestField;
            }
            set {
                this.dateRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <summary>
        /// Serializes current ReqAcceptPaymentType_78 object into an XML document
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
        /// Deserializes workflow markup into an ReqAcceptPaymentType_78 object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <returns>ReqAcceptPaymentType_78 object</returns>
        public static ReqAcceptPaymentType_78 Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(ReqAcceptPaymentType_78));
                return ((ReqAcceptPaymentType_78)(xs.Deserialize(stringReader)));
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
    public partial class ReqAcceptPaymentTypeApplication {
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
