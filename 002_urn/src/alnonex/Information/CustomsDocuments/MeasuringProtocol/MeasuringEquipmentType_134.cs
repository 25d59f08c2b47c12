/*
 * Holds one record of measuring-equipment data: a name-and-type string, a serial-number string and
 * a VerificationType_87 value. It is a plain mutable object whose three properties do nothing but
 * read and write private fields. The XML shape is declared rather than coded. The class and each
 * property carry one WelvavioPropertyAttribute or WelvavioClassAttribute per schema version,
 * giving that version's namespace, the mp prefix, the element name and its Order. Several versions
 * share one namespace: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, and 5.11.0 points
 * at 5.10.0. No call order is needed, and nothing in the class checks the declared lengths or the
 * Nillable=false marks.
 */
namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol {
    using System;
    
    
    /// <summary>
    /// Сведения о средстве измерений
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о средстве измерений")]
    [LorvaVel.WelvavioClassAttribute(Version="5.11.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.12.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.1", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.2", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.3", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.4", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.2", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.3", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3")]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.5", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3")]
    [LorvaVel.WelvavioClassAttribute(Version="5.15.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.16.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.17.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.18.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.8.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.9.0", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.9.1", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0")]
    public class MeasuringEquipmentType_134 : LorvaVel.LorvaVelBase {
        
        // Backing store for EquipmentName. It is null on a new instance and stays null until the
        // setter runs. The class carries SerializableAttribute, so runtime serialization that
        // honours that attribute records this private field under its own name. Renaming the field
        // therefore changes that serialized form even if the public property keeps its name. The
        // name is separate from the XML element name EquipmentName, which comes only from the
        // property attributes.
        private string m_EquipmentName;

        // Backing store for SerialNumber, null until assigned. It shares the declared range of 1
        // to 250 characters with the name, but that range exists only as attribute metadata on the
        // property. For example, a 300-character string assigned through the setter is kept here
        // in full. Whether such a value is rejected depends on whatever checks the
        // WelvavioMinLength and WelvavioMaxLength attributes, not on this class.
        private string m_SerialNumber;

        // Holds whatever VerificationType_87 value the setter last received, and that type's
        // default value before any assignment. Unlike the two string fields, it has no length
        // attributes on its property. It is the only member whose type is another generated type,
        // so its own XML content is described by that type's attributes, not by anything here.
        private VerificationType_87 m_Verification;
        
        /// <summary>
        /// Наименование и тип средства измерений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование и тип средства измерений")]
        [LorvaVel.WelvavioMinLengthAttribute(MinLength=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(MaxLength=250)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Prefix="mp", ElementName="EquipmentName", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string EquipmentName {
            // The attributes above declare, for every listed version, the element EquipmentName
            // with prefix mp, TypeName String, Nillable=false and Order=1. Order=1 places it first
            // among the three elements, ahead of SerialNumber (2) and Verification (3). To add a
            // schema version, put a matching entry on the class and on all three properties. If
            // one is left out, that version has a class mapping with no element entry for the
            // property. Keep the Order numbers distinct and in this sequence if the element order
            // must not change.
            get {
                // Returns the stored reference as is, with no defaulting, trimming or copying of
                // the string. Before any assignment this yields null, even though the attribute
                // marks the element Nillable=false. An empty string assigned earlier comes back
                // empty rather than being turned into null.
                return this.m_EquipmentName;
            }
            // The setter does not check the declared length range of 1 to 250 characters. Any
            // string, including an empty one or null, is stored as given. The limits are listed
            // only in the WelvavioMinLength and WelvavioMaxLength attributes on the property.
            set {
                // Each assignment simply replaces the previous value; no other field is touched
                // and no notification is raised. So the name, serial number and verification can
                // be set in any order and any number of times, and the last write wins. For
                // example, setting "A", then "B", leaves "B".
                this.m_EquipmentName = value;
            }
        }
        
        /// <summary>
        /// Заводской номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заводской номер")]
        [LorvaVel.WelvavioMinLengthAttribute(MinLength=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(MaxLength=250)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Prefix="mp", ElementName="SerialNumber", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string SerialNumber {
            // Declared as element SerialNumber, Order=2, TypeName String, Nillable=false, with the
            // same 1 to 250 length metadata as EquipmentName. The namespace follows the version
            // table rather than the version number itself. Version 5.9.1 uses the 5.8.0 namespace,
            // 5.14.5 uses 5.14.3, and 5.26.0 uses 5.24.0. Only the versions 5.8.0, 5.12.0, 5.14.3,
            // 5.15.0, 5.16.0, 5.17.0, 5.20.0, 5.21.0, 5.22.0 and 5.24.0 match their own namespace
            // exactly.
            get {
                // Returns the stored string unchanged, or null if nothing was assigned. A caller
                // that must produce a non-nillable element has to handle the null case itself; the
                // getter does not substitute a value.
                return this.m_SerialNumber;
            }
            // Accepts null as well as any string. The Nillable=false on the attributes is metadata
            // only and has no effect at this point, so clearing the value by assigning null is
            // allowed here.
            set {
                // Plain field write with no side effects. The serial number is independent of the
                // name and the verification, so nothing else is recomputed when it changes.
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о поверке средства измерений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о поверке средства измерений")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Prefix="mp", ElementName="Verification", Namespace="urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", Nillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public VerificationType_87 Verification {
            // Declared as element Verification, Order=3, so it is the last of the three elements.
            // Its entries omit TypeName, while the two string properties give TypeName String. It
            // also has no WelvavioMinLength or WelvavioMaxLength attributes. The namespace per
            // version matches the other two properties entry for entry, so all three elements
            // share a namespace within any one version.
            get {
                // Returns the stored VerificationType_87 value exactly as last assigned, with no
                // lazy creation. Code that reads nested data from it must first handle the value
                // present before any assignment.
                return this.m_Verification;
            }
            // No check is made on the incoming value, including its own contents. Validation of
            // the verification data, if any, lives with VerificationType_87 or with the
            // attribute-driven processing, not here.
            set {
                // Stores the value in m_Verification and nothing more. The three properties stay
                // mutually independent, so replacing the verification leaves the name and serial
                // number as they were.
                this.m_Verification = value;
            }
        }
    }
}
