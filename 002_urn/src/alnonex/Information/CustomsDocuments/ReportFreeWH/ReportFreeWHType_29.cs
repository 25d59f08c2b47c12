/*
 * Holds the data of a report on goods placed under the free warehouse customs procedure and on
 * goods made from them, ready to be filled by callers and read back through plain properties. The
 * class and each property carry one WelvavioClass or WelvavioProperty attribute per schema version
 * from 5.18.0 to 5.26.0. Each property attribute gives a prefix, an element name, a namespace, an
 * integer argument and whether the value is written as an XML element or an XML attribute. The
 * setters store values exactly as given and check nothing, so the length and format limits in the
 * attributes are enforced only by code that reads those attributes. Only DocumentModeID has a
 * value before any setter runs; every other field starts null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH {
    /// <summary>
    /// Отчет о товарах, помещенных под таможенную процедуру свободного склада, и товарах, изготовленных (полученных) с использованием товаров, помещенных под таможенную процедуру свободного склада
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Отчет о товарах, помещенных под таможенную процедуру свободного склада, и товарах, изготовленных (полученных) с использованием товаров, помещенных под таможенную процедуру свободного склада")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", "ReportFreeWH")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", "ReportFreeWH")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", "ReportFreeWH")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", "ReportFreeWH")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", "ReportFreeWH")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", "ReportFreeWH")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", "ReportFreeWH")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", "ReportFreeWH")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", "ReportFreeWH")]
    public class ReportFreeWHType_29 : LorvaVelBase {

        /// <summary>
        /// Starts null. The attributes on DocumentID state a length of 1 to 36 characters, but
        /// nothing in this class rejects a value outside that range.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Has the same 1 to 36 character limit as m_DocumentID, stated only in attributes, and
        /// stays null until set.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Holds a reference to a customs office object of the common aggregate types; the property
        /// neither copies nor replaces it on get or set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Kept as plain text although its attributes give DateTime as the value type, so the
        /// caller must supply the date already formatted.
        /// </summary>
        private string m_ReportDate;

        /// <summary>
        /// Holds the reporting period object by reference and is null until a caller assigns one.
        /// </summary>
        private ReportingPeriodType_100 m_ReportingPeriod;

        /// <summary>
        /// Holds the reporting party object by reference; no default instance is created, so
        /// reading Organization on a new object yields null.
        /// </summary>
        private OrganizationType_194 m_Organization;

        /// <summary>
        /// The property returns this same array instance, so a caller that changes an element after
        /// reading PlacedGoodsWH also changes this report's data.
        /// </summary>
        private PlacedGoodsWHType_28[] m_PlacedGoodsWH;

        /// <summary>
        /// Unlike m_PlacedGoodsWH this is a single object, not an array, and it likewise starts
        /// null.
        /// </summary>
        private ManufacturedGoodsType_68 m_ManufacturedGoods;

        /// <summary>
        /// Holds the signature object by reference from the common aggregate types namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonWHSignature;

        /// <summary>
        /// Only the versions from 5.21.0 onward list this value in their attributes; the attributes
        /// for 5.18.0 to 5.20.0 do not mention it.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Only the versions from 5.22.0 onward list this value in their attributes, one version
        /// after m_INNSign first appears.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Only versions 5.25.0 and 5.26.0 list this value in their attributes, and a
        /// DataAnnotations StringLength attribute limits it to one character.
        /// </summary>
        private string m_ReportForm;

        /// <summary>
        /// The only field with a starting value, so every new instance carries it until a caller
        /// assigns DocumentModeID.
        /// </summary>
        private string m_DocumentModeID = "1006312E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The attributes above are the only ones in the class of kind XmlAttribute, and they
            // are the only ones with an empty prefix; every other property is an XmlElement with
            // prefix cat_ru or rfwh. The integer argument here is 0 in all nine versions, and it
            // does not shift when elements are added in later versions.
            get {
                return this.m_DocumentModeID;
            }
            // Assigning a value replaces the default for this instance only; assigning null leaves
            // the field null, and nothing restores the default.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // DocumentID uses the cat_ru prefix, whose namespace version does not follow the
            // report version one to one. Versions 5.18.0 to 5.20.0 all map to CommonAggregateTypes
            // 5.10.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
            get {
                return this.m_DocumentID;
            }
            // No length check is made, so a 40-character string is stored unchanged even though
            // the attributes give a maximum of 36.
            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // The integer argument is 2 in every version, just as DocumentID keeps 1, because each
            // element that later versions add gets a number higher than these two.
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [WelvavioProperty("5.18.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rfwh", "Customs", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // The integer argument for Customs rises by one each time a lower number is taken by a
            // new element. It is 3 in 5.18.0 to 5.20.0, then 4 in 5.21.0 when INNSign takes 3. It
            // is 5 from 5.22.0 when MCD_ID takes 4, and 6 from 5.25.0 when ReportForm takes 5.
            get {
                return this.m_Customs;
            }
            // The reference passed in is stored directly, so a change the caller later makes to
            // that customs object shows through this property.
            set {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Дата составления отчета
        /// </summary>
        [System.ComponentModel.Description("Дата составления отчета")]
        [WelvavioProperty("5.18.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rfwh", "ReportDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportDate {
            // The integer argument follows the same pattern as Customs, one higher: 4 up to
            // 5.20.0, 5 in 5.21.0, 6 in 5.22.0 to 5.24.0 and 7 in 5.25.0 and 5.26.0. The rfwh
            // namespace pairs 5.19.0 with 5.18.0, 5.23.0 with 5.22.0 and 5.26.0 with 5.25.0.
            get {
                return this.m_ReportDate;
            }
            // The string is not parsed or checked against the DateTime type in the attributes, so
            // any text, including an empty string, is accepted.
            set {
                this.m_ReportDate = value;
            }
        }

        /// <summary>
        /// Отчётный период
        /// </summary>
        [System.ComponentModel.Description("Отчётный период")]
        [WelvavioProperty("5.18.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rfwh", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReportingPeriodType_100 ReportingPeriod {
            // The integer argument for ReportingPeriod is 5 up to 5.20.0, 6 in 5.21.0, 7 in 5.22.0
            // to 5.24.0 and 8 in 5.25.0 and 5.26.0. It stays one above ReportDate in each version.
            get {
                return this.m_ReportingPeriod;
            }
            // Stores the given object by reference, and null is accepted.
            set {
                this.m_ReportingPeriod = value;
            }
        }

        /// <summary>
        /// Лицо, предоставляющее отчет
        /// </summary>
        [System.ComponentModel.Description("Лицо, предоставляющее отчет")]
        [WelvavioProperty("5.18.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rfwh", "Organization", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_194 Organization {
            // The integer argument goes 6, 7, 8 and 9 across the same version bands, so
            // Organization stays one position after ReportingPeriod in every version.
            get {
                return this.m_Organization;
            }
            // No copy is made, so two reports given the same organization object share it.
            set {
                this.m_Organization = value;
            }
        }

        /// <summary>
        /// Товары, помещенные под таможенную процедуру свободного склада (Форма №1)
        /// </summary>
        [System.ComponentModel.Description("Товары, помещенные под таможенную процедуру свободного склада (Форма №1)")]
        [WelvavioProperty("5.18.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rfwh", "PlacedGoodsWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PlacedGoodsWHType_28[] PlacedGoodsWH {
            // Although the property is an array, each version has a single attribute with kind
            // XmlElement. The integer argument is 7 up to 5.20.0, 8 in 5.21.0, 9 in 5.22.0 to
            // 5.24.0 and 10 in 5.25.0 and 5.26.0.
            get {
                return this.m_PlacedGoodsWH;
            }
            // A null array and an empty array are both stored as given; the setter neither turns
            // one into the other nor copies the elements.
            set {
                this.m_PlacedGoodsWH = value;
            }
        }

        /// <summary>
        /// Товары, изготовленные с использованием товаров, помещенных под таможенную процедуру свободного склада (Форма №2)
        /// </summary>
        [System.ComponentModel.Description("Товары, изготовленные с использованием товаров, помещенных под таможенную проце" +
            "дуру свободного склада (Форма №2)")]
        [WelvavioProperty("5.18.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rfwh", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ManufacturedGoodsType_68 ManufacturedGoods {
            // The integer argument goes 8, 9, 10 and 11 across the version bands, one above
            // PlacedGoodsWH each time. ManufacturedGoods holds one object, whereas PlacedGoodsWH
            // holds an array.
            get {
                return this.m_ManufacturedGoods;
            }
            // Stores the reference unchanged, so null leaves this section of the report empty.
            set {
                this.m_ManufacturedGoods = value;
            }
        }

        /// <summary>
        /// Подпись уполномоченного лица
        /// </summary>
        [System.ComponentModel.Description("Подпись уполномоченного лица")]
        [WelvavioProperty("5.18.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rfwh", "PersonWHSignature", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonWHSignature {
            // Carries the highest integer argument in each version: 9 up to 5.20.0, 10 in 5.21.0,
            // 11 in 5.22.0 to 5.24.0 and 12 in 5.25.0 and 5.26.0. The type comes from the common
            // aggregate types namespace, but the element name uses the rfwh prefix.
            get {
                return this.m_PersonWHSignature;
            }
            // The signature object is kept by reference, and the setter checks nothing about its
            // contents.
            set {
                this.m_PersonWHSignature = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign uses the cat_ru prefix with integer argument 3 in every version that lists
            // it, between RefDocumentID at 2 and the rfwh elements that moved up by one when it
            // appeared. The attributes give a length of 10 to 12 characters.
            get {
                return this.m_INNSign;
            }
            // A value of any length, such as 9 or 13 characters, is stored unchanged, since the 10
            // to 12 limit lives only in attributes.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // MCD_ID takes integer argument 4 from 5.22.0 onward, which is why Customs and every
            // later rfwh element moved up by one in that version. Its attributes give a length of
            // 1 to 36 characters.
            get {
                return this.m_MCD_ID;
            }
            // No length check is made here, and null is accepted for versions that list the value
            // as well as for those that do not.
            set {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Вид отчета: 1 - по форме 1; 2 - по форме 2
        /// </summary>
        [System.ComponentModel.Description("Вид отчета: 1 - по форме 1; 2 - по форме 2")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.25.0", "rfwh", "ReportForm", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rfwh", "ReportForm", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReportForm {
            // ReportForm is the only rfwh element that sits below Customs in numbering, at 5 in
            // 5.25.0 and 5.26.0, where it pushes Customs to 6. The summary lists 1 and 2 as its
            // values.
            get {
                return this.m_ReportForm;
            }
            // The setter accepts any string, such as "3" or "12". The StringLength limit of one
            // character is applied only by code that validates DataAnnotations attributes.
            set {
                this.m_ReportForm = value;
            }
        }
    }
}
