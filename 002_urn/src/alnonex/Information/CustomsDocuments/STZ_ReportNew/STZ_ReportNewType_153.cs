/*
 * Models the top-level free customs zone report: document identifiers, customs office, reporting
 * period, sheet count, resident, the goods tables and the person responsible for the report. The
 * type is declared for schema versions 5.25.0 and 5.26.0, both mapping to the 5.25.0 namespace,
 * and its class attributes add the name STZ_ReportNew. The first four elements use the
 * CommonAggregateTypes 5.24.0 namespace with the cat_ru prefix. The rest use the report's own
 * namespace with the stz_new prefix. Every property stores what it is given without checks, and
 * only DocumentModeID starts with a value.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

    
    /// <summary>Отчетность о товарах, помещенных под таможенную процедуру свободной таможенной зоны на территориях ДНР, ЛНР, Запорожской области и Херсонской области, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны</summary>
    /// <remarks>Версия из офиц. XSD-схемы: 5.25.0</remarks>
    /// <remarks>Версия из офиц. XSD-схемы: 5.26.0</remarks>
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", @"STZ_ReportNew")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", @"STZ_ReportNew")]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Отчетность о товарах, помещенных под таможенную процедуру свободной таможенной зоны на территориях ДНР, ЛНР, Запорожской области и Херсонской области, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны")]
    public class STZ_ReportNewType_153 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The field initializer runs before the empty constructor body, so each new report starts
        /// with this identifier. It is the only value here written as an XML attribute rather than
        /// an element, with an empty prefix and no position number. A later assignment can replace
        /// it, including with null.
        /// </summary>
        private string m_DocumentModeID = "1060052E";
        /// <summary>
        /// DocumentID and RefDocumentID share bounds of 1 to 36 characters. A 36-character
        /// identifier fits; 37 characters does not.
        /// </summary>
        private string m_DocumentID;
        private string m_RefDocumentID;
        /// <summary>
        /// The declared length is 10 to 12 characters. A 9-character value falls short. An
        /// 11-character value also lies inside these bounds, since only a minimum and a maximum are
        /// given.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// Like the two document identifiers, this value is bounded to 1 to 36 characters.
        /// </summary>
        private string m_MCD_ID;
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        /// <summary>
        /// Holds a reference to a ReportingPeriodType_195. The report shares that instance with
        /// anyone else who holds it, so edits made through either are seen by both.
        /// </summary>
        private ReportingPeriodType_195 m_ReportingPeriod;
        /// <summary>
        /// The sheet count is kept as text with three total digits and a minimum of 0, so it ranges
        /// from 0 to 999. A value of 1000 needs a fourth digit and falls outside.
        /// </summary>
        private string m_SheetsNumber;
        private ResidentType_203 m_Resident;
        private Table1Type_233 m_Table1;
        /// <summary>
        /// The two table-2 parts are arrays that stay null until assigned. The setter keeps the
        /// caller's array itself, so later changes to its elements through that array show up in
        /// the report. An empty array and null are distinct values here.
        /// </summary>
        private Table2Type_230[] m_Table2_1;
        private Table2_2Type_6[] m_Table2_2;
        private ReportPersonType_117 m_ReportPerson;
        /// <summary>Идентификатор вида документа</summary>
        [WelvavioProperty("5.26.0", "", "DocumentModeID", LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Overwrites the initial identifier. Nothing in the class restores it after null
                // or another value is assigned.
                this.m_DocumentModeID = value;
            }
        }
        /// <summary>Уникальный идентификатор документа</summary>
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false)]
        [WelvavioMinLength(((int)(1)))]
        [WelvavioMaxLength(((int)(36)))]
        [global::System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                // The source document's identifier is stored unrelated to DocumentID. The class
                // does not check that the two differ.
                this.m_DocumentID = value;
            }
        }
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false)]
        [WelvavioMinLength(((int)(1)))]
        [WelvavioMaxLength(((int)(36)))]
        [global::System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        /// <summary>ИНН владельца МЧД</summary>
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false)]
        [WelvavioMinLength(((int)(10)))]
        [WelvavioMaxLength(((int)(12)))]
        [global::System.ComponentModel.Description(@"ИНН владельца МЧД")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false)]
        [WelvavioMinLength(((int)(1)))]
        [WelvavioMaxLength(((int)(36)))]
        [global::System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value without the 1 to 36 character check, so an empty string is
                // accepted here.
                this.m_MCD_ID = value;
            }
        }
        /// <summary>Сведения о таможенном органе</summary>
        [WelvavioProperty("5.26.0", "stz_new", "Customs", 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "Customs", 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения о таможенном органе")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                // Customs uses a type from CommonAggregateTypes but, unlike the first four
                // elements, sits in the report's own namespace under the stz_new prefix.
                this.m_Customs = value;
            }
        }
        /// <summary>Отчётный период</summary>
        [WelvavioProperty("5.26.0", "stz_new", "ReportingPeriod", 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "ReportingPeriod", 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Отчётный период")]
        public ReportingPeriodType_195 ReportingPeriod {
            get {
                return this.m_ReportingPeriod;
            }
            set {
                this.m_ReportingPeriod = value;
            }
        }
        /// <summary>Количество листов (NNN)</summary>
        [WelvavioProperty("5.26.0", "stz_new", "SheetsNumber", 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "SheetsNumber", 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioTotalDigitsFacet(((int)(3)))]
        [WelvavioMinInclusiveFacet("0")]
        [global::System.ComponentModel.Description(@"Количество листов")]
        public string SheetsNumber {
            get {
                return this.m_SheetsNumber;
            }
            set {
                // A value such as 12 is stored as the string 12. Leading zeros or a decimal point
                // are kept exactly as typed, since nothing converts the value.
                this.m_SheetsNumber = value;
            }
        }
        /// <summary>Резидент особой  экономической зоны или участник свободной (особой) экономической зоны</summary>
        [WelvavioProperty("5.26.0", "stz_new", "Resident", 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "Resident", 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Резидент особой  экономической зоны или участник свободной (особой) экономической зоны")]
        public ResidentType_203 Resident {
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        /// <summary>Таблица 1. Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны</summary>
        [WelvavioProperty("5.26.0", "stz_new", "Table1", 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "Table1", 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Таблица 1. Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны")]
        public Table1Type_233 Table1 {
            get {
                return this.m_Table1;
            }
            set {
                // Table1 is a single object, while the two table-2 parts that follow are arrays of
                // items.
                this.m_Table1 = value;
            }
        }
        /// <summary>Таблица 2. Раздел 2.1. Товары, изготовленные (полученные) на территории свободной экономической зоны</summary>
        [WelvavioProperty("5.26.0", "stz_new", "Table2_1", 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "Table2_1", 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Таблица 2. Раздел 2.1. Товары, изготовленные (полученные) на территории свободной экономической зоны")]
        public Table2Type_230[] Table2_1 {
            get {
                return this.m_Table2_1;
            }
            set {
                // Table2_1 holds Table2Type_230 items and Table2_2 holds Table2_2Type_6 items. In
                // the attributes, the element names match the property names, not the type names.
                this.m_Table2_1 = value;
            }
        }
        /// <summary>Таблица 2.Раздел 2.2. Распоряжение товарами изготовленными (полученными) на территории свободной экономической зоны</summary>
        [WelvavioProperty("5.26.0", "stz_new", "Table2_2", 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "Table2_2", 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Таблица 2.Раздел 2.2. Распоряжение товарами изготовленными (полученными) на территории свободной экономической зоны")]
        public Table2_2Type_6[] Table2_2 {
            get {
                return this.m_Table2_2;
            }
            set {
                this.m_Table2_2 = value;
            }
        }
        /// <summary>Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности</summary>
        [WelvavioProperty("5.26.0", "stz_new", "ReportPerson", 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "ReportPerson", 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности")]
        public ReportPersonType_117 ReportPerson {
            get {
                return this.m_ReportPerson;
            }
            set {
                // ReportPerson is the last element, numbered 12, after both table arrays.
                this.m_ReportPerson = value;
            }
        }
        
        /// <summary>
        /// Only DocumentModeID is non-null after construction. Every other field, including both
        /// arrays, starts as null.
        /// </summary>
        public STZ_ReportNewType_153() {
        }
    }
}
