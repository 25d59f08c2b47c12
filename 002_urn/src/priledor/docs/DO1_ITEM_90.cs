/*
 * Holds the data of one DO1 report as a flat object: every public property is backed by a private
 * field of the same name with an m_ prefix, and no getter or setter contains any logic. Scalar
 * values are all kept as strings, even where the AlbProperty attribute declares Decimal or
 * DateTime, so assigning a value does no parsing, range check or length check. The properties fall
 * into blocks, numbered 1 to 64 in declaration order in their AlbProperty attributes: report
 * registration, the registering inspector, cancellation and its inspector, the warehouse owner,
 * the carrier, four table-typed members and two closing totals. Length limits, digit facets and
 * descriptions live only in attributes, which act only where other code reads them by reflection;
 * properties can be set in any order and none affects another.
 */
using AlbModel.Priledor;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
namespace priledor.docs
{
    /// <summary>
    /// These class-level attributes mark the type as serializable, give it a null component-model
    /// description and tag it with AlbClass metadata. If the runtime serializer is used on an
    /// instance, the four table types held in fields below must be serializable as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbClass("1.0.0", "", null)]
    public class DO1_ITEM_90 : EdDocBaseBl
    {
        
        
        /// <summary>
        /// Backing field for DOC_ID. Like every string field here it starts as null, so its getter
        /// returns null until something assigns a value.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// The fields from here through m_CustomsRegOtherWHPlaceKind hold the report's own number,
        /// timing, transport mode, status and customs registration data. Within this class each is
        /// read and written only through its matching property.
        /// </summary>
        private string m_RegNum;
        
        private string m_RegDate;
        
        private string m_RegTime;
        
        private string m_MainTransportModeCode;
        
        private string m_CustomsState;
        
        private string m_CustomsCode;
        
        private string m_CustomsRegDate;
        
        private string m_CustomsRegGNumber;
        
        private string m_CustomRegTime;
        
        private string m_CustomsRegCertNumber;
        
        private string m_CustomsRegOtherWHPlaceKind;
        
        /// <summary>
        /// The five m_RegInspector_ fields and the five m_CancelInspector_ fields further down have
        /// the same shape: two name parts, a middle name, a post and a four-character code. They
        /// are separate storage, so filling one inspector never fills the other.
        /// </summary>
        private string m_RegInspector_PersonName;
        
        private string m_RegInspector_PersonName2;
        
        private string m_RegInspector_PersonMiddleName;
        
        private string m_RegInspector_PersonPost;
        
        private string m_RegInspector_LNP;
        
        /// <summary>
        /// Cancellation data is stored apart from the registration data above. Nothing here clears
        /// m_CustomsRegDate or any other registration field when a cancellation date or reason is
        /// set.
        /// </summary>
        private string m_CustomsCancelDate;
        
        private string m_CancelReason;
        
        private string m_CancelInspector_PersonName;
        
        private string m_CancelInspector_PersonName2;
        
        private string m_CancelInspector_PersonMiddleName;
 
        private string m_CancelInspector_PersonPost;
 
        private string m_CancelInspector_LNP;
 
        /// <summary>
        /// Warehouse owner block: identity, address parts, licence data and a representative's name
        /// and post, each kept in its own string.
        /// </summary>
        private string m_Warehouse_Name;
 
        private string m_Warehouse_OGRN;
 
        private string m_Warehouse_INN;
 
        private string m_Warehouse_KPP;
 
        private string m_Warehouse_PostalCode;
 
        private string m_Warehouse_CountryCode;
 
        private string m_Warehouse_CountryName;
 
        private string m_Warehouse_Region;
 
        private string m_Warehouse_City;
 
        private string m_Warehouse_StreetHouse;
 
        /// <summary>
        /// m_Warehouse_AddressLine sits beside the separate address parts, and no code keeps the
        /// two forms of the address in step.
        /// </summary>
        private string m_Warehouse_AddressLine;
 
        private string m_Warehouse_LicenceKind;
 
        private string m_Warehouse_LicenceID;
 
        private string m_Warehouse_LicenceDate;
 
        private string m_Warehouse_PersonName;
 
        private string m_Warehouse_PersonName2;
 
        private string m_Warehouse_PersonMiddleName;
 
        private string m_Warehouse_PersonPost;
 
