/*
 * Holds one previous-document entry as seven independent values, and carries per-version XML
 * mapping data for schema versions 5.14.5 to 5.26.0. Each private field backs one property that
 * does nothing but read or write it. The attributes on the class and on each property give, for
 * every version key, a namespace, an element name, a numeric position and an XML node kind, so the
 * layout can differ by version without different code. PresentedDocumentModeCode, RegUtil and
 * OtherDocDetails are mapped only from 5.19.0 on, and from that version the receipt and
 * declaration numbers sit one position later. The DataAnnotations limits apply only when a
 * validator is run; the setters accept any value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
    /// <summary>
    /// Предшествующие документы
    /// </summary>
    [Description("Предшествующие документы")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
    [Serializable()]
    public class PreviousDocDocDetailsType_8 : LorvaVelBase
    {
    #region Поля
        /// <summary>
        /// Backing store for CountryN3Code. None of the seven fields has an initializer, so each
        /// holds null until its property is assigned.
        /// </summary>
        private string m_CountryN3Code;
        /// <summary>
        /// Holds the previous-document type code as a plain string. Nothing in this class maps it
        /// to an enum or checks it against the values listed on its property, so any string can be
        /// stored here.
        /// </summary>
        private string m_CRPreviousCustomsDocCode;
        /// <summary>
        /// Receipt registration number object. The property stores and returns the same reference
        /// it was given, so changes a caller makes to that object after assigning it are also seen
        /// through this instance.
        /// </summary>
        private TPORegNumberType_118 m_CustomsReceiptIdDetails;
        /// <summary>
        /// Declaration registration number, typed from the CommonAggregateTypes namespace rather
        /// than this TPO namespace. It is independent of the receipt number field above, and
        /// nothing here stops both from being set at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Presented document mode code. Its property carries mapping attributes only for 5.19.0
        /// and later, so for the earlier version keys on the class a value stored here has no
        /// declared element.
        /// </summary>
        private string m_PresentedDocumentModeCode;
        /// <summary>
        /// Backing field for RegUtil. Its type is PresentedDocumentType_135 rather than one of the
        /// registration-number types used by the two reference fields above it.
        /// </summary>
        private PresentedDocumentType_135 m_RegUtil;
        /// <summary>
        /// Other-document details, typed from CommonAggregateTypes. For every version that maps it,
        /// it is last in the element order, at position 7.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDocDetails;
    #endregion
    #region Свойства
        /// <summary>
        /// Код страны
        /// </summary>
        [Description("Код страны")]
        [WelvavioProperty("5.14.5", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "CountryN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{3}")]
        public string CountryN3Code
        {
            // Returns the stored string unchanged; the \d{3} pattern is not applied here or in the
            // setter. When a DataAnnotations validator does run, the pattern must match the whole
            // value, so "643" passes while "64" and "6430" fail, and null or an empty string
            // counts as valid.
            get { return this.m_CountryN3Code; }
            // Accepts any string, including null or one that breaks the three-digit pattern.
            // Callers that need the format guaranteed have to run validation themselves.
            set { this.m_CountryN3Code = value; }
        }

        /// <summary>
        /// Тип предшествующего таможенного документа:
        /// 1 &amp;ndash; таможенный приходный ордер;
        /// 2 &amp;ndash; декларация на товары
        /// </summary>
        [Description("Тип предшествующего таможенного документа: 1 – таможенный приходный ордер;\r\n2 – декларация на товары")]
        [WelvavioProperty("5.14.5", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "CRPreviousCustomsDocCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string CRPreviousCustomsDocCode
        {
            // Returns the code as stored. StringLength(1) sets a maximum of one character and no
            // minimum, so under validation "1" and "2" pass, null and an empty string also pass,
            // and "12" fails. A value such as "9" passes too, because length is the only rule
            // attached.
            get { return this.m_CRPreviousCustomsDocCode; }
            // Stores the value without trimming or checking it.
            set { this.m_CRPreviousCustomsDocCode = value; }
        }

        /// <summary>
        /// Справочный номер ТПО
        /// </summary>
        [Description("Справочный номер ТПО")]
        [WelvavioProperty("5.14.5", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TPORegNumberType_118 CustomsReceiptIdDetails
        {
            // Returns the object reference that was last assigned, or null if none was.
            get { return this.m_CustomsReceiptIdDetails; }
            // The position number in this property's mappings is 3 for versions up to 5.18.0 and 4
            // from 5.19.0, because PresentedDocumentModeCode takes position 3 in those newer
            // versions.
            set { this.m_CustomsReceiptIdDetails = value; }
        }

        /// <summary>
        /// Регистрационный номер таможенной декларации
        /// </summary>
        [Description("Регистрационный номер таможенной декларации")]
        [WelvavioProperty("5.14.5", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDeclarationIdDetails
        {
            // Returns the stored declaration number object or null, without making a copy.
            get { return this.m_CustomsDeclarationIdDetails; }
            // Like the receipt number, its position moves from 4 up to 5.18.0 to 5 from 5.19.0.
            // For 5.19.0 the positions run CountryN3Code 1, CRPreviousCustomsDocCode 2,
            // PresentedDocumentModeCode 3, CustomsReceiptIdDetails 4, CustomsDeclarationIdDetails
            // 5, RegUtil 6, OtherDocDetails 7. That is not the order in which the properties are
            // declared in this class.
            set { this.m_CustomsDeclarationIdDetails = value; }
        }

        /// <summary>
        /// Код вида представляемого документа
        /// </summary>
        [Description("Код вида представляемого документа")]
        [WelvavioProperty("5.19.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        public string PresentedDocumentModeCode
        {
            // Returns the stored code. Under validation, StringLength(5) allows up to five
            // characters, so "12345" passes, a six-character string fails, and null passes.
            get { return this.m_PresentedDocumentModeCode; }
            // Stores the value as given. For schema versions 5.14.5 to 5.18.0 this property has no
            // mapping attribute, so a value set here has no declared element for those versions.
            set { this.m_PresentedDocumentModeCode = value; }
        }

        /// <summary>
        /// Регистрационный номер Расчета утилизационного сбора
        /// </summary>
        [Description("Регистрационный номер Расчета утилизационного сбора")]
        [WelvavioProperty("5.19.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentType_135 RegUtil
        {
            // Returns the stored object or null. No DataAnnotations rule is attached to this
            // property, so nothing here limits what it may hold.
            get { return this.m_RegUtil; }
            // Stores the reference directly, so the instance shares the object with the caller
            // that assigned it.
            set { this.m_RegUtil = value; }
        }

        /// <summary>
        /// Номер иного документа
        /// </summary>
        [Description("Номер иного документа")]
        [WelvavioProperty("5.19.0", "tpo", "OtherDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo", "OtherDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo", "OtherDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo", "OtherDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo", "OtherDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo", "OtherDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo", "OtherDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo", "OtherDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDocDetails
        {
            // Returns the stored object or null.
            get { return this.m_OtherDocDetails; }
            // Stores the reference directly. In every mapping of this class, this property
            // included, version keys 5.23.0 and 5.25.0 use the 5.22.0 and 5.24.0 namespace
            // strings. Each of those versions therefore shares the namespace of the version before
            // it.
            set { this.m_OtherDocDetails = value; }
        }
    #endregion
    }
}
