/*
 * Holds the four values of a customs representative registry certificate as plain strings, with no
 * logic beyond get and set. Each property has one AlbProperty attribute for every version string
 * in the class's AlbClass list. That attribute ties the version to an XML element name, prefix and
 * namespace, so one class serves all those schema versions. Several versions share one namespace
 * version: 5.13.0 through 5.13.4 all map the class to the CUESADCommonAggregateTypesCust:5.12.0
 * namespace. The three PrDocument properties use the cat_ru prefix and the CommonAggregateTypes
 * namespace, while DocumentModeCode shares the class's own namespace. The integer argument runs
 * from 1 to 4 in declaration order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml; 


namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>
    /// Документ, свидетельствующий о включении лица  в Реестр таможенных представителей
    /// </summary>
    [Serializable()]
    [Description(@"Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
    [AlbClass(@"5.1.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null )]
    [AlbClass(@"5.11.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null )]
    [AlbClass(@"5.12.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
    [AlbClass(@"5.13.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
    [AlbClass(@"5.13.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
    [AlbClass(@"5.13.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
    [AlbClass(@"5.13.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
    [AlbClass(@"5.13.4", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null )]
    [AlbClass(@"5.14.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null )]
    [AlbClass(@"5.14.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null )]
    [AlbClass(@"5.14.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null )]
    [AlbClass(@"5.14.5", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null )]
    [AlbClass(@"5.15.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null )]
    [AlbClass(@"5.16.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null )]
    [AlbClass(@"5.17.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null )]
    [AlbClass(@"5.18.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null )]
    [AlbClass(@"5.19.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null )]
    [AlbClass(@"5.20.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null )]
    [AlbClass(@"5.21.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null )]
    [AlbClass(@"5.22.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null )]
    [AlbClass(@"5.23.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null )]
    [AlbClass(@"5.24.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null )]
    [AlbClass(@"5.25.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null )]
    [AlbClass(@"5.26.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null )]
    [AlbClass(@"5.4.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null )]
    [AlbClass(@"5.4.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null )]
    [AlbClass(@"5.4.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null )]
    [AlbClass(@"5.4.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null )]
    [AlbClass(@"5.6.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null )]
    [AlbClass(@"5.6.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null )]
    [AlbClass(@"5.8.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null )]
    [AlbClass(@"5.9.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null )]
    [AlbClass(@"5.9.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null )]
    public class CUESADCustomsRepresCertificateType_128 : LorvaVelBase
    {
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty(@"5.1.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName { get { return m_PrDocumentName; } set { m_PrDocumentName = value; } }
        // Backing store for PrDocumentName. The setter writes straight into it with no check, so
        // null, an empty string or a 300-character value is stored unchanged. Nothing in this
        // class enforces the AlbMinLength(1) and AlbMaxLength(250) bounds declared on the
        // property. The class is marked Serializable, so runtime serialization captures this field
        // rather than the property. Its namespace version moves separately from the class's. For
        // 5.11.0 through 5.20.0 the element uses CommonAggregateTypes:5.10.0, a version that does
        // not appear in the class's own list. For 5.9.0 and 5.9.1 it uses 5.8.0, while the class
        // maps those versions to 5.9.0.
        private string m_PrDocumentName;

        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty(@"5.1.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber { get { return m_PrDocumentNumber; } set { m_PrDocumentNumber = value; } }
        // Backing store for PrDocumentNumber, with the same unchecked setter as PrDocumentName.
        // For example, a 60-character number is kept as is even though the property declares
        // AlbMaxLength(50). Its version-to-namespace mapping matches PrDocumentName line for line,
        // and only the element name and the integer 2 differ. On this property, as on the class
        // and the other properties, the version strings are listed in ordinal string order rather
        // than numeric order, which is why 5.4.0 through 5.9.1 follow 5.26.0. Each version string
        // listed on the class also appears once here.
        private string m_PrDocumentNumber;

        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty(@"5.1.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.4.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.4.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.4.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.4.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.6.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.6.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.8.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description(@"Дата документа")]
        public string PrDocumentDate { get { return m_PrDocumentDate; } set { m_PrDocumentDate = value; } }
        // Backing store for PrDocumentDate. Its AlbProperty attributes name the type DateTime, but
        // the field and property are strings, so the text is kept exactly as assigned. No parsing,
        // format check or time zone handling happens in this class, so "2020-01-01" and any other
        // text are stored alike. Unlike the other two cat_ru properties, it carries no length
        // attributes. Its namespace mapping per version is the same as that of PrDocumentName and
        // PrDocumentNumber, and its integer argument is 3.
        private string m_PrDocumentDate;

        /// <summary>
        /// Тип документа:2 - свидетельство таможенного  представителя (брокера); 3 - свидетельство таможенного представителя
        /// </summary>
        [AlbProperty(@"5.1.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.1", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.2", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.3", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.1", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"catESAD_cu", @"DocumentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Тип документа:2 - свидетельство таможенного  представителя (брокера); 3 - свидетельство таможенного представителя")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DocumentModeCode { get { return m_DocumentModeCode; } set { m_DocumentModeCode = value; } }
        // Backing store for DocumentModeCode. Its limit comes from
        // System.ComponentModel.DataAnnotations StringLength(1), a different attribute family from
        // the Alb length attributes on the other properties. That attribute declares a maximum
        // length of one and leaves the minimum at its default of zero. The codes 2 and 3 named in
        // the description are single characters and fit, but nothing here limits the value to
        // them, and the setter stores any string. Its namespace follows the class's AlbClass
        // mapping version by version. For example, 5.14.3 and 5.14.5 both use
        // CUESADCommonAggregateTypesCust:5.14.3, where the cat_ru properties use
        // CommonAggregateTypes:5.10.0.
        private string m_DocumentModeCode;

    }

}
