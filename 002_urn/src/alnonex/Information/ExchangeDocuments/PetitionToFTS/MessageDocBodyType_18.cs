/*
 * Holds the body of a PetitionToFTS exchange document that carries a single file: its name and its
 * contents as text, which the description says is Base64. The class only stores the two strings.
 * The attributes tell the Welvavio serialization, for each schema version, which element name and
 * namespace to use, the wrapper prefix pttf, that both elements are required, and that FileName
 * comes before FileData. The class and both properties list the same thirteen versions, so all
 * three attribute sets have to be edited together. The class keeps no shared state and needs no
 * call order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS {
    using LorvaVel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    // Each WelvavioClass entry ties a schema version to the XML namespace used for that version.
    // Several versions reuse an earlier namespace: 5.14.5 through 5.19.0 all use 5.14.5, 5.23.0
    // uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. A new version therefore needs its own entry
    // here and a matching WelvavioProperty entry on every property, with the namespace kept in
    // step.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Тело документа с бинарными данными")]
    [WelvavioClass(Version="5.14.5", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5")]
    [WelvavioClass(Version="5.15.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5")]
    [WelvavioClass(Version="5.16.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5")]
    [WelvavioClass(Version="5.17.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5")]
    [WelvavioClass(Version="5.18.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5")]
    [WelvavioClass(Version="5.19.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5")]
    [WelvavioClass(Version="5.20.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0")]
    [WelvavioClass(Version="5.21.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0")]
    [WelvavioClass(Version="5.22.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0")]
    [WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0")]
    [WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0")]
    [WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0")]
    [WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0")]
    public class MessageDocBodyType_18 : LorvaVelBase {
        
        // Backing field for FileName. It has no initializer, so it stays null until the setter
        // runs.
        private string m_FileName;
        
        // Backing field for FileData. It holds the encoded text, not the raw file bytes, and the
        // class does no encoding or decoding. Callers convert the bytes to Base64 before setting
        // it and convert back after reading it.
        private string m_FileData;
        
        // FileName is required in every version (IsOptional=false) and must be 1 to 50 characters
        // long. DtdOrder=1 places it before FileData. Its namespace follows the class mapping, so
        // under version 5.17.0 it is written as FileName in the 5.14.5 namespace.
        [System.ComponentModel.DescriptionAttribute("Имя файла")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(Version="5.14.5", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.15.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.16.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.17.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.18.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.19.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.20.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.21.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.22.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.23.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.24.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.25.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.26.0", Wrapper="pttf", LocalElementName="FileName", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", IsOptional=false, DtdOrder=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string FileName {
            // Returns the stored name unchanged. Before any assignment this is null.
            get {
                return this.m_FileName;
            }
            // The setter applies no checks. An empty name, a null, or a 51-character name is
            // accepted here. Any check against the 1 to 50 range has to come from code that reads
            // the attributes.
            set {
                this.m_FileName = value;
            }
        }
        
        // FileData is required (IsOptional=false) and, with DtdOrder=2, follows FileName. Its
        // length limit counts characters of the encoded string, not bytes of the original file.
        // Base64 turns every 3 bytes into 4 characters, so a 300-byte file becomes 400 characters.
        // A zero-byte file encodes to an empty string, which is below the minimum of 1.
        [System.ComponentModel.DescriptionAttribute("Данные файла в кодировке BASE64")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4404019)]
        [WelvavioProperty(Version="5.14.5", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.15.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.16.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.17.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.18.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.19.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.20.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.21.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.22.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.23.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.24.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.25.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(Version="5.26.0", Wrapper="pttf", LocalElementName="FileData", Namespace="urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", IsOptional=false, DtdOrder=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string FileData {
            // Returns the encoded text exactly as it was stored. Turning it back into file bytes
            // is up to the caller.
            get {
                return this.m_FileData;
            }
            // Stores the value as given. The setter does not check whether the string is valid
            // Base64 or within the 4404019-character limit. Those rules exist only in the
            // attributes above.
            set {
                this.m_FileData = value;
            }
        }
    }
}
