/*
 * Records a customs authority's decision as five independent values: a decision code, its
 * description, the release registration number, the moment of the decision and the official
 * involved. Each private field is reached only through a property whose getter returns it and
 * whose setter replaces it, with no check or copy. The attribute metadata, including the 1 to 4000
 * character bounds on the description, is not applied in this class. Those constraints hold only
 * where other code evaluates the attributes. Fields can be set in any order, and each keeps its
 * default until assigned.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Сведения о решении таможенного органа
    /// </summary>

    [Serializable]
    [System.ComponentModel.Description("Сведения о решении таможенного органа")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsReleaseDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsReleaseDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsReleaseDetails")]
    public class GoodsReleaseDetailsType_206
        : AlbModelBase
    {

        /// <summary>
        /// The allowed values come from the code type itself; the setter accepts any value of that
        /// type with no further check.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 m_CustomsDecisionModeCode;

        /// <summary>
        /// Stored as given; an empty string or one of 5000 characters is kept here even though the
        /// property carries bounds of 1 to 4000.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// The registration number is a nested object; the getter returns the same instance, so
        /// changes made through it alter this record.
        /// </summary>
        private ReleaseIdDetailsType_199 m_ReleaseIdDetails;

        /// <summary>
        /// Kept as text although its property is tagged DateTime; no parsing happens, so the format
        /// is whatever the caller wrote, and an unparsable string is stored unchanged.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Holds a reference to the official's details; assigning one instance to several decisions
        /// makes them all see the same later changes.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;

        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Код решения, принятого таможенным органом")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                // Replaces only the code; the description, release number and time are not updated
                // to match it.
                this.m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// Описание решения
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(4000)]
        [AlbMinLength(1)]
        [System.ComponentModel.Description("Описание решения")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // No length check runs here, so the 4000-character bound is enforced only by code
                // that reads the attribute.
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Регистрационный номер выпуска товаров
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
        public ReleaseIdDetailsType_199 ReleaseIdDetails
        {
            get
            {
                return this.m_ReleaseIdDetails;
            }
            set
            {
                this.m_ReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// дата и время принятия решения
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата и время принятия решения")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // No conversion occurs on assignment; the getter returns exactly the string last
                // set, or null if none was.
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_84 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
