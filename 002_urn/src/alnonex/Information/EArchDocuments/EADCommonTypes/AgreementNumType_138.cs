/*
 * Holds four string values describing an agreement document (a name, a number, a date and an
 * identifier) as a plain data object derived from AlbModelBase. Each value lives in a private
 * field and is reached only through a property whose getter and setter pass it through unchanged.
 * The attributes carry the per-version metadata: for each of twenty listed versions they give an
 * element name, a namespace, a position from 1 to 4 and a type name. Versions 5.13.1 through
 * 5.21.0 map to the 5.13.1 namespace, and 5.22.0 through 5.26.0 map to the 5.22.0 namespace.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.EArchDocuments.EADCommonTypes
{
    /// <summary>
    /// 
    /// Базовый класс для указания реквизитов Соглашения о предоставлении доступа к документам ЭАДД
    /// </summary>
    [Serializable()]
    [Description(@"Базовый класс для указания реквизитов Соглашения о предоставлении доступа к документам ЭАДД")]
    [AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    public class AgreementNumType_138 : AlbModelBase
    {
        // Backing store for PrDocumentName. It starts as null when the object is created and stays
        // null until the property setter runs, because no constructor or initializer assigns it.
        private string m_PrDocumentName;
        // Backing store for PrDocumentNumber. Like the other three fields, it is written only
        // through its property setter, so the value here is exactly the last value a caller
        // assigned, or null if none was.
        private string m_PrDocumentNumber;
        // The date is held as text rather than as a DateTime. Its attributes name the type
        // "DateTime", but this class neither parses nor formats it and returns whatever string was
        // stored.
        private string m_PrDocumentDate;
        // Backing store for UniqueID. It has no uniqueness check and no format check, so two
        // instances can hold the same identifier and any string is accepted.
        private string m_UniqueID;

        /// <summary>
        /// 
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 250 )]
        [AlbProperty("5.13.1", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "PrDocumentName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored reference directly, so a new instance yields null here.
            // AlbMinLength(1) says nothing about the default state of the object.
            get
            {
                return m_PrDocumentName;
            }
            // Stores the value as given, with no trimming and no length check. An empty string or
            // a 251-character name is kept even though the attributes declare a range of 1 to 250;
            // the limits exist only as AlbMinLength and AlbMaxLength metadata on the property.
            set
            {
                // Assignment replaces the previous value entirely. Nothing here records that the
                // property changed.
                m_PrDocumentName = value;
            }
        }
        /// <summary>
        /// 
        /// Номер документа
        /// </summary>
        [Description(@"Номер документа")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 50 )]
        [AlbProperty("5.13.1", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "PrDocumentNumber", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Passes the stored number through unchanged, or null if it was never set.
            get
            {
                return m_PrDocumentNumber;
            }
            // Accepts any string without enforcing the declared 1-to-50 range, which exists only
            // as attribute metadata. For example, a 60-character number is stored as is, and so is
            // an empty string.
            set
            {
                // Position 2 in the attribute list places this element after PrDocumentName
                // (position 1) and before PrDocumentDate (position 3) for every listed version.
                m_PrDocumentNumber = value;
            }
        }
        /// <summary>
        /// 
        /// Дата документа
        /// </summary>
        [Description(@"Дата документа")]
        [AlbProperty("5.13.1", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ct", "PrDocumentDate", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the raw date text. Because the property is a string, a caller that needs a
            // DateTime must do the conversion itself, and a string that is not a valid date comes
            // back here unchanged.
            get
            {
                return m_PrDocumentDate;
            }
            // Unlike the three other properties, this one has no AlbMinLength or AlbMaxLength
            // attribute. The only constraint stated for it is the "DateTime" type name in its
            // AlbProperty entries, which this setter does not check.
            set
            {
                // Stores the text verbatim. The value "2020-13-45" or an empty string would be
                // kept just as a well-formed date would.
                m_PrDocumentDate = value;
            }
        }
        /// <summary>
        /// 
        /// Идентификатор cоглашения/документа
        /// </summary>
        [Description(@"Идентификатор cоглашения/документа")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 36 )]
        [AlbProperty("5.13.1", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ct", "UniqueID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueID
        {
            // Returns the stored identifier, which is null on a fresh instance.
            get
            {
                return m_UniqueID;
            }
            // The declared range for the identifier is 1 to 36 characters, yet this setter accepts
            // anything. A 36-character value fits the AlbMaxLength(36) metadata, while a
            // 37-character value is still stored unchanged because no check runs here.
            set
            {
                // Position 4 makes this the last of the four elements in order for all twenty
                // listed versions, whichever of the two namespaces applies to that version.
                m_UniqueID = value;
            }
        }
    }
}
