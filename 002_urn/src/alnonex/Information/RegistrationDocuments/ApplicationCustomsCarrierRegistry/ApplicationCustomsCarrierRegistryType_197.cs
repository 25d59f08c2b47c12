/*
 * Holds one application to the customs carrier registry as a plain data object, where each value
 * sits in a private field and is read or replaced through a matching get/set property with no
 * logic of its own. Attributes on the class and on each property record, for every schema version
 * string they list, the prefix, the XML name, the namespace URI, an ordinal position and a value
 * type name. Several version strings share one namespace URI: 5.15.0 through 5.20.0 all point at
 * the 5.15.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The setters
 * never check the declared length, digit or range facets and store whatever they are given. Every
 * field starts out null apart from the document mode identifier, which is given a fixed value by
 * its initializer.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry {
    
    
    /// <summary>
    /// Заявление. Ведение реестра «Таможенные перевозчики»
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление. Ведение реестра «Таможенные перевозчики»")]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.15.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.15.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.15.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.15.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.15.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.15.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.21.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.22.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.22.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.24.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.24.0", "ApplicationCustomsCarrierRegistry")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
        "try:5.24.0", "ApplicationCustomsCarrierRegistry")]
    public class ApplicationCustomsCarrierRegistryType_197 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentID, null until assigned. Its attributes give this value the
        // cat_ru prefix and position 1 in every listed version. The namespace URI follows the
        // version: the common aggregate types namespace 5.10.0 for 5.15.0 to 5.20.0, then 5.21.0,
        // then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 for the last three versions.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until assigned. It carries the same 1 to 36
        // character bounds and the same cat_ru namespace mapping as DocumentID, but position 2. So
        // in every version it comes straight after DocumentID and before any RegCC element.
        private string m_RefDocumentID;
        
        // Backing store for ApplicationType. Its type name string is split into two literals
        // joined with a plus sign, and the compiler folds them into one constant URI. Its position
        // depends on the version because cat_ru elements were added ahead of it.
        private string m_ApplicationType;
        
        // Backing store for ApplicationDate, kept as text. The attributes name its value type
        // "DateTime", but this class holds the string exactly as assigned and never parses or
        // formats it.
        private string m_ApplicationDate;
        
        // Backing store for Customs, a CustomsType_148 from the common aggregate types namespace.
        // It is null until assigned, and its attributes give no value type name (null), unlike the
        // string-valued properties.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backing store for CustomsPerson. It has the same PersonBaseType_116 type as
        // m_AppOrganizationEmployee, so the two are told apart only by their element names and
        // positions: for example 6 for this one and 8 for the other in versions 5.15.0 to 5.20.0.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        
        // Backing store for AppOrganizationInfo. The type name is written without a namespace and
        // no using directives appear, so it resolves from this namespace or one that encloses it.
        private AppOrganizationInfoType_9 m_AppOrganizationInfo;
        
        // Backing store for AppOrganizationEmployee, another PersonBaseType_116. It is independent
        // of m_CustomsPerson: assigning one never touches the other.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AppOrganizationEmployee;
        
        // Backing store for BankAccountInfo, an array of BankInformationType_63. It stays null
        // until assigned, and a null array and an empty array stay two different states here,
        // because nothing converts one into the other.
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankAccountInfo;
        
        // Backing store for ActivityDuration, held as text even though its attributes give the
        // value type "Decimal" along with digit and minimum facets.
        private string m_ActivityDuration;
        
        // Backing store for CollateralInfo, a CollateralInfoType_96 written without a namespace
        // qualifier, null until assigned.
        private CollateralInfoType_96 m_CollateralInfo;
        
        // Backing store for TransportInfo, a TransportInfoType_142 written without a namespace
        // qualifier, null until assigned.
        private TransportInfoType_142 m_TransportInfo;
        
        // Backing store for PresentedDocuments. Its type is PresentedDocumentsInfoType_255, whose
        // name differs from the property name. Only the property name appears as the XML name in
        // the attributes.
        private PresentedDocumentsInfoType_255 m_PresentedDocuments;
        
        // Backing store for CustomsCarrierRegistryCertificate, a
        // CustomsCarrierRegistryCertificateType_149, null until assigned.
        private CustomsCarrierRegistryCertificateType_149 m_CustomsCarrierRegistryCertificate;
        
        // Backing store for RegistryChangeReasons, a string array whose attributes give the value
        // type "String[]". It is null until assigned.
        private string[] m_RegistryChangeReasons;
        
        // Backing store for ChangeDetails. Like m_RegistryChangeReasons, it is a string array with
        // declared length bounds of 1 and 250.
        private string[] m_ChangeDetails;
        
        // Backing store for TotalSheetNumber, text whose attributes give the value type "Decimal"
        // and facets that allow only whole numbers.
        private string m_TotalSheetNumber;
        
        // Backing store for INNSign, which has mapping attributes only for versions 5.21.0 and
        // later. For 5.15.0 to 5.20.0 no entry names it.
        private string m_INNSign;
        
        // Backing store for MCD_ID, which has mapping attributes only for versions 5.22.0 and
        // later, one version after INNSign first appears.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns m_DocumentModeID, declared at the bottom of the class with an initializer. A
            // new instance therefore reports that fixed string before any setter runs. The
            // attributes list this value as an XML attribute with an empty prefix at position 0 in
            // every version, below every element position used here.
            get {
                // No null check or fallback: if a caller has assigned null, null is returned, not
                // the initial string.
                return this.m_DocumentModeID;
            }
            // Overwrites the initial value. Nothing in the class restores that value later, so
            // after DocumentModeID = null the instance keeps null until it is assigned again.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier, or null if none was assigned. Unlike DocumentModeID,
            // it has no default.
            get {
                return this.m_DocumentID;
            }
            // Stores the value unchanged. The declared bounds of 1 to 36 characters live only in
            // attributes, so a 40-character string or an empty string is accepted here as is.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier, null by default. Nothing links it to
            // DocumentID, so the two can hold equal or unrelated strings.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string, including null and one longer than the declared 36-character
            // maximum. Only readers of the length attributes see those bounds.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о 
        /// внесении изменений в реестр; ИС - Заявление об исключении из реестра
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о внесении из" +
            "менений в реестр; ИС - Заявление об исключении из реестра")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationType {
            // Returns the stored code. Its position is 3 in versions 5.15.0 to 5.20.0, 4 in 5.21.0
            // and 5 from 5.22.0. It moves up one place each time a cat_ru element takes a slot
            // before it: INNSign takes position 3 from 5.21.0, and MCD_ID takes position 4 from
            // 5.22.0.
            get {
                return this.m_ApplicationType;
            }
            // Stores the value without applying the StringLength limit of 2. A three-character
            // string such as "ABC" is kept, although the declared maximum length is two
            // characters.
            set {
                this.m_ApplicationType = value;
            }
        }
        
        /// <summary>
        /// Дата заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заявления")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ApplicationDate {
            // Returns the date text exactly as stored. The property is a string while its
            // attributes name DateTime, so a caller that needs a date value has to parse this text
            // itself.
            get {
                return this.m_ApplicationDate;
            }
            // Stores any text, with no check that it is a date. Its position goes 4, 5, 6 across
            // the three version groups, one place behind ApplicationType in each.
            set {
                this.m_ApplicationDate = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в адрес которого направлено заявление
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, в адрес которого направлено заявление")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored CustomsType_148 instance or null. Its position is 5 for 5.15.0 to
            // 5.20.0, 6 for 5.21.0, and 7 from 5.22.0, following the same one-step shifts as the
            // elements before it.
            get {
                return this.m_Customs;
            }
            // Replaces the stored reference. No copy is made here, so the field holds whatever
            // object the caller passed, including null.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Руководитель таможенного органа, в адрес которого направлено заявление
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Руководитель таможенного органа, в адрес которого направлено заявление")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson {
            // Returns the stored PersonBaseType_116 for the customs side. Its position goes 6, 7,
            // 8 across the version groups, so in every version it sits directly after Customs.
            get {
                return this.m_CustomsPerson;
            }
            // Stores the reference as given. Assigning the same object to AppOrganizationEmployee
            // as well leaves both fields pointing at that single instance.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации-заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации-заявителе")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public AppOrganizationInfoType_9 AppOrganizationInfo {
            // Returns the stored organization details or null. Its position goes 7, 8, 9 across
            // the version groups, directly after CustomsPerson.
            get {
                return this.m_AppOrganizationInfo;
            }
            // Stores the reference unchanged, and nothing else in the class depends on this field.
            set {
                this.m_AppOrganizationInfo = value;
            }
        }
        
        /// <summary>
        /// Руководитель организации-заявителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Руководитель организации-заявителя")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AppOrganizationEmployee {
            // Returns the stored PersonBaseType_116 for the applicant side. Its position goes 8,
            // 9, 10, two places after CustomsPerson in each version group.
            get {
                return this.m_AppOrganizationEmployee;
            }
            // Stores the reference as given, with no check of its contents.
            set {
                this.m_AppOrganizationEmployee = value;
            }
        }
        
        /// <summary>
        /// Сведения о банковских счетах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о банковских счетах")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankAccountInfo {
            // Returns the stored array itself, not a copy. Changing an element of the returned
            // array therefore changes what this instance holds. Its position goes 9, 10, 11 across
            // the version groups.
            get {
                return this.m_BankAccountInfo;
            }
            // Keeps the caller's array reference. Later edits the caller makes to that array's
            // elements are visible through this property, and assigning null or an empty array is
            // stored as given.
            set {
                this.m_BankAccountInfo = value;
            }
        }
        
        /// <summary>
        /// Срок осуществления деятельности по перевозке грузов (в годах)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок осуществления деятельности по перевозке грузов (в годах)")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "ActivityDuration", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ActivityDuration {
            // Returns the duration text unchanged. Its attributes declare three total digits, a
            // minimum of "0" and no fraction digit limit, so "150" and "12.5" both use three
            // digits, while "1000" would use four. Its position goes 10, 11, 12.
            get {
                return this.m_ActivityDuration;
            }
            // Stores any text, so a negative number or a four-digit value is accepted here despite
            // the declared minimum and digit count.
            set {
                this.m_ActivityDuration = value;
            }
        }
        
        /// <summary>
        /// Сведения об обеспечении исполнения обязанностей юридического лица, осуществляющего
        /// деятельность в сфере таможенного дела
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об обеспечении исполнения обязанностей юридического лица, осуществляющего деятель" +
            "ность в сфере таможенного дела")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralInfoType_96 CollateralInfo {
            // Returns the stored collateral details or null. Its position goes 11, 12, 13 across
            // the version groups, directly after ActivityDuration.
            get {
                return this.m_CollateralInfo;
            }
            // Replaces the stored reference, with no validation of the object or of null.
            set {
                this.m_CollateralInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о находящихся в собственности, хозяйственном ведении, оперативном управлении,
        /// аренде транспортных средствах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о находящихся в собственности, хозяйственном ведении, оперативном управлении, ар" +
            "енде транспортных средствах")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "TransportInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportInfoType_142 TransportInfo {
            // Returns the stored transport details or null. Its position goes 12, 13, 14 across
            // the version groups.
            get {
                return this.m_TransportInfo;
            }
            // Stores the reference exactly as passed in.
            set {
                this.m_TransportInfo = value;
            }
        }
        
        /// <summary>
        /// Документы, подтверждающие заявленные сведения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие заявленные сведения")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentsInfoType_255 PresentedDocuments {
            // Returns the stored document list object or null. Its position goes 13, 14, 15 across
            // the version groups, after TransportInfo.
            get {
                return this.m_PresentedDocuments;
            }
            // Stores the reference as given. The element name in the attributes stays
            // PresentedDocuments whatever the property's type is called.
            set {
                this.m_PresentedDocuments = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о включении в реестр «Таможенные перевозчики»
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр «Таможенные перевозчики»")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "CustomsCarrierRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsCarrierRegistryCertificateType_149 CustomsCarrierRegistryCertificate {
            // Returns the stored certificate object or null. Its position goes 14, 15, 16, after
            // PresentedDocuments in each version group.
            get {
                return this.m_CustomsCarrierRegistryCertificate;
            }
            // Replaces the stored reference, and nothing else in the class reads this field.
            set {
                this.m_CustomsCarrierRegistryCertificate = value;
            }
        }
        
        /// <summary>
        /// Основания для внесения изменений в реестр / исключения из реестра «Таможенные перевозчики»
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основания для внесения изменений в реестр / исключения из реестра «Таможенные перевозчики»")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegistryChangeReasons {
            // Returns the stored array itself, so element edits made through it reach this
            // instance. Its position goes 15, 16, 17. The 1 to 250 length bounds are declared on
            // this array-typed property and are not checked in this class.
            get {
                return this.m_RegistryChangeReasons;
            }
            // Keeps the caller's array as passed in. A null array, an empty array and an array
            // holding empty strings are all stored as given.
            set {
                this.m_RegistryChangeReasons = value;
            }
        }
        
        /// <summary>
        /// Описание сведений, подлежащих изменению
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание сведений, подлежащих изменению")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ChangeDetails {
            // Returns the stored array without copying it. Its position goes 16, 17, 18, directly
            // after RegistryChangeReasons in each version group.
            get {
                return this.m_ChangeDetails;
            }
            // Stores the array reference as given, with no length or content checks on its
            // elements.
            set {
                this.m_ChangeDetails = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов (указывается в Заявлении о внесении изменений в реестр таможенных
        /// перевозчиков)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов (указывается в Заявлении о внесении изменений в реестр таможенных пе" +
            "ревозчиков)")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(0)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "RegCC", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegis" +
            "try:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSheetNumber {
            // Returns the sheet count text. Its attributes declare five total digits, zero
            // fraction digits and a minimum of "0", so the declared range is the whole numbers 0
            // to 99999. Its position goes 17, 18, 19, the last element in every version group.
            get {
                return this.m_TotalSheetNumber;
            }
            // Stores any text unchanged, so "2.5" or "100000" is kept here even though it falls
            // outside the declared facets.
            set {
                this.m_TotalSheetNumber = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLengthAttribute(10)]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value or null. Its attributes exist only for 5.21.0 onward, place
            // it under the cat_ru prefix at position 3, between RefDocumentID and the RegCC
            // elements, and declare a length of 10 to 12 characters.
            get {
                return this.m_INNSign;
            }
            // Stores the value without checking the declared length of 10 to 12 characters, so a
            // 9-character or 13-character string is kept as given.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value or null. Its attributes exist only for 5.22.0 onward, with
            // position 4 under cat_ru. That is why ApplicationType moves from 4 in 5.21.0 to 5
            // from 5.22.0.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchanged, with no check of the declared 1 to 36 character bounds.
            set {
                this.m_MCD_ID = value;
            }
        }
        // Its initializer runs each time an instance is created, before any constructor body. That
        // is how DocumentModeID gets its starting value, so declaring this field after the
        // properties changes nothing about it.
        private string m_DocumentModeID = "1001309E";
    }
}
