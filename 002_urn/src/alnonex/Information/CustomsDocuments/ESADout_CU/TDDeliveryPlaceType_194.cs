/*
 * Holds the three values that describe a transit destination in the ESADout_CU customs document: a
 * control-zone number, the destination customs office and the authorised operator details. The
 * class only stores and returns these values, and no member checks anything: each setter keeps
 * what it is given, including null. The attributes on the class and on each property are data that
 * other code reads. For each of 23 schema version strings they give the XML namespace URI, and for
 * each property they also give its element name, a number from 1 to 3, the XmlElement kind and,
 * for the string only, a "String" type hint. Several versions reuse an earlier namespace: 5.13.2
 * is tied to the 5.12.0 URI, and 5.26.0 to the 5.24.0 URI.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>Место назначения при транзите. гр 53 ТД</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    public class TDDeliveryPlaceType_194 : LorvaVelBase {
        
        // Backing store for NumberCustomsZone. It is private, has no initializer, and nothing in
        // this class assigns it except the property setter, so on a new instance it is null, not
        // an empty string. The 1 to 50 length limits declared on the property restrict this value
        // only where code reads those attributes and acts on them.
        private string m_NumberCustomsZone;
        
        // Backing store for DeliveryCustomsOffice. Its type comes from the shared
        // CommonAggregateTypes namespace, not from this document's namespace, so changes to that
        // type affect this class too. It starts at that type's default value and changes only
        // through the property setter.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_DeliveryCustomsOffice;
        
        // Backing store for AuthoriziedOperatorDetails. The property of the same name is the only
        // code in the class that reads or writes it, and it starts at its type's default value
        // until that property is set.
        private AuthoriziedOperatorDetailsType_187 m_AuthoriziedOperatorDetails;
        
        /// <summary>Номер зоны таможенного контроля</summary>
        [System.ComponentModel.DescriptionAttribute("Номер зоны таможенного контроля")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "NumberCustomsZone", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NumberCustomsZone {
            // Returns the stored zone number exactly as it was last set. Nothing here trims, pads
            // or defaults it, so a null, empty or over-long value stored earlier comes back
            // unchanged.
            get {
                return this.m_NumberCustomsZone;
            }
            // Accepts any string: null, an empty string, or one longer than 50 characters. The
            // MinLength 1 and MaxLength 50 attributes above describe the allowed range, but this
            // setter does not test them. A 60-character value is therefore stored as given, and
            // only code that reads those attributes can reject it.
            set {
                // The assignment replaces any earlier value outright. It raises no change
                // notification and has no other side effect, so nothing else in the object changes
                // when the zone number does.
                this.m_NumberCustomsZone = value;
            }
        }
        
        /// <summary>Таможенный орган назначения при транзите.гр.53 ТД</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган назначения при транзите.гр.53 ТД")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 DeliveryCustomsOffice {
            // Returns the stored office value as is. Callers that read nested data from it must
            // handle an instance where nothing was ever assigned, because the getter supplies no
            // fallback.
            get {
                // The attributes above tie each version to its namespace exactly as the
                // class-level list does. For example, 5.19.0 maps to the 5.17.0 URI and 5.20.0 to
                // its own 5.20.0 URI. The element name is DeliveryCustomsOffice in every version.
                return this.m_DeliveryCustomsOffice;
            }
            // Stores the value given without any check. The last attribute argument is null here,
            // where the zone number has "String". The attribute data therefore names no simple
            // type for this element, only its element name, its namespace per version and the
            // number 2.
            set {
                // Replacing the office leaves the zone number and operator details untouched. The
                // three fields are independent, and this class keeps no rule linking them.
                this.m_DeliveryCustomsOffice = value;
            }
        }
        
        /// <summary>Сведения об уполномоченном экономическом операторе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном экономическом операторе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "AuthoriziedOperatorDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuthoriziedOperatorDetailsType_187 AuthoriziedOperatorDetails {
            // Returns the stored operator details unchanged. The value is the type's default until
            // the setter has been called, and nothing here builds an empty instance on first read.
            get {
                // The attributes for this property repeat the same 23 version strings and
                // namespace URIs as the class and the other two properties. For example, 5.14.5
                // maps to the 5.14.3 URI and 5.14.2 to the 5.14.0 URI. In every entry the fifth
                // argument is false, the kind is XmlElement and the number is 3.
                return this.m_AuthoriziedOperatorDetails;
            }
            // Stores the value given, including null, with no validation. Of the three properties
            // this one carries the number 3, the highest. The numbers 1, 2 and 3 rise in the order
            // the properties are declared, so a property inserted between them needs its own
            // number in every one of its version entries.
            set {
                // The assignment replaces any earlier operator details and does not touch the
                // other two fields. The version lists on the class and on each property repeat one
                // another entry for entry, so a version added in one place appears in none of the
                // others unless it is added there too.
                this.m_AuthoriziedOperatorDetails = value;
            }
        }
    }
}
