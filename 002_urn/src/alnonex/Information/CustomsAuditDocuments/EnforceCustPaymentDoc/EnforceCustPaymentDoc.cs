/*
 * Holds two plain data classes for a customs audit document: one with a document's name, number,
 * date and execution period, and one with an item's description lines, quantity and
 * characteristics lines. Both derive from LorvaVelBase and keep each value in a private field that
 * the property accessors read and write with no conversion, defaulting or checking. Each property
 * carries one WelvavioProperty attribute per schema version from 5.14.5 to 5.26.0, giving a
 * prefix, element name, namespace, an integer that rises in declaration order, and a type label.
 * Properties are independent, so they can be set in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;
    
    
    /// <summary>
    /// Уведомление (уточнение к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Уведомление (уточнение к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    public class NoticePaymentType_91 : LorvaVel.LorvaVelBase {

        // Backing field for PrDocumentName. It is null until the setter runs, since no constructor
        // or initializer is declared. The WelvavioMinLength(1) and WelvavioMaxLength(250)
        // attributes sit beside a plain assignment, so an empty or 300-character name is still
        // stored as given.
        private string _prDocumentName;

        // Backing field for PrDocumentNumber. The same pass-through applies here, so the 1 to 50
        // character limit on the property is checked, if at all, by whatever reads the
        // WelvavioMinLength and WelvavioMaxLength attributes, never by this class.
        private string _prDocumentNumber;

        // Holds the date as text, not as a DateTime, even though each WelvavioProperty on
        // PrDocumentDate names "DateTime" as its type label. The string is kept exactly as
        // assigned, so any date format or parsing is up to the code that fills or reads it.
        private string _prDocumentDate;

        // Another text-held date. The three fields above map to the cat_ru prefix and a
        // CommonAggregateTypes namespace. This one's element uses the ecpd prefix and the
        // document's own namespace instead.
        private string _periodExecution;

        #region Properties
        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string PrDocumentName {
            // Reads back whatever was last assigned, including null or an empty string, because
            // nothing sits between the field and the caller.
            get {
                return this._prDocumentName;
            }
            // For a given version the element's namespace can differ from the class's. Under
            // 5.19.0 the class attribute gives EnforceCustPaymentDoc:5.17.0, while this property's
            // attribute gives prefix cat_ru with CommonAggregateTypes:5.10.0.
            set {
                // Assignment replaces the previous name outright. Strings are immutable, so the
                // stored value cannot change later through the caller's variable.
                this._prDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string PrDocumentNumber {
            // The integer argument on this property is 2, between the name (1) and the date (3).
            // Attribute arguments are constants, so moving the property within the source does not
            // change that number.
            get {
                return this._prDocumentNumber;
            }
            // The setter accepts a 51-character number unchanged. The WelvavioMaxLength(50) bound
            // here is five times tighter than the 250 on PrDocumentName, so a value that fits the
            // name field need not fit this one.
            set {
                this._prDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate {
            // The returned text is not checked as a date; an empty string or any free text comes
            // back unchanged.
            get {
                return this._prDocumentDate;
            }
            // The namespace map is shared by all three cat_ru properties. Versions 5.14.5 through
            // 5.20.0 point at CommonAggregateTypes:5.10.0, and 5.21.0 points at 5.21.0. Versions
            // 5.22.0 and 5.23.0 point at 5.22.0, and 5.24.0 through 5.26.0 at 5.24.0. A version
            // added to the class attributes needs a matching attribute here too, or this property
            // has no attribute for that version.
            set {
                this._prDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Срок исполнения
        /// </summary>
        [WelvavioProperty("5.14.5", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Срок исполнения")]
        public string PeriodExecution {
            // The namespace for this element follows the class map exactly. Versions 5.18.0 and
            // 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0, the same
            // reuse the WelvavioClass attributes show.
            get {
                return this._periodExecution;
            }
            // The integer argument is 4, last of the four elements. This property has no length
            // attributes, so its only stated constraint is the "DateTime" type label, which this
            // setter does not enforce.
            set {
                this._periodExecution = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Имущество, на которое накладывается арест
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Имущество, на которое накладывается арест")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    public class GoodsType_67 : LorvaVel.LorvaVelBase {

        // Holds the description lines as an array, keeping the reference it was given. A caller
        // that later changes an element of its own array changes this object's description too;
        // the same holds for _goodsCharacteristics.
        private string[] _goodsDescription;

        // The quantity is held as a SupplementaryQuantityType_189 object reference. Its
        // WelvavioProperty attributes pass null as the type label, where the string-array
        // properties pass "String[]".
        private SupplementaryQuantityType_189 _goodsQuantity;

        // Characteristics lines, integer argument 3, after description (1) and quantity (2). An
        // empty array and a null field are distinct values here, and the class stores either as
        // given.
        private string[] _goodsCharacteristics;

        #region Properties
        /// <summary>
        /// Наименование
        /// </summary>
        [WelvavioProperty("5.14.5", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ecpd", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Наименование")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] GoodsDescription {
            // Returns the live array, not a copy, so code that writes into an element of the
            // result modifies the stored description directly. Callers that need an independent
            // list must copy it themselves.
            get {
                return this._goodsDescription;
            }
            // Assigning null, an empty array, or an array with a null entry all succeed, since the
            // setter is a plain field store. The WelvavioMinLength(1) and WelvavioMaxLength(250)
            // attributes on this string[] property are not applied here.
            set {
                this._goodsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество
        /// </summary>
        [WelvavioProperty("5.14.5", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ecpd", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество")]
        public SupplementaryQuantityType_189 GoodsQuantity {
            // Returns the same SupplementaryQuantityType_189 instance that was stored. Changes
            // made through the returned object show up in this GoodsType_67 as well.
            get {
                return this._goodsQuantity;
            }
            // Setting null clears the quantity, and no default object is created in its place. The
            // setter does not look inside the assigned value.
            set {
                this._goodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Индивидуальные признаки
        /// </summary>
        [WelvavioProperty("5.14.5", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ecpd", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Индивидуальные признаки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] GoodsCharacteristics {
            // Returns the live array, like GoodsDescription. The two arrays are independent
            // fields, so this class does not require the same number of description and
            // characteristic lines.
            get {
                return this._goodsCharacteristics;
            }
            // All thirteen versions use the ecpd prefix and the document namespace. Versions
            // 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0,
            // matching the class-level map. So for any listed version, each element of
            // GoodsType_67 sits in the same namespace as the class.
            set {
                this._goodsCharacteristics = value;
            }
        }
        #endregion
    }
}
