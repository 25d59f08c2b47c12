namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication {
    using System;
    using System.IO;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RepresentativeApplication", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.26.0", IsNullable=false)]
    public partial class RepresentativeApplicationType_92 {
        private RepresentativeApplicationTypeCustomsRepresentativeApplication customsRepresentativeApplicationField;
        
        private InformationTypeApplication informationApplicationField;
        
        private string idDocumentField;
        
        private System.DateTime intervalDateBeginField;
        
        private System.DateTime intervalDateEndField;
        
        private string idCustomsDocumentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomsRepresentativeApplication")]
        public RepresentativeApplicationTypeCustomsRepresentativeApplication CustomsRepresentativeApplication {
            get {
                return this.customsRepresentativeApplicationField;
            }
            set {
                this.customsRepresentativeApplicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InformationApplication")]
        public InformationTypeApplication InformationApplication {
            get {
                return this.informationApplicationField;
            }
            set {
                this.informationApplicationField = value;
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

        /// <summary>
        /// Serializes current RepresentativeApplicationType_92 object into an XML document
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
        /// Deserializes workflow markup into an RepresentativeApplicationType_92 object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <returns>RepresentativeApplicationType_92 object</returns>
        public static RepresentativeApplicationType_92 Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(RepresentativeApplicationType_92));
                return ((RepresentativeApplicationType_92)(xs.Deserialize(stringReader)));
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
    public partial class RepresentativeApplicationTypeCustomsRepresentativeApplication {
        private string nameRepresented1Field;

        private string nameRepresented2Field;
        
        private string egrulOGRNField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NameRepresented1 {
            get {
                return this.nameRepresented1Field;
            }
            set {
                this.nameRepresented1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NameRepresented2 {
            get {
                return this.nameRepresented2Field;
            }
            set {
                this.nameRepresented2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string EgrulOGRN {
            get {
                return this.egrulOGRNField;
            }
            set {
                this.egrulOGRNField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class InformationTypeApplication {
        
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
