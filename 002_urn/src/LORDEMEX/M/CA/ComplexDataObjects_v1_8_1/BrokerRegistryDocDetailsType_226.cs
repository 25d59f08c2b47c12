/*
 * Holds the two values that record a party's entry in the customs representatives register: a
 * document kind code and the details of the register document identifier. The class has no logic
 * of its own. Each property is a plain get/set over a private field. The WelvavioClass and
 * WelvavioProperty attributes supply the element name BrokerRegistryDocDetails, its namespace, and
 * each property's element name, prefix and order value for versions 5.22.0 through 5.26.0. The
 * five version entries are identical, so renaming an element or namespace means editing all five
 * attributes to keep the versions in step.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о включении лица в реестр таможенных представителей
    /// </summary>
    /// <remarks>
    /// Сведения о включении лица в реестр таможенных представителей
    /// </remarks>
    [System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
    [WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerRegistryDocDetails")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerRegistryDocDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerRegistryDocDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerRegistryDocDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerRegistryDocDetails")]
    [Serializable()]
    public class BrokerRegistryDocDetailsType_226 : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            // Returns whatever was last assigned, without defaulting or validation; until the
            // setter runs, the field holds its type's default.
            get { return m_DocKindCode; }
            // Stores the value as given, so nothing in this class limits which code is accepted.
            set { m_DocKindCode = value; }
        }
        /// <summary>
        /// Backing field for DocKindCode, the csdo element from SimpleDataObjects v0.4.14 whose
        /// order value is 1 in every mapped version.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>
        /// Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре
        /// </summary>
        [WelvavioProperty("5.22.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
        public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails
        {
            // Returns the stored details unchanged; no check ties them to DocKindCode, so either
            // property can be set without the other.
            get { return m_RegisterDocumentIdDetails; }
            // Assigns without validation; assigning null clears the details.
            set { m_RegisterDocumentIdDetails = value; }
        }
        /// <summary>
        /// Backing field for RegisterDocumentIdDetails, the cacdo element in the same namespace as
        /// this class, with order value 2.
        /// </summary>
        private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
    }
}
