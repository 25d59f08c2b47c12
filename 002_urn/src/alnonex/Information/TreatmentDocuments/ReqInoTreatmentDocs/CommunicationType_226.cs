#pragma warning disable 1591 

namespace urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs {
    
    
    /// <summary>
    /// Средство связи
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Средство связи")]
    [global::AlbModel.AlbClassAttribute(Version="5.11.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.12.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.13.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.13.1", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.13.2", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.13.3", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.13.4", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.14.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.14.2", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.14.3", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.14.5", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.15.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.16.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.17.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.18.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.19.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.20.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.21.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.22.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.23.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.24.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.25.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.26.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.8.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.9.0", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
        "", XmlTypeName=null)]
    [global::AlbModel.AlbClassAttribute(Version="5.9.1", Namespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
        "", XmlTypeName=null)]
    public class CommunicationType_226 : global::AlbModel.AlbModelBase {
        
        // Backing store for CommCode and the only state that property touches. The class has no
        // constructor and this field has no initializer, so a new instance starts with null here.
        // Every AlbPropertyAttribute on CommCode still says Optional=false, so an object that is
        // built but never filled has no code, and anything that needs the element present must set
        // it first. Because the class is marked Serializable, formatter-based serializers record
        // this private field by its name, so renaming it changes the serialized shape even though
        // the public property stays the same.
        private string m_CommCode;
        
        // Backing store for CommCode's partner, CommNumberAddress, and likewise null on a fresh
        // instance until its setter runs. Nothing trims, checks or converts the value on the way
        // in or out, so an empty string, a 300-character string or null all sit here exactly as
        // given. The bounds 1 and 250 attached to the property matter only to code that reads
        // those attributes. As with m_CommCode, this field's name is part of what formatter-based
        // serialization of this Serializable class records.
        private string m_CommNumberAddress;
        
        /// <summary>
        /// Код средства связи: "1"-телефон, "2"-факс, "3"-телекс, "4"-телеграф, "5"-e-mail,
        /// "6"-почта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код средства связи: \"1\"-телефон, \"2\"-факс, \"3\"-телекс, \"4\"-телеграф, \"5\"-e-ma" +
            "il, \"6\"-почта")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::AlbModel.AlbPropertyAttribute(Version="5.11.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.12.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.1", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.2", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.3", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.4", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.14.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.14.2", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.14.3", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.14.5", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.15.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.16.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.17.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.18.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.19.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.20.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.21.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.22.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.23.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.24.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.25.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.26.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.8.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.9.0", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.9.1", Namespace="rin", XmlElementName="CommCode", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
            "", Optional=false, Ordinal=1, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        public string CommCode {
            // Returns the stored code without mapping it to the meanings listed in the
            // description, so the caller gets the raw string, such as "2", and must interpret it
            // against that list itself. The getter never substitutes a default, so an instance
            // whose code was never set yields null here. CommCode carries Ordinal=1 in all 26 of
            // its version entries, which places its element before CommNumberAddress in every
            // listed version. Each entry also marks it Optional=false with DataType String and
            // Kind XmlElement.
            get {
                // Reads the field directly, so the value seen is whatever the last setter call
                // stored, with no caching or recomputation in between. The description lists six
                // codes, "1" to "6", each one character long, which is what the StringLength(1)
                // attribute allows. For example, "5" has length 1 and passes, while "05" has
                // length 2 and fails that check when a DataAnnotations validator runs. The length
                // check does not restrict content, so "7" or "x" also pass it.
                return this.m_CommCode;
            }
            // Accepts any string, including null, empty or longer than one character, because
            // nothing here consults the StringLength(1) attribute. A bad value is therefore stored
            // and only surfaces when some validator or writer inspects the attributes.
            // DataAnnotations' StringLengthAttribute treats null as valid, so a null code passes
            // that particular check. The Optional=false flag on the AlbPropertyAttribute entries
            // is the only marker in this class that the element must be present. There is no
            // change event, so code holding this object sees a new value only by reading the
            // getter again.
            set {
                // Overwrites the previous code in place, with no history or dirty flag to record
                // that the value changed. Assigning the same value twice simply stores it again.
                // Only this getter and setter use the field, so the pair behaves like an
                // auto-property: reading right after setting "3" returns "3". No lock guards the
                // field, so an object written on one thread and read on another relies entirely on
                // the caller for ordering between the two.
                this.m_CommCode = value;
            }
        }
        
        /// <summary>
        /// Номер средства связи / адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер средства связи / адрес")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute(Version="5.11.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.12.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.1", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.2", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.3", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.13.4", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.14.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.14.2", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.14.3", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.14.5", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.15.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.16.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.17.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.18.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.19.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.20.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.21.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.22.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.23.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.24.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.25.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.26.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.8.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.9.0", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [global::AlbModel.AlbPropertyAttribute(Version="5.9.1", Namespace="rin", XmlElementName="CommNumberAddress", OwnerNamespace="urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0" +
            "", Optional=false, Ordinal=2, Kind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String")]
        public string CommNumberAddress {
            // Returns the number or address exactly as stored. Nothing separates a phone number
            // from an address or ties the value's format to CommCode, so a code of "5" paired with
            // a value that is not an e-mail address is read back unchanged. The link between the
            // two properties exists only in their descriptions. This property carries Ordinal=2 in
            // all 26 version entries, placing its element after CommCode in each. Every entry also
            // marks it Optional=false with DataType String, the same settings CommCode has apart
            // from the ordinal.
            get {
                // Reads the backing field directly. The version entries share one element name but
                // not one owner namespace. Versions 5.8.0, 5.9.0 and 5.9.1 point to the namespace
                // ending in 5.8.0, and 5.11.0 through 5.20.0 point to the one ending in 5.10.0.
                // Version 5.21.0 has its own namespace, 5.22.0 and 5.23.0 share the one ending in
                // 5.22.0, and 5.24.0 to 5.26.0 share the one ending in 5.24.0. The class-level
                // attributes use the same grouping, so in each version the type namespace matches
                // its property namespaces.
                return this.m_CommNumberAddress;
            }
            // Stores the given string without applying the AlbMinLength(1) and AlbMaxLength(250)
            // attributes, so range enforcement happens, if at all, wherever those attributes are
            // read. For example, a 250-character address sits exactly on the upper bound, 251
            // characters is one over it, and an empty string is one under the lower bound of 1.
            // This setter keeps all three alike. Null is accepted too, which leaves the field in
            // the same state as an instance that was never filled.
            set {
                // Replaces the previous number or address in place, with no notification, trimming
                // or normalisation. Leading or trailing spaces therefore count toward any measured
                // length, so " 123" is four characters, not three. Setting CommNumberAddress has
                // no effect on CommCode, and the reverse also holds. Keeping the code and the
                // address consistent, for example "1" with a phone number, is left to whoever
                // fills the object, and the two setters can be called in either order.
                this.m_CommNumberAddress = value;
            }
        }
    }
}
#pragma warning restore 1591