        /// <summary>
        /// The carrier block repeats the warehouse block's identity and address fields and adds
        /// m_Carrier_CountryCodeNum3 next to the two-character code. It has no licence fields.
        /// </summary>
        private string m_Carrier_Name;
 
        private string m_Carrier_OGRN;
 
        private string m_Carrier_INN;
 
        private string m_Carrier_KPP;
 
        private string m_Carrier_CountryCodeNum3;
 
        private string m_Carrier_PostalCode;
 
        private string m_Carrier_CountryCode;
 
        private string m_Carrier_CountryName;
 
        private string m_Carrier_Region;
 
        private string m_Carrier_City;
 
        private string m_Carrier_StreetHouse;
 
        private string m_Carrier_AddressLine;
 
        private string m_Carrier_PersonName;
 
        private string m_Carrier_PersonName2;
 
        private string m_Carrier_PersonMiddleName;
 
        private string m_Carrier_PersonPost;
 
        /// <summary>
        /// The four table fields hold whatever table objects were last assigned. This class never
        /// creates them, so their content depends entirely on what a caller sets.
        /// </summary>
        private DO1Transports_TABLE_36 m_DO1Transports;
        
        private DO1TransportDoc_TABLE_191 m_DO1TransportDoc;

        private DO1CustomsDocs_TABLE_212 m_DO1CustomsDocs;

        private DO1CommerceDocs_TABLE_43 m_DO1CommerceDocs;

        /// <summary>
        /// Kept as a string like the other numeric values. It is not computed from the table
        /// members.
        /// </summary>
        private string m_TotalQuantity;

        /// <summary>
        /// Backing field for MPOSign, stored as text even though its attribute declares Decimal.
        /// </summary>
        private string m_MPOSign;
 
        /// <summary>
        /// DOC_ID is the only property whose description attribute is null and the only one without
        /// an XML summary. Its AlbProperty entry has position 1, type Decimal and the flag false,
        /// which makes it the first entry in the numbered sequence that ends with MPOSign at 64.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:DO1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        public string DOC_ID {
            // Returns the stored identifier exactly as assigned, with no conversion to a number.
            get {
                return this.m_DOC_ID;
            }
            // The setter replaces the stored value outright. A non-numeric string is accepted even
            // though the attribute declares Decimal.
            set {
                this.m_DOC_ID = value;
            }
        }
        
        ///<summary>
        ///Номер отчета.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер отчета.")]
        [AlbMaxLength(7)]
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:DO1", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string RegNum {
            // Returns the stored report number as is. The setter does not check the 7-character
            // limit, so a longer value is stored and returned unchanged.
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        ///<summary>
        ///Дата составления отчета
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата составления отчета")]
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:DO1", true, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string RegDate {
            // Although the attribute declares DateTime, the value is a string and no format is
            // imposed here. An empty string or null is returned exactly as it was set.
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        ///<summary>
        ///Время составления отчета
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Время составления отчета")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "RegTime", "priledor:docs:DO1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    
        public string RegTime {
            // The 8-character limit fits a time written as hours, minutes and seconds with colons:
            // for example, 14:05:30 is exactly 8 characters. A value with fractional seconds, such
            // as 14:05:30.5, would exceed the limit, though the setter would still store it.
            get {
                return this.m_RegTime;
            }
            set {
                this.m_RegTime = value;
            }
        }
        
        ///<summary>
        ///Код вида основного ТС
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код вида основного ТС")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "MainTransportModeCode", "priledor:docs:DO1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string MainTransportModeCode {
            // Holds a code of at most 2 characters. This class keeps no list of valid codes, so
            // any text is kept.
            get {
                return this.m_MainTransportModeCode;
            }
            set {
                this.m_MainTransportModeCode = value;
            }
        }
        
