/*
 * Holds a customs authority's marks on an e-commerce declaration as a plain data object. Its
 * properties only store and return values and have no validation or logic of their own. For each
 * member, the class and property attributes record an XML name, a namespace prefix and URI, a
 * position and a kind, as metadata that can be read through reflection. Members reused from the
 * common aggregate types point at the 5.24.0 namespace, and the document's own members point at
 * 5.26.0. The registration number, resolution, marks, consignments and customs officer are
 * separate types, held by reference.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclarationCustomMark {
    /// <summary>
    /// Отметки таможенного органа по декларации электронной торговли
    /// </summary>
    [Serializable]
    [Description("Отметки таможенного органа по декларации электронной торговли")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", "E_CommerceDeclarationCustomMark")]
    public class E_CommerceDeclarationCustomMarkType_215 : AlbModelBase {
        /// <summary>
        /// This is the only field with a preset value: a new instance already carries this document
        /// kind identifier. Every other field stays null until it is assigned.
        /// </summary>
        private String m_DocumentModeID = "1006297E";
        private String m_DocumentID;
        private String m_RefDocumentID;
        private String m_INNSign;
        private String m_MCD_ID;
        private GTDIDType_178 m_E_CDRegNumber;
        private ResolutionType_213 m_E_CDResolution;
        /// <summary>
        /// Repeating parts are held as arrays. They may be null or empty, and the class neither
        /// tells these apart nor replaces either one.
        /// </summary>
        private CommonMarkType_133[] m_E_CDCommonMark;
        private ConsignmentType_60[] m_Consignment;
        private CustomsPersonType_70 m_CustomsPerson;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String DocumentModeID {
            // This is the only property here tagged AlbPropertyAttributeKind.XmlAttribute, with
            // position 0 and an empty prefix. The setter accepts any string, including null, and
            // that value replaces the preset identifier.
            get { return m_DocumentModeID; }
            set { m_DocumentModeID = value; }
        }
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocumentID {
            // The 1–36 length bounds are attribute metadata only. The setter keeps whatever it is
            // given, so an empty string or a 40-character value is stored until something checks
            // the attributes.
            get { return m_DocumentID; }
            set { m_DocumentID = value; }
        }
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String RefDocumentID {
            get { return m_RefDocumentID; }
            set { m_RefDocumentID = value; }
        }
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String INNSign {
            // The declared length range is 10 to 12 characters: 10, 11 or 12 characters fit, while
            // 9 or 13 fall outside. None of this is checked when the value is set.
            get { return m_INNSign; }
            set { m_INNSign = value; }
        }
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String MCD_ID {
            get { return m_MCD_ID; }
            set { m_MCD_ID = value; }
        }
        /// <summary>
        /// Регистрационный номер декларации электронной торговли
        /// </summary>
        [Description("Регистрационный номер декларации электронной торговли")]
        [AlbProperty("5.26.0", "e_cdcm", "E_CDRegNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public GTDIDType_178 E_CDRegNumber {
            // The setter stores the given object reference without copying it, so later changes
            // made through either reference are seen by both.
            get { return m_E_CDRegNumber; }
            set { m_E_CDRegNumber = value; }
        }
        /// <summary>
        /// Принятые решения по ДЭТ
        /// </summary>
        [Description("Принятые решения по ДЭТ")]
        [AlbProperty("5.26.0", "e_cdcm", "E_CDResolution", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public ResolutionType_213 E_CDResolution {
            get { return m_E_CDResolution; }
            set { m_E_CDResolution = value; }
        }
        /// <summary>
        /// Служебные отметки ДЭТ
        /// </summary>
        [Description("Служебные отметки ДЭТ")]
        [AlbProperty("5.26.0", "e_cdcm", "E_CDCommonMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public CommonMarkType_133[] E_CDCommonMark {
            // The getter returns the stored array itself, so writing to its elements changes this
            // object's marks. Assigning a new array replaces them as a whole.
            get { return m_E_CDCommonMark; }
            set { m_E_CDCommonMark = value; }
        }
        /// <summary>
        /// Принятые решения и служебные отметки по индивидуальным накладным
        /// </summary>
        [Description("Принятые решения и служебные отметки по индивидуальным накладным")]
        [AlbProperty("5.26.0", "e_cdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public ConsignmentType_60[] Consignment {
            // Nothing links these entries to E_CDResolution. Decisions on the whole declaration
            // and decisions per consignment are stored independently, and neither is filled in
            // from the other.
            get { return m_Consignment; }
            set { m_Consignment = value; }
        }
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [Description("Должностное лицо таможенного органа")]
        [AlbProperty("5.26.0", "e_cdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonType_70 CustomsPerson {
            get { return m_CustomsPerson; }
            set { m_CustomsPerson = value; }
        }
    }
}
