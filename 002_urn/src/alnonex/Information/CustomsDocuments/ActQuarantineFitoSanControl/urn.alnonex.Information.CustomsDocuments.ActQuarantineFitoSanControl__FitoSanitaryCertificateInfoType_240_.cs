/*
 * Holds the data of a phytosanitary certificate record as plain read-write properties, each backed
 * by one private field, with no logic beyond storing and returning what is assigned. The
 * attributes on the class and on each property pair a version string with a namespace, an element
 * name, a prefix, a position number and a value kind, so this one class describes the record
 * across all the versions it lists. The class-level entries show several record versions sharing
 * one namespace: 5.11.0 through 5.20.0 all point to namespace 5.10.0, 5.23.0 points to 5.22.0,
 * 5.25.0 points to 5.24.0, and 5.9.0 and 5.9.1 point to 5.8.0. Version 5.26.0 changes the layout.
 * Sender and Receiver have no 5.26.0 entry. Sender__1 and Receiver__1 carry the same element names
 * for 5.26.0 only, with another organization type, and IssueCountryName appears only in 5.26.0.
 * Nothing is validated, converted or defaulted in this class, so callers must set the properties
 * that the target version's layout refers to.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActQuarantineFitoSanControl
{
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения о фитосанитарном (карантинном) сертификате
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о фитосанитарном (карантинном) сертификате")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
    public class FitoSanitaryCertificateInfoType_240 : LorvaVelBase
    {
        // Backing store for PrDocumentName. It starts as null, so an unset name reads back as null
        // rather than an empty string. The property reads and writes it directly, without trimming
        // or any other change.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. The number is held as text, so leading zeros,
        // letters and separators are kept exactly as given. It stays null until assigned.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate. It is kept as a string rather than a date value, so
        // this class applies no parsing, time zone or format rule. The text assigned is the text
        // returned.
        private string m_PrDocumentDate;
        
        // Backing store for IssueOrganization. Unlike the three document fields before it, its
        // attributes use the aqfsc prefix and this record's own namespace instead of the cat_ru
        // prefix and the common namespace.
        private string m_IssueOrganization;
        
        // Holds the OrganizationBaseType_59 object read through Sender for the versions before
        // 5.26.0. It is a separate field from m_Sender__1, so filling one never fills the other.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Sender;
        
        // Holds the OrganizationBaseType_59 object read through Receiver for the versions before
        // 5.26.0. Like m_Sender, it is kept apart from its 5.26.0 counterpart, m_Receiver__1.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Receiver;
        
        // Holds the DesinfestationType_215 value behind Desinfestation. It is the only field of
        // organization or nested type that one property serves in every listed version, 5.26.0
        // included.
        private DesinfestationType_215 m_Desinfestation;
        
        // Backing store for IssueCountryName. The attributes refer to it for 5.26.0 only, so in
        // the older layouts no element is tied to it and a value set here has no place in them.
        private string m_IssueCountryName;
        
        // Holds the OrganizationType_44 object behind Sender__1, the 5.26.0 form of the sender.
        // Its declared type differs from the OrganizationBaseType_59 of m_Sender, and no code here
        // moves or converts values between the two fields.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Sender__1;
        
        // Holds the OrganizationType_44 object behind Receiver__1, the 5.26.0 form of the
        // receiver. It is independent of m_Receiver, and its declared type differs from that
        // field's type.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Receiver__1;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name as is. Its attributes give it position 1 with the cat_ru
            // prefix in every listed version. The namespace version does not always match the
            // record version: 5.11.0 through 5.20.0 point to CommonAggregateTypes 5.10.0, 5.23.0
            // points to 5.22.0, and both 5.25.0 and 5.26.0 point to 5.24.0.
            get
            {
                // No default replaces a null here. A caller that needs the 1 to 250 character
                // range named in the attributes gets a null back until a name has been assigned.
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null, an empty string or text longer than 250
            // characters. The MinLength and MaxLength attributes are not consulted in this setter,
            // so a 300-character name is stored whole.
            set
            {
                // A plain assignment with no notification or other side effect. Setting the same
                // value twice changes nothing, and the last assignment wins.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number unchanged. Its attributes give it position 2 in every
            // version, directly after the name. It uses the same cat_ru prefix and the same
            // version-to-namespace mapping as PrDocumentName: for example, 5.9.1 points to
            // CommonAggregateTypes 5.8.0 and 5.21.0 points to 5.21.0.
            get
            {
                // Returns null until a value is set. The text is never normalized, so "007" and
                // "7" remain different values.
                return this.m_PrDocumentNumber;
            }
            // The 1 to 50 character bounds from the attributes are not applied in this setter. A
            // 60-character number is kept as given, and so is an empty string.
            set
            {
                // A direct assignment, so the field holds only the latest value.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as stored. It has position 3 in every version. Unlike
            // the name and the number, this property carries no MinLength or MaxLength attributes,
            // so its attributes set no bound on the length of the text.
            get
            {
                // Because the value stays a string, any reader that needs a calendar date must
                // parse it. This getter does no conversion and returns null when the date is
                // unset.
                return this.m_PrDocumentDate;
            }
            // Any text is accepted, well formed or not. No parsing happens here, so a malformed
            // date can only be noticed by code that later reads the string.
            set
            {
                // Stores the string reference. Strings are immutable, so no later change by the
                // caller can alter what this property returns.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего сертификат
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование органа, выдавшего сертификат")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aqfsc", "IssueOrganization", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssueOrganization
        {
            // Returns the name of the issuing body. Its attributes switch from the cat_ru prefix
            // to aqfsc and point to this record's own namespace. For 5.26.0 that namespace is
            // 5.26.0 itself, while the three document fields point to CommonAggregateTypes 5.24.0
            // for the same version. Position 4 holds in every version.
            get
            {
                // Returns null until set, with no fallback text.
                return this.m_IssueOrganization;
            }
            // The 1 to 250 character bounds from the attributes are not checked here, so an empty
            // string or an overlong name is stored as is.
            set
            {
                // A plain store, so the last write wins.
                this.m_IssueOrganization = value;
            }
        }
        
        /// <summary>
        /// Отправитель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отправитель")]
        [WelvavioProperty("5.11.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Sender
        {
            // Returns the sender used by the older versions. Its attributes list every version
            // except 5.26.0, always at position 5. For a 5.26.0 record the attributes instead tie
            // the element name Sender to Sender__1 at position 6, so a value set here is not
            // reached through that mapping.
            get
            {
                // Returns null when no sender has been assigned. The getter returns the stored
                // object itself and makes no copy.
                return this.m_Sender;
            }
            // Accepts null, which clears the sender for the older layouts. Nothing checks whether
            // the assigned organization is filled in.
            set
            {
                // Assigning here leaves m_Sender__1 untouched. Data meant for a 5.26.0 record
                // therefore has to be set through Sender__1 separately.
                this.m_Sender = value;
            }
        }
        
        /// <summary>
        /// Получатель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель")]
        [WelvavioProperty("5.11.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Receiver
        {
            // Returns the receiver used by the older versions, at position 6 in each of them. Like
            // Sender, it has no 5.26.0 entry. For 5.26.0, Receiver__1 carries the element name
            // Receiver at position 7.
            get
            {
                // Returns null until assigned, and makes no copy of the stored object.
                return this.m_Receiver;
            }
            // Accepts null. No check is made on the contents of the assigned object.
            set
            {
                // Independent of m_Receiver__1, so setting one leaves the other as it was.
                this.m_Receiver = value;
            }
        }
        
        /// <summary>
        /// Обеззараживание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обеззараживание")]
        [WelvavioProperty("5.11.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "aqfsc", "Desinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DesinfestationType_215 Desinfestation
        {
            // Returns the disinfestation record. It is the only property whose position changes
            // between versions: 7 in every version up to 5.25.0 and 8 in 5.26.0. Tracing 5.26.0
            // gives name 1, number 2, date 3, IssueOrganization 4, IssueCountryName 5, Sender__1
            // 6, Receiver__1 7 and Desinfestation 8.
            get
            {
                // Returns null until set. Nothing is created on first read, so callers must check
                // for null before using the nested record.
                return this.m_Desinfestation;
            }
            // Accepts null and simply stores it.
            set
            {
                // Stores the given value. The same field serves the old and new layouts alike, so
                // one assignment covers every listed version.
                this.m_Desinfestation = value;
            }
        }
        
        /// <summary>
        /// Страна выдачи сертификата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна выдачи сертификата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.26.0", "aqfsc", "IssueCountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssueCountryName
        {
            // Returns the name of the issuing country. Its only attribute is for 5.26.0, at
            // position 5, between IssueOrganization and Sender__1. For the older versions these
            // attributes tie its value to no element.
            get
            {
                // Returns null until set.
                return this.m_IssueCountryName;
            }
            // The 1 to 40 character bounds from the attributes are not enforced here, so a
            // 41-character country name is kept whole.
            set
            {
                // A plain assignment with no side effect.
                this.m_IssueCountryName = value;
            }
        }
        
        /// <summary>
        /// Отправитель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отправитель")]
        [WelvavioProperty("5.26.0", "aqfsc", "Sender", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Sender__1
        {
            // Returns the 5.26.0 sender, held as OrganizationType_44 rather than the
            // OrganizationBaseType_59 used by Sender. Its only attribute maps the element name
            // Sender at position 6. The two sender properties share an element name but never a
            // version.
            get
            {
                // Returns null until set, even when Sender has a value, because nothing copies
                // values between the two sender properties.
                return this.m_Sender__1;
            }
            // Accepts any OrganizationType_44 value, null included.
            set
            {
                // Writes only m_Sender__1, so the sender for the older versions keeps its value.
                this.m_Sender__1 = value;
            }
        }
        
        /// <summary>
        /// Получатель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель")]
        [WelvavioProperty("5.26.0", "aqfsc", "Receiver", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Receiver__1
        {
            // Returns the 5.26.0 receiver as OrganizationType_44. It is mapped to the element name
            // Receiver at position 7, directly before Desinfestation at 8. Receiver holds that
            // element name for every other listed version.
            get
            {
                // Returns null until set. The value of Receiver is not used as a fallback.
                return this.m_Receiver__1;
            }
            // Accepts null and stores it.
            set
            {
                // Writes only m_Receiver__1, so the receiver for the older layouts keeps whatever
                // value it had.
                this.m_Receiver__1 = value;
            }
        }
    }
}
