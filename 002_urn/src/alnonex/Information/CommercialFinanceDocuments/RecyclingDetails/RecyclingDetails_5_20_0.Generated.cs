/*
 * Holds the data of one recycling-fee payment document as a plain set of settable properties, with
 * no logic beyond storing and returning values. Each property carries one AlbProperty entry per
 * schema version, from 5.15.0 to 5.26.0, giving its XML name, prefix, namespace, kind and value
 * type, so a property belongs only to the versions it lists. The class carries a matching AlbClass
 * entry for each of those versions. Length, digit and pattern attributes only describe limits: no
 * setter checks them, so whatever reads these attributes must do any validation. Within each
 * version the numeric argument of the AlbProperty entries runs from 0 upward without gaps, for
 * example 0 to 12 in 5.19.0.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения для уплаты утилизационного сбора
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", "RecyclingDetails")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", "RecyclingDetails")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", "RecyclingDetails")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", "RecyclingDetails")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", "RecyclingDetails")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", "RecyclingDetails")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", "RecyclingDetails")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", "RecyclingDetails")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", "RecyclingDetails")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", "RecyclingDetails")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", "RecyclingDetails")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", "RecyclingDetails")]
    [DescriptionAttribute("Сведения для уплаты утилизационного сбора")]
    public class RecyclingDetailsType : AlbModelBase {
        // Starts every new instance with this fixed document-kind value instead of null, and it is
        // the only field in the class with an initializer. The setter can still replace it,
        // including with null. It is mapped as an XML attribute with an empty prefix, while every
        // other property here is an element. It takes numeric argument 0 in every version, the
        // first of each version's run.
        private string m_DocumentModeID = "1002048E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                // Returns the stored text; before any set call this is the initializer's value
                // rather than null.
                return this.m_DocumentModeID;
            }
            set {
                // Stores the value without checking it. The 5.25.0 entry above, like every 5.25.0
                // entry in this class including the class-level one, names the 5.24.0 namespace
                // rather than a 5.25.0 one.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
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
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                // Returns null until a value is set, since the backing field has no initializer.
                return this.m_DocumentID;
            }
            set {
                // Stores the value unchecked, because the 1 to 36 character limit declared above
                // is only attribute data. An empty string or a 37-character string is kept exactly
                // as given.
                this.m_DocumentID = value;
            }
        }
        // Declared after its property, which changes nothing in C#. The entries map it to an
        // element under the cat_ru prefix, with a namespace version that moves on its own: 5.10.0
        // for schema versions 5.15.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
        // and 5.24.0 from 5.24.0 through 5.26.0.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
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
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                // Has the same 1 to 36 character limit and the same cat_ru namespace pattern as
                // DocumentID. It keeps its own backing field, so setting one of the two never
                // changes the other.
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        // Takes numeric argument 2 in every version, right after DocumentID at 1, so the two stay
        // adjacent across all versions.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Тип документа: 0 - расчет уплаты УС, 1 - документе уплаты УС
        /// </summary>
        [AlbProperty("5.15.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rd", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [DescriptionAttribute("Тип документа: 0 - расчет уплаты УС, 1 - документе уплаты УС")]
        public string DocType {
            get {
                // Holds the number as a string even though the entries declare its value type as
                // Decimal. Any text, including non-numeric text, is stored and returned unchanged.
                return this.m_DocType;
            }
            set {
                // The facets allow a non-negative whole number of at most one digit. "0" and "1"
                // fit; "10" has two digits and breaks the total-digits limit; "0.5" has a fraction
                // digit; and "-1" is below the minimum of 0. Nothing here applies these facets,
                // and the summary names only 0 and 1 as meaningful values.
                this.m_DocType = value;
            }
        }
        // Its numeric argument shifts as members are inserted before it: 3 up to 5.20.0, 4 in
        // 5.21.0 after INNSign takes 3, and 5 from 5.22.0 after MCD_ID takes 4.
        private string m_DocType;
        
        /// <summary>
        /// Справочный номер ТПО на уплату таможенных платежей
        /// </summary>
        [AlbProperty("5.15.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Справочный номер ТПО на уплату таможенных платежей")]
        public TPORegNumberType TPORegNumber {
            get {
                // Listed only for 5.15.0 to 5.17.0, so it has no mapping in later versions. From
                // 5.18.0, Customs takes its numeric argument 4.
                return this.m_TPORegNumber;
            }
            set {
                this.m_TPORegNumber = value;
            }
        }
        // The entries give null as the value type, as they do for every property here whose type
        // is a class or an array rather than a string. The getter returns the stored object
        // reference, so changes made through it show up in this instance.
        private TPORegNumberType m_TPORegNumber;
        
        /// <summary>
        /// Регистрационный номер ДТ на ТС
        /// </summary>
        [AlbProperty("5.15.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер ДТ на ТС")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType CustomsDeclarationIdDetails {
            get {
                // Belongs to 5.15.0 only, with numeric argument 5; no later version has an entry
                // for it.
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        // Typed with a class from the common aggregate types namespace, while its XML element
        // stays under the rd prefix and this document's own 5.15.0 namespace.
        private urn.alnonex.CommonAggregateTypes.GTDIDType m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Номер электронного паспорта транспортного средства
        /// </summary>
        [AlbProperty("5.15.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[0-9]{15}")]
        [DescriptionAttribute("Номер электронного паспорта транспортного средства")]
        public string VehicleEPassportId {
            get {
                // Also exists only in 5.15.0, with numeric argument 6, and returns null until set.
                return this.m_VehicleEPassportId;
            }
            set {
                // The DataAnnotations RegularExpressionAttribute matches the whole string, so only
                // exactly fifteen ASCII digits pass: fourteen or sixteen digits fail. It treats
                // null and empty as valid, and it runs only when something validates the object.
                // This setter stores any string.
                this.m_VehicleEPassportId = value;
            }
        }
        // Its pattern attribute is the only DataAnnotations validation attribute in the class.
        // Every other limit is expressed through the Alb facet and length attributes.
        private string m_VehicleEPassportId;
        
        /// <summary>
        /// Плательщик ТПО
        /// </summary>
        [AlbProperty("5.15.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rd", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Плательщик ТПО")]
        public PayerTPOType[] Payer {
            get {
                // Returns the stored array itself, not a copy, so editing its items changes this
                // instance.
                return this.m_Payer;
            }
            set {
                // Accepts null or an empty array and stores it as given; no attribute here states
                // how many payers an array must hold.
                this.m_Payer = value;
            }
        }
        // Numeric argument is 7 in 5.15.0 and drops to 5 from 5.16.0 once
        // CustomsDeclarationIdDetails and VehicleEPassportId are gone. It stays 5 through 5.20.0,
        // because Customs enters at 4 in 5.18.0 just as TPORegNumber leaves. It then becomes 6 in
        // 5.21.0 and 7 from 5.22.0.
        private PayerTPOType[] m_Payer;
        
        /// <summary>
        /// Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для освобождения от
        /// уплаты)
        /// </summary>
        [AlbProperty("5.15.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для" +
            " освобождения от уплаты)")]
        public string NoPayIndicator {
            get {
                // Typed as string while its entries declare Boolean. The summary pairs 1 with
                // exemption and 0 with no grounds for exemption, but the setter does not restrict
                // the text.
                return this.m_NoPayIndicator;
            }
            set {
                this.m_NoPayIndicator = value;
            }
        }
        // Listed only from 5.15.0 to 5.20.0, so from 5.21.0 on it has no mapping, and a value set
        // here has nowhere to go in those versions.
        private string m_NoPayIndicator;
        
        /// <summary>
        /// Основание для освобождения от уплаты 
        /// </summary>
        [AlbProperty("5.15.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("Основание для освобождения от уплаты")]
        public string NoPayReasons {
            get {
                // Allows 1 to 250 characters according to its attributes; nothing in this class
                // checks that limit.
                return this.m_NoPayReasons;
            }
            set {
                this.m_NoPayReasons = value;
            }
        }
        // Mapped for 5.15.0 to 5.20.0 only. Its numeric argument is 9 in 5.15.0, 7 in 5.16.0 to
        // 5.18.0, and 8 in 5.19.0 and 5.20.0, where CodeReasonFreePayment takes 7 ahead of it.
        private string m_NoPayReasons;
        
        /// <summary>
        /// Сведения для уплаты утилизационного сбора
        /// </summary>
        [AlbProperty("5.15.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения для уплаты утилизационного сбора")]
        public UtilCollDetailsType UtilCollDetails {
            get {
                // Holds a single object and is mapped only for 5.15.0, at numeric argument 10, the
                // last of that version's run.
                return this.m_UtilCollDetails;
            }
            set {
                this.m_UtilCollDetails = value;
            }
        }
        // Shares the XML element name UtilCollDetails with UtilCollDetails__5_16_0 below, but the
        // two are never mapped in the same version. A caller must fill whichever one matches the
        // target version, because data set on this one has no mapping after 5.15.0.
        private UtilCollDetailsType m_UtilCollDetails;
        
        /// <summary>
        /// Сведения для уплаты утилизационного сбора
        /// </summary>
        [AlbProperty("5.16.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rd", "UtilCollDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения для уплаты утилизационного сбора")]
        public UtilCollDetailsType[] UtilCollDetails__5_16_0 {
            get {
                // Carries the same element as an array from 5.16.0 onward, so those versions can
                // hold several detail entries where 5.15.0 holds one.
                return this.m_UtilCollDetails__5_16_0;
            }
            set {
                // Stores the array reference as given, including null or empty. It has its own
                // field, separate from the single-object property, so setting one leaves the other
                // untouched.
                this.m_UtilCollDetails__5_16_0 = value;
            }
        }
        // Numeric argument is 8 for 5.16.0 to 5.18.0 and 9 for 5.19.0 and 5.20.0. It becomes 7 in
        // 5.21.0, when NoPayIndicator and NoPayReasons leave, and 8 from 5.22.0.
        private UtilCollDetailsType[] m_UtilCollDetails__5_16_0;
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [AlbProperty("5.18.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Таможенный орган")]
        public urn.alnonex.CommonAggregateTypes.CustomsType Customs {
            get {
                // First mapped in 5.18.0 at numeric argument 4, the position TPORegNumber held in
                // 5.17.0. Returns null until set.
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        // Its numeric argument is always one more than DocType's: 4 up to 5.20.0, then 5 in 5.21.0
        // and 6 from 5.22.0, as INNSign and MCD_ID are added ahead of DocType.
        private urn.alnonex.CommonAggregateTypes.CustomsType m_Customs;
        
        /// <summary>
        /// Общая сумма утилиизационного сбора, подлежащая уплате (руб)
        /// </summary>
        [AlbProperty("5.18.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rd", "TotalUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [DescriptionAttribute("Общая сумма утилиизационного сбора, подлежащая уплате (руб)")]
        public string TotalUtilAmount {
            get {
                // Holds a decimal amount as a string, stored and returned without parsing.
                return this.m_TotalUtilAmount;
            }
            set {
                // The facets allow at most 20 digits, with at most 2 after the point. "123456.78"
                // has 8 digits, 2 of them after the point, and fits; "1.234" has 3 fraction digits
                // and does not. Nothing here rounds or rejects a value.
                this.m_TotalUtilAmount = value;
            }
        }
        // Mapped from 5.18.0 on. Its numeric argument is 9 in 5.18.0, 10 in 5.19.0 and 5.20.0, 8
        // in 5.21.0, and 9 from 5.22.0.
        private string m_TotalUtilAmount;
        
        /// <summary>
        /// Дата расчета
        /// </summary>
        [AlbProperty("5.18.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rd", "CalculateDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата расчета")]
        public string CalculateDate {
            get {
                // Typed as string while the entries declare DateTime, so no date parsing or
                // formatting happens here and the text is kept exactly as set.
                return this.m_CalculateDate;
            }
            set {
                this.m_CalculateDate = value;
            }
        }
        // Mapped from 5.18.0 on, with numeric argument 10 in 5.18.0 and 11 in 5.19.0 and 5.20.0.
        // It is 12 in 5.21.0, where the penalty and payable amounts sit between it and
        // TotalUtilAmount, and 13 from 5.22.0.
        private string m_CalculateDate;
        
        /// <summary>
        /// Подпись руководителя (полномочного представителя) организации или физического лица
        /// </summary>
        [AlbProperty("5.18.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Подпись руководителя (полномочного представителя) организации или физического" +
            " лица")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType ApproverPerson {
            get {
                // Holds a signature object from the common aggregate types and returns null until
                // set.
                return this.m_ApproverPerson;
            }
            set {
                this.m_ApproverPerson = value;
            }
        }
        // Closes the run in 5.18.0 to 5.20.0, at 11, 12 and 12. From 5.21.0 CustomsPersonName
        // follows it. From 5.23.0 AnnulRegNum sits just before it, which moves it to 17.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_ApproverPerson;
        
        /// <summary>
        /// Код освобождения от уплаты от утилизационных сборов
        /// </summary>
        [AlbProperty("5.19.0", "rd", "CodeReasonFreePayment", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rd", "CodeReasonFreePayment", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [DescriptionAttribute("Код освобождения от уплаты от утилизационных сборов")]
        public string CodeReasonFreePayment {
            get {
                // Has a length limit of 1 to 2 characters, so a code such as "12" fits and "123"
                // does not, though nothing here checks it.
                return this.m_CodeReasonFreePayment;
            }
            set {
                this.m_CodeReasonFreePayment = value;
            }
        }
        // Mapped only in 5.19.0 and 5.20.0, at numeric argument 7, between NoPayIndicator and
        // NoPayReasons.
        private string m_CodeReasonFreePayment;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign {
            get {
                // Its attributes allow 10 to 12 characters, which only a check that reads them
                // would apply; the setter accepts any string.
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        // Added in 5.21.0 under the cat_ru prefix at numeric argument 3, directly after
        // RefDocumentID. That insertion is why DocType and every member after it shift up by one
        // in 5.21.0.
        private string m_INNSign;
        
        /// <summary>
        /// Общая сумма пени, подлежащая уплате (руб) - начислено
        /// </summary>
        [AlbProperty("5.21.0", "rd", "TotalPenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rd", "TotalPenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rd", "TotalPenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rd", "TotalPenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rd", "TotalPenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rd", "TotalPenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [DescriptionAttribute("Общая сумма пени, подлежащая уплате (руб) - начислено")]
        public string TotalPenaltiesAmount {
            get {
                // Uses the same 20-digit, 2-fraction-digit facets as TotalUtilAmount and is held
                // as unparsed text.
                return this.m_TotalPenaltiesAmount;
            }
            set {
                this.m_TotalPenaltiesAmount = value;
            }
        }
        // Mapped from 5.21.0, with argument 9 there and 10 from 5.22.0, directly after
        // TotalUtilAmount in each version.
        private string m_TotalPenaltiesAmount;
        
        /// <summary>
        /// Общая сумма утилизационного сбора к уплате (руб) - к списанию
        /// </summary>
        [AlbProperty("5.21.0", "rd", "TotalUtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rd", "TotalUtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rd", "TotalUtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rd", "TotalUtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rd", "TotalUtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rd", "TotalUtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [DescriptionAttribute("Общая сумма утилизационного сбора к уплате (руб) - к списанию")]
        public string TotalUtilAmountPayable {
            get {
                // Kept separately from TotalUtilAmount; nothing in this class derives one from the
                // other or checks that they agree.
                return this.m_TotalUtilAmountPayable;
            }
            set {
                this.m_TotalUtilAmountPayable = value;
            }
        }
        // Numeric argument is 11 in 5.21.0 and 12 from 5.22.0, directly after
        // TotalPenaltiesAmount.
        private string m_TotalUtilAmountPayable;
        
        /// <summary>
        /// Общая сумма пени к уплате (руб) - к списанию
        /// </summary>
        [AlbProperty("5.21.0", "rd", "TotalPenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rd", "TotalPenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rd", "TotalPenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rd", "TotalPenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rd", "TotalPenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rd", "TotalPenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [DescriptionAttribute("Общая сумма пени к уплате (руб) - к списанию")]
        public string TotalPenaltiesAmountPayable {
            get {
                // Uses the same facets as the other amounts; no member here sums or compares the
                // four amount strings.
                return this.m_TotalPenaltiesAmountPayable;
            }
            set {
                this.m_TotalPenaltiesAmountPayable = value;
            }
        }
        // Numeric argument is 11 in 5.21.0 and 12 from 5.22.0, closing the group of amounts that
        // enter in 5.21.0 right after TotalUtilAmount.
        private string m_TotalPenaltiesAmountPayable;
        
        /// <summary>
        /// Комментарии пользователя
        /// </summary>
        [AlbProperty("5.21.0", "rd", "UserComments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rd", "UserComments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rd", "UserComments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rd", "UserComments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rd", "UserComments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rd", "UserComments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [DescriptionAttribute("Комментарии пользователя")]
        public string UserComments {
            get {
                // Declares a limit of 1 to 500 characters, so an empty string falls below the
                // minimum; null and empty values are stored as given.
                return this.m_UserComments;
            }
            set {
                this.m_UserComments = value;
            }
        }
        // Mapped from 5.21.0 at argument 13, then 14 from 5.22.0 once MCD_ID is added ahead of it.
        private string m_UserComments;
        
        /// <summary>
        /// Должность, фамилия, имя отчество (при наличии) должностного лица таможенного органа
        /// </summary>
        [AlbProperty("5.21.0", "rd", "CustomsPersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rd", "CustomsPersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rd", "CustomsPersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rd", "CustomsPersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rd", "CustomsPersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rd", "CustomsPersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Должность, фамилия, имя отчество (при наличии) должностного лица таможенного орг" +
            "ана")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType CustomsPersonName {
            get {
                // Holds a person object from the common aggregate types and is the last member of
                // every version's run from 5.21.0 on.
                return this.m_CustomsPersonName;
            }
            set {
                this.m_CustomsPersonName = value;
            }
        }
        // Its argument is 15 in 5.21.0, 17 in 5.22.0 after MCD_ID and DecisionNotificationMethod
        // are added, and 18 from 5.23.0 once AnnulRegNum is also added.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType m_CustomsPersonName;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Allows 1 to 36 characters, the same limit as DocumentID and RefDocumentID, and
                // returns null until set.
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        // Enters in 5.22.0 under cat_ru at argument 4, right after INNSign. This moves DocType
        // through UserComments in 5.22.0 up by one compared with 5.21.0.
        private string m_MCD_ID;
        
        /// <summary>
        /// Способ уведомления о принятом решении по РУС
        /// </summary>
        [AlbProperty("5.22.0", "rd", "DecisionNotificationMethod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rd", "DecisionNotificationMethod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rd", "DecisionNotificationMethod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rd", "DecisionNotificationMethod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rd", "DecisionNotificationMethod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Способ уведомления о принятом решении по РУС")]
        public DecisionNotificationMethodType[] DecisionNotificationMethod {
            get {
                // Returns the stored array itself, so changes to its items are visible through
                // this instance.
                return this.m_DecisionNotificationMethod;
            }
            set {
                this.m_DecisionNotificationMethod = value;
            }
        }
        // Mapped from 5.22.0 at argument 15, between UserComments and ApproverPerson. As with the
        // other array properties, null and empty arrays are stored unchanged.
        private DecisionNotificationMethodType[] m_DecisionNotificationMethod;
        
        /// <summary>
        /// Регистрационный номер РУС, взамен которого подается текущий
        /// </summary>
        [AlbProperty("5.23.0", "rd", "AnnulRegNum", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rd", "AnnulRegNum", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rd", "AnnulRegNum", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rd", "AnnulRegNum", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер РУС, взамен которого подается текущий")]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType AnnulRegNum {
            get {
                // Uses a number type from the RUSCommonAggregateTypes namespace; it is the only
                // property here drawn from that namespace.
                return this.m_AnnulRegNum;
            }
            set {
                this.m_AnnulRegNum = value;
            }
        }
        // Mapped from 5.23.0 at argument 16, which pushes ApproverPerson to 17 and
        // CustomsPersonName to 18. Returns null until set.
        private urn.alnonex.RUSCommonAggregateTypes.DocNumberType m_AnnulRegNum;
    }
}
