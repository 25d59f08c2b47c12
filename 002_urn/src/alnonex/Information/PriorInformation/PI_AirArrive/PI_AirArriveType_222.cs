/*
 * Holds the data of a prior notice of goods arriving by air as a plain object on the AlbModelBase
 * base, with one private field behind each public property and no other logic. The AlbClass and
 * AlbProperty attributes map the class and each property, for every listed schema version, to an
 * XML namespace, prefix, node name, node kind, type name and sequence position. Several versions
 * reuse an earlier namespace: 5.9.0 maps to the 5.8.0 namespace, and 5.25.0 and 5.26.0 map to
 * 5.24.0. Positions shift between versions as members are added. For example, MPOSign sits at 3 up
 * to 5.20.0, at 4 in 5.21.0 once INNSign takes 3, and at 5 from 5.22.0 once MCD_ID takes 4. No
 * property checks its value when set, so the length, pattern and digit attributes only describe
 * limits for whatever code reads them.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    using System.Xml;
    

    /// <summary>
    /// Предварительное уведомление о прибытии товаров, перевозимых воздушным транспортом.
    /// </summary>
    [AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", "PI_AirArrive")]
    [AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", "PI_AirArrive")]
    [AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", "PI_AirArrive")]
    [AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", "PI_AirArrive")]
    [AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", "PI_AirArrive")]
    [AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", "PI_AirArrive")]
    [AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", "PI_AirArrive")]
    [AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", "PI_AirArrive")]
    [AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", "PI_AirArrive")]
    [AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", "PI_AirArrive")]
    [AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", "PI_AirArrive")]
    [AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", "PI_AirArrive")]
    [AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", "PI_AirArrive")]
    [AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", "PI_AirArrive")]
    [AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", "PI_AirArrive")]
    [AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", "PI_AirArrive")]
    [AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", "PI_AirArrive")]
    [AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", "PI_AirArrive")]
    [AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", "PI_AirArrive")]
    [AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", "PI_AirArrive")]
    [AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", "PI_AirArrive")]
    [AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", "PI_AirArrive")]
    [AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", "PI_AirArrive")]
    [AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", "PI_AirArrive")]
    [AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", "PI_AirArrive")]
    [AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", "PI_AirArrive")]
    [Serializable]
    [Description("Предварительное уведомление о прибытии товаров, перевозимых воздушным транспортом.")]
    public class PI_AirArriveType_222 : AlbModelBase
    {
        // Set by a field initializer, so each new instance starts with this text before any code
        // assigns the property. The value is used as given and is not derived here. It is the only
        // field with a starting value. Every other field starts as null until a caller or a reader
        // of the XML assigns it.
        private string m_DocumentModeID = "1006813E";

        // Backing store for DocumentID. It is null on a new instance. It holds whatever text was
        // last assigned, with no trimming and no length check at assignment.
        private string m_DocumentID;
        // Backing store for RefDocumentID. It starts as null and keeps the last assigned text
        // unchanged. It is independent of m_DocumentID: nothing here copies one into the other or
        // compares them.
        private string m_RefDocumentID;
        // Backing store for MPOSign. It is a string even though the property attributes name the
        // type "Boolean", so the field keeps the exact text it was given rather than a parsed true
        // or false.
        private string m_MPOSign;
        // Backing store for ProhobitedGoodsIndicator, spelled as the XML element is spelled. Like
        // m_MPOSign it holds text while the attributes name the type "Boolean". No conversion
        // happens on the way in or out.
        private string m_ProhobitedGoodsIndicator;
        // Backing store for NumberCrewMembers. It holds text while the attributes name the type
        // "Decimal". Nothing here parses it or compares it with the length of AirCrewInfo.
        private string m_NumberCrewMembers;
        // Backing store for PI_URN. It starts as null and is stored exactly as assigned.
        private string m_PI_URN;
        // Backing store for UINP. The property maps it only for versions 5.11.0 and later. The
        // field still exists, and can hold a value, whichever version is being used.
        private string m_UINP;
        // Backing store for CustomsCode. The attributes on the property limit it to 2, 5 or 8
        // digits, but the field itself accepts any string, including null.
        private string m_CustomsCode;
        // Backing store for the single nested TransportMeans object. The reference is stored as
        // given, so changes made through another reference to the same object show up here.
        private TransportMeansType_232 m_TransportMeans;
        // Backing store for the crew array. The array reference is kept as is, so any caller
        // holding the same array can replace its elements and the change is visible through
        // AirCrewInfo.
        private PersonBaseType_116[] m_AirCrewInfo;
        // Backing store for the single nested carrier object. It is null on a new instance.
        private AirCarrierInfoType_202 m_AirCarrierInfo;
        // Backing store for the single nested routing object. It is null on a new instance.
        private RoutingInfoType_232 m_RoutingInfo;
        // Backing store for the single nested stores object. It is null on a new instance.
        private StoresInfoType_143 m_StoresInfo;
        // Backing store for the spare parts array. It holds the array reference exactly as
        // assigned. Null and an empty array are kept as two distinct states.
        private SuppliesStocksDescriptionType_203[] m_SparePartsInfo;
        // Backing store for the passenger list. It is one object, not an array, unlike the crew
        // and cargo fields.
        private PassengerListType_248 m_PassengerList;
        // Backing store for the cargo manifest array. It holds the assigned reference and is null
        // until set.
        private CargoManifestType_177[] m_CargoManifest;
        // Backing store for the GTDID array. The property maps it only for versions 5.11.0 and
        // later.
        private GTDIDType_178[] m_GTDID;
        // Backing store for INNSign. The property maps it only for versions 5.21.0 and later.
        private string m_INNSign;
        // Backing store for MCD_ID. The property maps it only for versions 5.22.0 and later, which
        // makes it the newest member of the class.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [Description("Идентификатор вида документа")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the current text. This is the initializer value until something assigns the
            // property. If null has been assigned, the getter returns null rather than the
            // starting value, because nothing restores the starting value.
            get { return m_DocumentModeID; }
            // Replaces the value with no check. This property is the only one declared as an XML
            // attribute with position 0, while all the others are elements. An empty prefix is
            // given in every version, and the namespace follows the version-to-namespace pattern
            // of the class.
            set {m_DocumentModeID = value;}
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier or null. This property is declared as the first
            // element, at position 1, in every listed version, under the cat_ru prefix and the
            // common aggregate namespace rather than the PI_AirArrive namespace.
            get { return m_DocumentID; }
            // Stores the text without enforcing the 1 to 36 length shown in the attributes, so a
            // 40-character value is kept as is. The common namespace version moves separately from
            // the class: 5.8.0 is used up to 5.9.1, 5.10.0 from 5.11.0 to 5.20.0, 5.21.0 for
            // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on.
            set {m_DocumentID = value;}
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier or null. It always sits at position 2,
            // directly after DocumentID. Neither the insertion of INNSign nor that of MCD_ID moves
            // it, because both are inserted after it.
            get { return m_RefDocumentID; }
            // Stores the text unchecked. The 1 to 36 length in the attributes is not applied here.
            // It uses the same cat_ru namespace mapping as DocumentID for each version.
            set {m_RefDocumentID = value;}
        }

        /// <summary>
        /// Признак оформления МПО
        /// </summary>
        [Description("Признак оформления МПО")]
		[AlbProperty("5.8.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.11.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "piair", "MPOSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MPOSign
        {
            // Returns the raw text. Callers that need a flag must interpret it themselves, because
            // the attributes name the type "Boolean" while the property type is string.
            get { return m_MPOSign; }
            // Stores the text unchecked, so "yes" is kept just as "true" would be. Its position is
            // 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. Each step matches one common
            // member inserted before it, INNSign and then MCD_ID. In 5.22.0 the order is therefore
            // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, MPOSign 5.
            set {m_MPOSign = value;}
        }

        /// <summary>
        /// Признак наличия товаров, ввоз которых запрещен или ограничен
        /// </summary>
        [Description("Признак наличия товаров, ввоз которых запрещен или ограничен")]
		[AlbProperty("5.8.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.11.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "piair", "ProhobitedGoodsIndicator", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ProhobitedGoodsIndicator
        {
            // Returns the raw text of the indicator, or null when it was never set.
            get { return m_ProhobitedGoodsIndicator; }
            // Stores the text unchecked. Its position follows the same shift as MPOSign, one place
            // later in each case: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Keeping it
            // directly after MPOSign matters if a member is ever inserted between them, because
            // every following position would then need to move as well.
            set {m_ProhobitedGoodsIndicator = value;}
        }

        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        [Description("Количество членов экипажа")]
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
		[AlbProperty("5.8.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "piair", "NumberCrewMembers", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberCrewMembers
        {
            // Returns the stored text. This is not a number type, so "07" and "7" are returned
            // exactly as they were set.
            get { return m_NumberCrewMembers; }
            // Stores the text unchecked. The total-digits facet of 2 and the minimum-inclusive
            // facet of "1" describe whole values from 1 to 99. For example, "12" fits those
            // facets, while "0" (below 1) and "100" (three digits) do not, yet all three are
            // stored here unchanged. Its position goes 5, then 6 in 5.21.0, then 7 from 5.22.0.
            set {m_NumberCrewMembers = value;}
        }

        /// <summary>
        /// Уникальный идентификатор товарной партии. Формат - URN
        /// </summary>
        [Description("Уникальный идентификатор товарной партии. Формат - URN")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		[AlbProperty("5.8.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "piair", "PI_URN", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PI_URN
        {
            // Returns the stored URN text or null.
            get { return m_PI_URN; }
            // Stores the text unchecked against the 1 to 36 length in the attributes. Its position
            // is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. In 5.8.0 to 5.9.1 it is the last
            // simple element before TransportMeans at 7, because UINP and CustomsCode are not
            // mapped in those versions.
            set {m_PI_URN = value;}
        }

        /// <summary>
        /// УИНП, присвоенный после подачи плана полетов
        /// </summary>
        [Description("УИНП, присвоенный после подачи плана полетов")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		[AlbProperty("5.11.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "piair", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UINP
        {
            // Returns the stored text. For versions 5.8.0, 5.9.0 and 5.9.1 no attribute maps this
            // property, so a value set here has no XML position declared for those versions.
            get { return m_UINP; }
            // Stores the text unchecked against the 1 to 36 length in the attributes. Its position
            // is 7 from 5.11.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Its arrival at 7 in
            // 5.11.0 is what moves TransportMeans from 7 to 9, together with CustomsCode at 8.
            set {m_UINP = value;}
        }

        /// <summary>
        /// Код таможенного органа прибытия
        /// </summary>
        [Description("Код таможенного органа прибытия")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.11.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "piair", "CustomsCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored code. The RegularExpression attribute, from
            // System.ComponentModel.DataAnnotations, is anchored at both ends and accepts exactly
            // 2, 5 or 8 ASCII digits. For example, "12" and "12345678" match, while "123" and
            // "1234567" do not, and neither does a value with spaces or letters.
            get { return m_CustomsCode; }
            // Stores the text with no pattern check. Validation through the standard
            // DataAnnotations RegularExpressionAttribute treats null or empty as valid, so an
            // unset code passes that check. Mapped from 5.11.0 only, at position 8, then 9 in
            // 5.21.0 and 10 from 5.22.0.
            set {m_CustomsCode = value;}
        }

        /// <summary>
        /// Сведения о транспортном средстве
        /// </summary>
        [Description("Сведения о транспортном средстве")]
		[AlbProperty("5.8.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansType_232 TransportMeans
        {
            // Returns the nested object reference, or null when it was never assigned. The
            // attributes pass null as the type name, as they do for every complex or array
            // property in this class, while simple properties name "String", "Boolean" or
            // "Decimal".
            get { return m_TransportMeans; }
            // Stores the reference as given. Its position moves in four steps across versions: 7
            // for 5.8.0 to 5.9.1, 9 for 5.11.0 to 5.20.0 (after UINP 7 and CustomsCode 8), 10 in
            // 5.21.0 and 11 from 5.22.0. It is the first complex member in every version.
            set {m_TransportMeans = value;}
        }

        /// <summary>
        /// Сведения об экипаже воздушного судна
        /// </summary>
        [Description("Сведения об экипаже воздушного судна")]
		[AlbProperty("5.8.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "AirCrewInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116[] AirCrewInfo
        {
            // Returns the same array instance that was stored, not a copy. Changing an element
            // through the returned array changes this object's data.
            get { return m_AirCrewInfo; }
            // Stores the array reference. A null array and a zero-length array stay different
            // values here. Its position is 8, then 10 from 5.11.0, 11 in 5.21.0 and 12 from
            // 5.22.0. That is always one place after TransportMeans.
            set {m_AirCrewInfo = value;}
        }

        /// <summary>
        /// Сведения об авиаперевозчике
        /// </summary>
        [Description("Сведения об авиаперевозчике")]
		[AlbProperty("5.8.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "AirCarrierInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public AirCarrierInfoType_202 AirCarrierInfo
        {
            // Returns the carrier object reference or null.
            get { return m_AirCarrierInfo; }
            // Stores the reference as given. Its position is 9, 11, 12 and 13 across the same four
            // version ranges, so it always follows AirCrewInfo directly.
            set {m_AirCarrierInfo = value;}
        }

        /// <summary>
        /// Сведения о маршруте воздушного судна
        /// </summary>
        [Description("Сведения о маршруте воздушного судна")]
		[AlbProperty("5.8.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public RoutingInfoType_232 RoutingInfo
        {
            // Returns the routing object reference or null.
            get { return m_RoutingInfo; }
            // Stores the reference as given. Its position is 10, 12, 13 and 14 across the version
            // ranges. For example, in 5.21.0 it is 13 because INNSign at 3 moved every later
            // member up by one from its 5.20.0 position of 12.
            set {m_RoutingInfo = value;}
        }

        /// <summary>
        /// Сведения о перевозимых припасах
        /// </summary>
        [Description("Сведения о перевозимых припасах")]
		[AlbProperty("5.8.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "StoresInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public StoresInfoType_143 StoresInfo
        {
            // Returns the stores object reference or null.
            get { return m_StoresInfo; }
            // Stores the reference as given. Its position is 11, 12 plus one for 5.11.0 to 5.20.0
            // giving 13, then 14 in 5.21.0 and 15 from 5.22.0. It is the member just before the
            // spare parts array in every version.
            set {m_StoresInfo = value;}
        }

        /// <summary>
        /// Сведения о перевозимых частях и оборудовании, предназначенных для ремонта и эксплуатации воздушного судна
        /// </summary>
        [Description("Сведения о перевозимых частях и оборудовании, предназначенных для ремонта и эксплуатации воздушного судна")]
		[AlbProperty("5.8.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "SparePartsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public SuppliesStocksDescriptionType_203[] SparePartsInfo
        {
            // Returns the stored array instance itself, so callers share it with this object.
            get { return m_SparePartsInfo; }
            // Stores the array reference unchanged. Its position is 12, 14, 15 and 16 across the
            // version ranges. The gap of two between 5.9.1 and 5.11.0 comes from UINP and
            // CustomsCode, which are both inserted before it in 5.11.0.
            set {m_SparePartsInfo = value;}
        }

        /// <summary>
        /// Сведения о пассажирах
        /// </summary>
        [Description("Сведения о пассажирах")]
		[AlbProperty("5.8.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "PassengerList", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public PassengerListType_248 PassengerList
        {
            // Returns the passenger list object, a single reference rather than an array, or null
            // when none was set.
            get { return m_PassengerList; }
            // Stores the reference as given. Its position is 13, 15, 16 and 17 across the version
            // ranges, always directly after SparePartsInfo.
            set {m_PassengerList = value;}
        }

        /// <summary>
        /// Описание товарных партий
        /// </summary>
        [Description("Описание товарных партий")]
		[AlbProperty("5.8.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "CargoManifest", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public CargoManifestType_177[] CargoManifest
        {
            // Returns the cargo array instance itself. Edits to its elements act on this object's
            // data.
            get { return m_CargoManifest; }
            // Stores the array reference unchanged. Its position is 14, 16, 17 and 18 across the
            // version ranges. In 5.8.0 to 5.9.1 it is the last mapped member, because GTDID is not
            // mapped there.
            set {m_CargoManifest = value;}
        }

        /// <summary>
        /// Регистрационный номер ДТ/ТД
        /// </summary>
        [Description("Регистрационный номер ДТ/ТД")]
		[AlbProperty("5.11.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "piair", "GTDID", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178[] GTDID
        {
            // Returns the stored array instance or null. No attribute maps it for 5.8.0 to 5.9.1,
            // so a value set here has no declared XML position in those versions.
            get { return m_GTDID; }
            // Stores the array reference unchanged. Mapped from 5.11.0 at position 17, then 18 in
            // 5.21.0 and 19 from 5.22.0. It holds the last position in every version where it
            // appears, so a member added after it would take the next number without moving any
            // existing one.
            set {m_GTDID = value;}
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text or null. Its attributes use the cat_ru prefix and the common
            // namespace, like DocumentID, even though it is declared after the
            // PI_AirArrive-specific properties.
            get { return m_INNSign; }
            // Stores the text unchecked against the 10 to 12 length in the attributes. Mapped from
            // 5.21.0 at position 3, directly after RefDocumentID at 2. Every PI_AirArrive member
            // moves up by one in 5.21.0 as a result, for example MPOSign from 3 to 4. Declaring it
            // near the end of the class does not change its XML position, because the position
            // comes only from the attribute.
            set {m_INNSign = value;}
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text or null.
            get { return m_MCD_ID; }
            // Stores the text unchecked against the 1 to 36 length in the attributes. Mapped from
            // 5.22.0 at position 4, after INNSign at 3, which moves every PI_AirArrive member up
            // by one more. For example, GTDID goes from 18 in 5.21.0 to 19 in 5.22.0. Adding
            // another common member here would need the same shift in every later position for
            // each version that includes it.
            set {m_MCD_ID = value;}
        }
    }
}