        ///<summary>
        ///Cтатус отчета: ds_Rebuilding - "Отказ в регистрации"
        ///ds_OnInspect - "Рассматривается инспектором"
        ///ds_Registered - "Зарегистрировано"
        ///ds_Editing - "Для регистрации"
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Cтатус отчета: ds_Rebuilding - \"Отказ в регистрации\"\r\nds_OnInspect - \"Рассматривается инспектором\"\r\nds_Registered - \"Зарегистрировано\"\r\nds_Editing - \"Для регистрации\"")]
        [AlbProperty("1.0.0", "", "CustomsState", "priledor:docs:DO1", true, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string CustomsState {
            // The attribute declares Decimal while the value is held as text. Nothing here
            // restricts which status values may be stored or controls moves between them, so any
            // sequence of assignments is allowed.
            get {
                return this.m_CustomsState;
            }
            set {
                this.m_CustomsState = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: код таможенного органа 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: код таможенного органа ")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:DO1", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CustomsCode {
            // Carries the flag true and an 8-character limit. In code it is not linked to
            // CustomsRegDate or CustomsRegGNumber, which are set separately.
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: дата регистрации документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: дата регистрации документа")]
        [AlbProperty("1.0.0", "", "CustomsRegDate", "priledor:docs:DO1", true, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string CustomsRegDate {
            // Stored as text despite the DateTime type in the attribute. It is not checked against
            // RegDate, so a registration date earlier than the report date is kept as given.
            get {
                return this.m_CustomsRegDate;
            }
            set {
                this.m_CustomsRegDate = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: порядковый номер по журналу регистрации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: порядковый номер по журналу регистрации")]
        [AlbMaxLength(7)]
        [AlbProperty("1.0.0", "", "CustomsRegGNumber", "priledor:docs:DO1", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CustomsRegGNumber {
            // Has the same 7-character limit as RegNum but is a separate value; setting one does
            // not copy into the other.
            get {
                return this.m_CustomsRegGNumber;
            }
            set {
                this.m_CustomsRegGNumber = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: время регистрации по журналу регистрации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: время регистрации по журналу регистрации")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "CustomRegTime", "priledor:docs:DO1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CustomRegTime {
            // Like RegTime, it is limited to 8 characters and carries the flag false. It pairs
            // with CustomsRegDate only by meaning, as the two strings are stored separately.
            get {
                return this.m_CustomRegTime;
            }
            set {
                this.m_CustomRegTime = value;
            }
        }
        
        ///<summary>
        ///Номер свидетельства о включении в реестр владельцев временного хранения (c 5.0.14)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр владельцев временного хранения (c 5.0.14)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "CustomsRegCertNumber", "priledor:docs:DO1", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CustomsRegCertNumber {
            // Allows up to 50 characters, the same limit as Warehouse_LicenceID further down, but
            // the two are separate fields and never copied into each other.
            get {
                return this.m_CustomsRegCertNumber;
            }
            set {
                this.m_CustomsRegCertNumber = value;
            }
        }
        
        ///<summary>
        ///Цифровой признак места временного хранения в соответствии с нумерацией, установленной пунктом 34 Порядка(c 5.0.14)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой признак места временного хранения в соответствии с нумерацией, установленной " +
            "пунктом 34 Порядка(c 5.0.14)")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("1.0.0", "", "CustomsRegOtherWHPlaceKind", "priledor:docs:DO1", true, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        public string CustomsRegOtherWHPlaceKind {
            // One total digit and zero fraction digits describe a single whole digit: 3 fits,
            // while 12 or 1.5 do not. The setter stores any of them without complaint.
            get {
                return this.m_CustomsRegOtherWHPlaceKind;
            }
            set {
                this.m_CustomsRegOtherWHPlaceKind = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: фамилия сотрудника таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: фамилия сотрудника таможенного органа")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "RegInspector_PersonName", "priledor:docs:DO1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string RegInspector_PersonName {
            // First of the registering-inspector fields at positions 13 to 17, all of which carry
            // the flag false. Each name part allows up to 150 characters.
            get {
                return this.m_RegInspector_PersonName;
            }
            set {
                this.m_RegInspector_PersonName = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: имя сотрудника таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: имя сотрудника таможенного органа")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "RegInspector_PersonName2", "priledor:docs:DO1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string RegInspector_PersonName2 {
            // Stored separately from RegInspector_PersonName. Nothing here joins the name parts
            // into one string, so a caller that needs a full name must combine them itself.
            get {
                return this.m_RegInspector_PersonName2;
            }
            set {
                this.m_RegInspector_PersonName2 = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: отчество сотрудника таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: отчество сотрудника таможенного органа")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "RegInspector_PersonMiddleName", "priledor:docs:DO1", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string RegInspector_PersonMiddleName {
            // Returns null if never set, with no fallback to an empty string. Callers that call
            // string methods on it must allow for null.
            get {
                return this.m_RegInspector_PersonMiddleName;
            }
            set {
                this.m_RegInspector_PersonMiddleName = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: сотрудника таможенного органа, должность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: сотрудника таможенного органа, должность")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegInspector_PersonPost", "priledor:docs:DO1", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string RegInspector_PersonPost {
            // The post is limited to 50 characters, a third of the 150 allowed for each name part.
            get {
                return this.m_RegInspector_PersonPost;
            }
            set {
                this.m_RegInspector_PersonPost = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: Л.Н.П. сотрудника таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: Л.Н.П. сотрудника таможенного органа")]
        [AlbMaxLength(4)]
        [AlbProperty("1.0.0", "", "RegInspector_LNP", "priledor:docs:DO1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string RegInspector_LNP {
            // At 4 characters this is the shortest text limit among the inspector fields. A
            // five-character value is still accepted by the setter and returned unchanged.
            get {
                return this.m_RegInspector_LNP;
            }
            set {
                this.m_RegInspector_LNP = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган аннулирования отчета: дата аннулирования
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: дата аннулирования")]
        [AlbProperty("1.0.0", "", "CustomsCancelDate", "priledor:docs:DO1", true, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string CustomsCancelDate {
            // Carries the flag true like the registration date and is stored as text. No logic
            // here treats an empty or null value differently from a filled one, so deciding
            // whether the report counts as cancelled is left to the code that reads it.
            get {
                return this.m_CustomsCancelDate;
            }
            set {
                this.m_CustomsCancelDate = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган аннулирования отчета: причина
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: причина")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "CancelReason", "priledor:docs:DO1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CancelReason {
            // Free text of up to 250 characters. This is the longest limit in the class, shared
            // only with the two AddressLine properties.
            get {
                return this.m_CancelReason;
            }
            set {
                this.m_CancelReason = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган аннулирования отчета: фамилия сотрудника таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: фамилия сотрудника таможенного органа")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "CancelInspector_PersonName", "priledor:docs:DO1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CancelInspector_PersonName {
            // Start of the cancelling-inspector fields at positions 20 to 24, with the same layout
            // and limits as the registering-inspector fields at 13 to 17.
            get {
                return this.m_CancelInspector_PersonName;
            }
            set {
                this.m_CancelInspector_PersonName = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган аннулирования отчета: имя сотрудника таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: имя сотрудника таможенного органа")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "CancelInspector_PersonName2", "priledor:docs:DO1", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CancelInspector_PersonName2 {
            // Independent of RegInspector_PersonName2, so a person who both registers and cancels
            // the report has to be entered twice.
            get {
                return this.m_CancelInspector_PersonName2;
            }
            set {
                this.m_CancelInspector_PersonName2 = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган аннулирования отчета: имя сотрудника таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: имя сотрудника таможенного органа")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "CancelInspector_PersonMiddleName", "priledor:docs:DO1", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CancelInspector_PersonMiddleName {
            // Limited to 150 characters like the other name parts, and null until set.
            get {
                return this.m_CancelInspector_PersonMiddleName;
            }
            set {
                this.m_CancelInspector_PersonMiddleName = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: сотрудника таможенного органа, должность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: сотрудника таможенного органа, должность")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "CancelInspector_PersonPost", "priledor:docs:DO1", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CancelInspector_PersonPost {
            // Position 23. Its 50-character limit matches RegInspector_PersonPost.
            get {
                return this.m_CancelInspector_PersonPost;
            }
            set {
                this.m_CancelInspector_PersonPost = value;
            }
        }
        
        ///<summary>
        ///Таможенный орган регистрации отчета: Л.Н.П. сотрудника таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: Л.Н.П. сотрудника таможенного органа")]
        [AlbMaxLength(4)]
        [AlbProperty("1.0.0", "", "CancelInspector_LNP", "priledor:docs:DO1", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string CancelInspector_LNP {
            // Last of the cancellation block. Position 24 is followed by the warehouse owner
            // block, which starts at 25.
            get {
                return this.m_CancelInspector_LNP;
            }
            set {
                this.m_CancelInspector_LNP = value;
            }
        }
        
        ///<summary>
        ///Владалец склада: наименование 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владалец склада: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Warehouse_Name", "priledor:docs:DO1", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_Name {
            // First of the warehouse owner fields. The identity, address and licence fields from
            // 25 to 38 all carry the flag true, while the representative fields from 39 to 42
            // carry false.
            get {
                return this.m_Warehouse_Name;
            }
            set {
                this.m_Warehouse_Name = value;
            }
        }
        
        ///<summary>
        ///Владалец склада: ОГРН
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владалец склада: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Warehouse_OGRN", "priledor:docs:DO1", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_OGRN {
            // Allows up to 15 characters and is kept as text, so leading zeros survive. No
            // checksum or digits-only check is applied.
            get {
                return this.m_Warehouse_OGRN;
            }
            set {
                this.m_Warehouse_OGRN = value;
            }
        }
        
        ///<summary>
        ///Владалец склада: ИНН
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владалец склада: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Warehouse_INN", "priledor:docs:DO1", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_INN {
            // Allows up to 12 characters. It is stored separately from Carrier_INN, which has the
            // same limit.
            get {
                return this.m_Warehouse_INN;
            }
            set {
                this.m_Warehouse_INN = value;
            }
        }
        
        ///<summary>
        ///Владалец склада: КПП
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владалец склада: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Warehouse_KPP", "priledor:docs:DO1", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_KPP {
            // Allows up to 9 characters, the same limit as Warehouse_PostalCode; both are plain
            // strings.
            get {
                return this.m_Warehouse_KPP;
            }
            set {
                this.m_Warehouse_KPP = value;
            }
        }
        
        ///<summary>
        ///Адрес места хранения: почтовый индекс
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места хранения: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Warehouse_PostalCode", "priledor:docs:DO1", true, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_PostalCode {
            // No pattern is enforced on the postal code, so letters or spaces are kept as given,
            // up to the 9-character limit in the attribute.
            get {
                return this.m_Warehouse_PostalCode;
            }
            set {
                this.m_Warehouse_PostalCode = value;
            }
        }
        
        ///<summary>
        ///Адрес места хранения: буквенный код страны
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места хранения: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Warehouse_CountryCode", "priledor:docs:DO1", true, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_CountryCode {
            // Two characters at most. It is not checked against Warehouse_CountryName, so the code
            // and the name can disagree if they are set separately.
            get {
                return this.m_Warehouse_CountryCode;
            }
            set {
                this.m_Warehouse_CountryCode = value;
            }
        }
        
        ///<summary>
        ///Адрес места хранения: наименование страны
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места хранения: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Warehouse_CountryName", "priledor:docs:DO1", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_CountryName {
            // Allows up to 40 characters. Nothing derives it from Warehouse_CountryCode or the
            // reverse.
            get {
                return this.m_Warehouse_CountryName;
            }
            set {
                this.m_Warehouse_CountryName = value;
            }
        }
        
        ///<summary>
        ///Адрес места хранения: область (регион, штат, провинция и т.п.)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места хранения: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Warehouse_Region", "priledor:docs:DO1", true, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_Region {
            // Allows up to 50 characters. It is one of the address parts that sit alongside
            // Warehouse_AddressLine.
            get {
                return this.m_Warehouse_Region;
            }
            set {
                this.m_Warehouse_Region = value;
            }
        }
        
        ///<summary>
        ///Адрес места хранения: населенный пункт
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места хранения: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Warehouse_City", "priledor:docs:DO1", true, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_City {
            // At 35 characters, this is the shortest limit among the free-text address parts; only
            // the postal and country codes are shorter.
            get {
                return this.m_Warehouse_City;
            }
            set {
                this.m_Warehouse_City = value;
            }
        }
        
        ///<summary>
        ///Адрес места хранения: улица, номер дома, номер офиса
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места хранения: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Warehouse_StreetHouse", "priledor:docs:DO1", true, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_StreetHouse {
            // Street, house and office share one 50-character string rather than being split into
            // separate fields.
            get {
                return this.m_Warehouse_StreetHouse;
            }
            set {
                this.m_Warehouse_StreetHouse = value;
            }
        }
        
        ///<summary>
        ///Адрес места хранения: Информация об адресе организации в виде одной строки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места хранения: Информация об адресе организации в виде одной строки")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Warehouse_AddressLine", "priledor:docs:DO1", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_AddressLine {
            // The single-line form is unrelated in code to the separate address parts. For
            // example, setting Warehouse_City to a new value leaves this line as it was, so a
            // caller that edits the parts must also rebuild the line, and the reverse.
            get {
                return this.m_Warehouse_AddressLine;
            }
            set {
                this.m_Warehouse_AddressLine = value;
            }
        }
        
        ///<summary>
        ///Владелец склада: Вид документа: 'lic_Certificate' - 1 - свидетельство о включении владельца в реестр складов СВХ
        ///'lic_Licence' - 2 - лицензия склада СВХ
        ///'lic_Permition' - 3 - разрешение таможни на ответственное хранение
        ///'lic_PermZtk' - 4 - приказ о создании постоянной зоны таможенного контроля
        ///'lic_TempZtk'- 5 - приказ о создании временной зоны таможенного контроля
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владелец склада: Вид документа: \'lic_Certificate\' - 1 - свидетельство о включении владельц" +
            "а в реестр складов СВХ\r\n\'lic_Licence\' - 2 - лицензия склада СВХ\r\n\'lic_Permition\' - 3" +
            " - разрешение таможни на ответственное хранение\r\n\'lic_PermZtk\' - 4 - приказ о создании" +
            " постоянной зоны таможенного контроля\r\n\'lic_TempZtk\'- 5 - приказ о создании временно" +
            "й зоны таможенного контроля")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "Warehouse_LicenceKind", "priledor:docs:DO1", true, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string Warehouse_LicenceKind {
            // Declared Decimal with one total digit but no fraction-digits facet, unlike
            // CustomsRegOtherWHPlaceKind, which has both. The stored text is not compared with any
            // list of kinds.
            get {
                return this.m_Warehouse_LicenceKind;
            }
            set {
                this.m_Warehouse_LicenceKind = value;
            }
        }
        
        ///<summary>
        ///Владелец склада: номер свидетельства о включении в реестр
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владелец склада: номер свидетельства о включении в реестр")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Warehouse_LicenceID", "priledor:docs:DO1", true, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_LicenceID {
            // Allows up to 50 characters. It is not tied in code to Warehouse_LicenceKind, so
            // changing the kind leaves the number unchanged.
            get {
                return this.m_Warehouse_LicenceID;
            }
            set {
                this.m_Warehouse_LicenceID = value;
            }
        }
        
        ///<summary>
        ///Владелец склада: дата включения в реестр
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владелец склада: дата включения в реестр")]
        [AlbProperty("1.0.0", "", "Warehouse_LicenceDate", "priledor:docs:DO1", true, 38, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string Warehouse_LicenceDate {
            // Like the other date properties, it is stored as text even though the attribute
            // declares DateTime. No relation to RegDate or CustomsRegDate is checked.
            get {
                return this.m_Warehouse_LicenceDate;
            }
            set {
                this.m_Warehouse_LicenceDate = value;
            }
        }
        
        ///<summary>
        ///Владелец склада: фамилия представителя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владелец склада: фамилия представителя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Warehouse_PersonName", "priledor:docs:DO1", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_PersonName {
            // Start of the warehouse representative fields at positions 39 to 42, all with the
            // flag false.
            get {
                return this.m_Warehouse_PersonName;
            }
            set {
                this.m_Warehouse_PersonName = value;
            }
        }
        
        ///<summary>
        ///Владелец склада: имя представителя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владелец склада: имя представителя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Warehouse_PersonName2", "priledor:docs:DO1", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_PersonName2 {
            // An independent string: leaving it null does not affect the other name parts.
            get {
                return this.m_Warehouse_PersonName2;
            }
            set {
                this.m_Warehouse_PersonName2 = value;
            }
        }
        
        ///<summary>
        ///Владелец склада: отчество представителя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владелец склада: отчество представителя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Warehouse_PersonMiddleName", "priledor:docs:DO1", false, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_PersonMiddleName {
            // Allows up to 150 characters, like every name part, and is null until set.
            get {
                return this.m_Warehouse_PersonMiddleName;
            }
            set {
                this.m_Warehouse_PersonMiddleName = value;
            }
        }
        
        ///<summary>
        ///Владелец склада: Представитель, должность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Владелец склада: Представитель, должность")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Warehouse_PersonPost", "priledor:docs:DO1", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Warehouse_PersonPost {
            // Last warehouse owner property. Position 42 is followed by Carrier_Name at 43.
            get {
                return this.m_Warehouse_PersonPost;
            }
            set {
                this.m_Warehouse_PersonPost = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: наименование 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Carrier_Name", "priledor:docs:DO1", true, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_Name {
            // The carrier block runs from 43 to 58. The identity and address fields from 43 to 54
            // carry the flag true and the representative fields from 55 to 58 carry false, the
            // same split as the warehouse block.
            get {
                return this.m_Carrier_Name;
            }
            set {
                this.m_Carrier_Name = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: ОГРН
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:DO1", true, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_OGRN {
            // Same 15-character limit as Warehouse_OGRN. The two are never copied into each other.
            get {
                return this.m_Carrier_OGRN;
            }
            set {
                this.m_Carrier_OGRN = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: ИНН
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Carrier_INN", "priledor:docs:DO1", true, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_INN {
            // Allows up to 12 characters and is stored as text without validation.
            get {
                return this.m_Carrier_INN;
            }
            set {
                this.m_Carrier_INN = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: КПП
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:DO1", true, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_KPP {
            // Allows up to 9 characters. An empty value is stored the same way as any other.
            get {
                return this.m_Carrier_KPP;
            }
            set {
                this.m_Carrier_KPP = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: код страны перевозчика ( по справочнику ОКСМ)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: код страны перевозчика ( по справочнику ОКСМ)")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "Carrier_CountryCodeNum3", "priledor:docs:DO1", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_CountryCodeNum3 {
            // Three characters at most, stored beside the two-character Carrier_CountryCode. The
            // warehouse block has no counterpart, and no code converts between the two carrier
            // codes.
            get {
                return this.m_Carrier_CountryCodeNum3;
            }
            set {
                this.m_Carrier_CountryCodeNum3 = value;
            }
        }
        
        ///<summary>
        ///Перевозчик_Адрес: почтовый индекс
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик_Адрес: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Carrier_PostalCode", "priledor:docs:DO1", true, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_PostalCode {
            // Same 9-character limit as Warehouse_PostalCode, with no pattern enforced.
            get {
                return this.m_Carrier_PostalCode;
            }
            set {
                this.m_Carrier_PostalCode = value;
            }
        }
        
        ///<summary>
        ///Буквенный код страны перевозчика
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик_адрес: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Carrier_CountryCode", "priledor:docs:DO1", true, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_CountryCode {
            // Two characters at most. Because each is set on its own, it may disagree with
            // Carrier_CountryCodeNum3 and Carrier_CountryName.
            get {
                return this.m_Carrier_CountryCode;
            }
            set {
                this.m_Carrier_CountryCode = value;
            }
        }
        
        ///<summary>
        ///Наименование страны перевозчика
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Carrier_CountryName", "priledor:docs:DO1", true, 50, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_CountryName {
            // Allows up to 40 characters, matching the limit for the warehouse country name.
            get {
                return this.m_Carrier_CountryName;
            }
            set {
                this.m_Carrier_CountryName = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: область (регион, штат, провинция и т.п.)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Carrier_Region", "priledor:docs:DO1", true, 51, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_Region {
            // Allows up to 50 characters. It is one of the parts kept alongside
            // Carrier_AddressLine.
            get {
                return this.m_Carrier_Region;
            }
            set {
                this.m_Carrier_Region = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: населенный пункт
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Carrier_City", "priledor:docs:DO1", true, 52, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_City {
            // Allows 35 characters at most, the same as Warehouse_City.
            get {
                return this.m_Carrier_City;
            }
            set {
                this.m_Carrier_City = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: улица, номер дома, номер офиса
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:DO1", true, 53, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_StreetHouse {
            // Street, house and office held in one 50-character value.
            get {
                return this.m_Carrier_StreetHouse;
            }
            set {
                this.m_Carrier_StreetHouse = value;
            }
        }
        
        ///<summary>
        ///Адрес перевозчика: Информация об адресе организации в виде одной строки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: адресс полностью.")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Carrier_AddressLine", "priledor:docs:DO1", true, 54, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_AddressLine {
            // As with the warehouse address, the single-line form and the separate parts are
            // unrelated in code, so a caller updating one has to update the other.
            get {
                return this.m_Carrier_AddressLine;
            }
            set {
                this.m_Carrier_AddressLine = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: фамилия представителя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: фамилия представителя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Carrier_PersonName", "priledor:docs:DO1", false, 55, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_PersonName {
            // The representative fields from 55 to 58 start here; all carry the flag false.
            get {
                return this.m_Carrier_PersonName;
            }
            set {
                this.m_Carrier_PersonName = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: имя представителя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: имя представителя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Carrier_PersonName2", "priledor:docs:DO1", false, 56, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_PersonName2 {
            // Stored separately from Carrier_PersonName, and null until set.
            get {
                return this.m_Carrier_PersonName2;
            }
            set {
                this.m_Carrier_PersonName2 = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: отчество представителя
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: отчество представителя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Carrier_PersonMiddleName", "priledor:docs:DO1", false, 57, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_PersonMiddleName {
            // Has the 150-character limit shared by every name part in this class.
            get {
                return this.m_Carrier_PersonMiddleName;
            }
            set {
                this.m_Carrier_PersonMiddleName = value;
            }
        }
        
        ///<summary>
        ///Перевозчик: Представитель, должность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: Представитель, должность")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Carrier_PersonPost", "priledor:docs:DO1", false, 58, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string Carrier_PersonPost {
            // Last scalar property before the four table members at positions 59 to 62.
            get {
                return this.m_Carrier_PersonPost;
            }
            set {
                this.m_Carrier_PersonPost = value;
            }
        }
        
        ///<summary>
        ///Описание транспортных средств
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание транспортных средств")]
        [AlbProperty("1.0.0", "", "DO1Transports", "priledor:docs:DO1", false, 59, AlbPropertyAttributeKind.XmlElement, null)]
        
        public DO1Transports_TABLE_36 DO1Transports {
            // First of the four table-typed members. For these, the AlbProperty type argument is
            // null rather than a scalar type name, and the flag is false. The getter returns what
            // was stored; nothing is created on first access.
            get {
                return this.m_DO1Transports;
            }
            set {
                this.m_DO1Transports = value;
            }
        }
        
        ///<summary>
        ///Транспортный  документ -  партия товаров, помещаемая на ВХ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Транспортный  документ -  партия товаров, помещаемая на ВХ")]
        [AlbProperty("1.0.0", "", "DO1TransportDoc", "priledor:docs:DO1", false, 60, AlbPropertyAttributeKind.XmlElement, null)]
        
        public DO1TransportDoc_TABLE_191 DO1TransportDoc {
            // Follows the same pattern as DO1Transports: assigning replaces what was stored, and
            // nothing else changes.
            get {
                return this.m_DO1TransportDoc;
            }
            set {
                this.m_DO1TransportDoc = value;
            }
        }

        ///<summary>
        ///Таможенные документы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенные документы")]
        [AlbProperty("1.0.0", "", "DO1CustomsDocs", "priledor:docs:DO1", false, 61, AlbPropertyAttributeKind.XmlElement, null)]        
        public DO1CustomsDocs_TABLE_212 DO1CustomsDocs {
            // Holds the table object as assigned. This class does not check its contents against
            // the scalar fields above.
            get {
                return this.m_DO1CustomsDocs;
            }
            set {
                this.m_DO1CustomsDocs = value;
            }
        }

        ///<summary>
        ///Коммерческие документы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Коммерческие документы")]
        [AlbProperty("1.0.0", "", "DO1CommerceDocs", "priledor:docs:DO1", false, 62, AlbPropertyAttributeKind.XmlElement, null)]
        public DO1CommerceDocs_TABLE_43 DO1CommerceDocs {
            // Last table member, at position 62. Replacing it does not affect TotalQuantity or any
            // other property.
            get {
                return this.m_DO1CommerceDocs;
            }
            set {
                this.m_DO1CommerceDocs = value;
            }
        }
        
        ///<summary>
        ///Общее количество грузовых мест
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [AlbTotalDigitsFacet(8)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("1.0.0", "", "TotalQuantity", "priledor:docs:DO1", true, 63, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        public string TotalQuantity {
            // Eight total digits and no fraction digits describe a whole number up to 99999999: 12
            // fits, while 12.5 and 100000000 do not. The setter does not check this, and the value
            // is not summed from the table members.
            get {
                return this.m_TotalQuantity;
            }
            set {
                this.m_TotalQuantity = value;
            }
        }

        ///<summary>
        ///Признак оформления международных почтовых отправлений. 0 - не оформляется, 1 - оформляется (v.5.0.5)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак оформления международных почтовых отправлений. 0 - не оформляется, 1 - оформляется" +
            " (v.5.0.5)")]
        [AlbProperty("1.0.0", "", "MPOSign", "priledor:docs:DO1", true, 64, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        public string MPOSign {
            // Position 64, the last in the numbered sequence, with the flag true. The setter
            // accepts any text, not only the two values listed in the summary.
            get {
                return this.m_MPOSign;
            }
            set {
                this.m_MPOSign = value;
            }
        }
        
    }
}
