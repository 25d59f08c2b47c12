/*
 * Holds one landing-notification message as a plain property bag whose members map onto XML
 * attributes and elements across many schema versions. Each property keeps its value in a private
 * backing field. Getters and setters hold no logic, so a caller fills the object by assignment and
 * reads the same values back. The WelvavioClass and WelvavioProperty attributes attach metadata to
 * the class and to each property for every version string: a namespace URI, a prefix, a local
 * name, a position and an XML kind. Nothing in this class reads that metadata. Members differ by
 * version: UINP has no entry for 5.8.0 to 5.9.1, INNSign starts at 5.21.0 and MCD_ID at 5.22.0,
 * and the later members move to higher positions to make room.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.FactIntermediateLanding
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Структура схемы
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Уведомление о факте совершения посадки")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.11.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.21.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.22.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.23.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", "FactIntermediateLanding")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.9.1", "FactIntermediateLanding")]
    public partial class FactIntermediateLandingType_226 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Конструктор для инициализации полей ЭД
        /// </summary>
        public FactIntermediateLandingType_226()
        {
        }
        // This is the only field with an initializer, so every new instance already carries this
        // fixed code. DocumentModeID therefore reads back this string, not null, until a caller
        // assigns something else. Assigning null or any other string replaces it outright, and
        // nothing here restores the initial value afterwards. The meaning of the code is not
        // spelled out in this class.
        private string m_DocumentModeID = "1003310E";
        // Backs DocumentID and starts as null. The 1-to-36 length bounds declared on the property
        // are not applied when this field is written, so it can hold a value outside them.
        private string m_DocumentID;
        // Backs RefDocumentID and starts as null. Nothing here ties its value to m_DocumentID, so
        // it may equal it, differ from it, or stay null while the other is set.
        private string m_RefDocumentID;
        // Backs UIN and is null until assigned. Writes are not length-checked, even though the
        // property declares bounds of 1 and 36.
        private string m_UIN;
        // Backs UINP. Unlike UIN, its property has no mapping entry for 5.8.0, 5.9.0 or 5.9.1, so
        // a value kept here has no declared place under those versions.
        private string m_UINP;
        // Holds the nested customs object and stays null until set. Nothing here creates one, so
        // code that reads Customs has to allow for null.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
        // Holds the nested flight object. Like m_Customs it starts null, and in the code here it
        // is only written through the Flight setter.
        private FlightType_225 m_Flight;
        // Backs INNSign, whose mapping entries begin at 5.21.0, so for earlier versions a value
        // here has no declared element. Its declared length range of 10 to 12 is narrower than the
        // 1-to-36 range of the identifier fields.
        private string m_INNSign;
        // Backs MCD_ID, which is mapped only from 5.22.0 onward, one version later than INNSign.
        // It is null until set.
        private string m_MCD_ID;

        // Maps DocumentModeID as an XML attribute, not an element; it is the only member of this
        // class with XmlAttribute kind. It has an empty prefix and position 0 in every listed
        // version. Each entry's namespace matches the one the class-level attribute gives for the
        // same version; for example, 5.13.4 points at the 5.12.0 namespace both here and on the
        // class. A new version therefore needs matching entries in both places. The entries follow
        // the text order of the version string, so 5.8.0 comes after 5.26.0, not before 5.9.0
        // numerically.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns whatever m_DocumentModeID holds: the preset code on a fresh object,
            // otherwise the last value assigned, null included.
            get
            {
                return m_DocumentModeID;
            }
            // Stores the value as given, with no comparison against the preset code, so any
            // string, an empty string or null replaces it.
            set
            {
                m_DocumentModeID = value;
            }
        }

        // Maps DocumentID as element position 1 in every version, with the cat_ru prefix and a
        // CommonAggregateTypes namespace. That namespace's version steps differ from the class's:
        // 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and
        // 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. For class version 5.14.3, for
        // example, the class namespace ends in 5.14.3 while this element's ends in 5.10.0. The
        // length attributes declare 1 to 36 characters.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string DocumentID
        {
            // Returns the stored identifier unchanged. Null means none was assigned; the getter
            // substitutes no default.
            get
            {
                return m_DocumentID;
            }
            // Assigns without applying the 1-to-36 bounds. An empty string, below the minimum of
            // 1, and a 37-character string, above the maximum of 36, are both stored exactly as
            // passed.
            set
            {
                m_DocumentID = value;
            }
        }

        // Maps RefDocumentID as element position 2 with the cat_ru prefix, directly after
        // DocumentID in every version. Its CommonAggregateTypes namespace per version is exactly
        // the same as DocumentID's; for instance, 5.23.0 maps to the 5.22.0 namespace for both. A
        // change to one of these two namespace tables usually means the same change to the other.
        // Its length bounds are likewise 1 and 36.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string RefDocumentID
        {
            // Returns the stored reference identifier. No comparison with DocumentID is made on
            // read.
            get
            {
                return m_RefDocumentID;
            }
            // Stores the value without comparing it to DocumentID, so setting both to the same
            // string is accepted here.
            set
            {
                m_RefDocumentID = value;
            }
        }

        // Maps UIN with the finl prefix under the class's own namespace. Its position depends on
        // which optional members a version places before it. In 5.8.0 to 5.20.0 it is 3, right
        // after RefDocumentID at 2. In 5.21.0 INNSign takes 3, so UIN moves to 4. From 5.22.0
        // MCD_ID also takes 4, which pushes UIN to 5. Adding a member ahead of it in some version
        // means raising UIN's number and that of every later element for that version.
        [System.ComponentModel.DescriptionAttribute("УИН предварительной информации/поданных документов")]
        [LorvaVel.WelvavioProperty("5.11.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "finl", "UIN", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string UIN
        {
            // Returns the stored value, or null if none was assigned. One field serves every
            // version; only the attributes vary by version.
            get
            {
                return m_UIN;
            }
            // Stores the value as passed. The 36-character maximum is declared on the property but
            // not applied here.
            set
            {
                m_UIN = value;
            }
        }

        // Maps UINP with the finl prefix. There is no entry for 5.8.0, 5.9.0 or 5.9.1, so in those
        // versions Customs sits at 4, directly after UIN at 3. Where UINP does appear, its
        // position is always one past UIN's: 4 in 5.11.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0
        // onward. Its bounds are 1 to 36 characters.
        [System.ComponentModel.DescriptionAttribute("УИНП, присвоенный после подачи плана полетов")]
        [LorvaVel.WelvavioProperty("5.11.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "finl", "UINP", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string UINP
        {
            // Returns the stored value even on an object meant for 5.8.0 to 5.9.1. The property
            // itself has no notion of which version is in use; only the set of mapping entries
            // differs.
            get
            {
                return m_UINP;
            }
            // Accepts a value whatever the version. Under 5.8.0, 5.9.0 or 5.9.1 such a value has
            // no mapping entry.
            set
            {
                m_UINP = value;
            }
        }

        // Maps the nested customs object with the finl prefix. The last argument is null here,
        // while the string properties pass "String", which marks this member as object-typed and
        // not plain text. Its positions are 4 for 5.8.0 to 5.9.1 (no UINP), 5 for 5.11.0 to
        // 5.20.0, 6 for 5.21.0 and 7 from 5.22.0, each one step before Flight. It carries no
        // length attributes, since its value is an object, not a string.
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [LorvaVel.WelvavioProperty("5.11.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "finl", "Customs", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
        {
            // Returns the stored customs reference, null when none was set.
            get
            {
                return m_Customs;
            }
            // Replaces the stored reference with whatever is passed, null included, after which
            // this instance no longer holds the previous object.
            set
            {
                m_Customs = value;
            }
        }

        // Maps the nested flight object, which takes the highest position in each version: 5 for
        // 5.8.0 to 5.9.1, 6 for 5.11.0 to 5.20.0, 7 for 5.21.0 and 8 from 5.22.0. In every version
        // its position is Customs' position plus one, so moving Customs means moving Flight too.
        // Like Customs, it passes null as the last argument and carries no length bounds.
        [System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
        [LorvaVel.WelvavioProperty("5.11.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "finl", "Flight", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FlightType_225 Flight
        {
            // Returns the stored flight reference, or null if it was never assigned.
            get
            {
                return m_Flight;
            }
            // Replaces the stored flight reference with the passed one, null included. No check
            // ties it to Customs.
            set
            {
                m_Flight = value;
            }
        }

        // Maps INNSign only for 5.21.0 to 5.26.0, at position 3 with the cat_ru prefix. Its
        // namespace is CommonAggregateTypes 5.21.0, 5.22.0 or 5.24.0 by version, the same as
        // DocumentID's in those versions. It is declared near the end of the class, yet its
        // position puts it between RefDocumentID at 2 and the finl elements, so source order and
        // position numbers differ. Its length range is 10 to 12 characters; a 9- or a 13-character
        // string falls outside it.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        public string INNSign
        {
            // Returns the stored value. An instance used for 5.20.0 or earlier can still hold one,
            // since nothing here clears it by version.
            get
            {
                return m_INNSign;
            }
            // Stores the value without checking the 10-to-12 range, so an 11-character string and
            // an empty one are kept alike.
            set
            {
                m_INNSign = value;
            }
        }

        // Maps MCD_ID for 5.22.0 to 5.26.0 at position 4 with the cat_ru prefix, right after
        // INNSign at 3. Its appearance is what moves UIN from 4 in 5.21.0 to 5 in 5.22.0. Its
        // namespaces follow DocumentID's pattern: 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
        // later versions. Its bounds are 1 to 36 characters.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string MCD_ID
        {
            // Returns the stored value, null until set. For 5.21.0 and earlier it has no mapping
            // entry.
            get
            {
                return m_MCD_ID;
            }
            // Stores the value as passed, with no version or length check in the setter.
            set
            {
                m_MCD_ID = value;
            }
        }
    }
}
