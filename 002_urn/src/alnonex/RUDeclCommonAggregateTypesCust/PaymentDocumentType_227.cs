/*
 * Holds the six text values that make up a payment document. These are a name, a number, a date, a
 * document kind code, an INN value and a PersonId value, each kept in its own private field and
 * exposed through a plain get/set property. The class attributes pair each of 19 version tags,
 * from 5.13.2 to 5.26.0, with a namespace URN, and several tags share one URN. Each property
 * carries one attribute per tag naming its prefix, element, namespace, sequence number and type
 * hint. The accessors only store and return values, so length and type rules exist only as
 * attribute metadata.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    ///<summary>
    ///Платежный документ
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Платежный документ")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class PaymentDocumentType_227 : LorvaVel.LorvaVelBase {
        
        // Backing store for PrDocumentName. It starts as null and changes only through the
        // property setter, so an instance that never had the name set reads back null rather than
        // an empty string.
        private string m_PrDocumentName;

        // Backing store for PrDocumentNumber. It is null until assigned and holds whatever string
        // the setter received, with no trimming or length check applied at assignment time.
        private string m_PrDocumentNumber;

        // Backing store for PrDocumentDate, kept as a string even though the property's attributes
        // give the type hint "DateTime". Whatever text is assigned is held unchanged, and no
        // parsing or date normalisation happens here.
        private string m_PrDocumentDate;

        // Backing store for CustomsDocumentCode. It is null until set, and the five-character
        // limit declared on the property is not applied when this field is written.
        private string m_CustomsDocumentCode;

        // Backing store for INN. It is null until set, and the 10-to-12 length bounds declared on
        // the property are metadata only, so this field can hold a string of any length.
        private string m_INN;

        // Backing store for PersonId. It is null until set and is written only by the setter,
        // which accepts any string including empty or longer than the declared 20-character
        // maximum.
        private string m_PersonId;
        
        ///<summary>
        ///Наименование документа
        ///</summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Reads the name with no transformation. The attributes above map this property, for
            // tags 5.13.2 through 5.20.0, to element PrDocumentName under prefix cat_ru in
            // namespace CommonAggregateTypes:5.10.0, with sequence number 1. From 5.21.0 the
            // namespace changes, for example 5.23.0 reuses 5.22.0 and 5.25.0 and 5.26.0 reuse
            // 5.24.0.
            get {
                // Returns the field directly, so a caller gets null when nothing was assigned, not
                // a default or an empty string.
                return this.m_PrDocumentName;
            }
            // Assignment is a bare store. The declared bounds of 1 to 250 characters are not
            // checked here, so an empty string or a 300-character string is kept as given.
            set {
                // Overwrites any earlier value. Assigning null clears the name back to its initial
                // state.
                this.m_PrDocumentName = value;
            }
        }
        
        ///<summary>
        ///Номер документа
        ///</summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Reads the document number unchanged. It uses the same cat_ru prefix and the same
            // version-to-namespace pattern as PrDocumentName, but sequence number 2, so it follows
            // the name in the attribute ordering.
            get {
                // Returns the stored number as is, null when never assigned.
                return this.m_PrDocumentNumber;
            }
            // Stores the number with no validation. For example, a 60-character value is accepted
            // even though the attributes declare a maximum of 50 and a minimum of 1.
            set {
                // Replaces the previous number. Assigning null returns the property to its unset
                // state.
                this.m_PrDocumentNumber = value;
            }
        }
        
        ///<summary>
        ///Дата документа
        ///</summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Reads the date text. It has sequence number 3 under prefix cat_ru, and unlike the
            // other five properties its type hint is "DateTime" while the property type is string.
            // Any conversion between date and text therefore depends on whatever reads these
            // attributes, not on this accessor.
            get {
                // Returns the exact string that was stored, so no date formatting or culture
                // conversion is applied on the way out.
                return this.m_PrDocumentDate;
            }
            // Takes any string, including one that is not a valid date, since no parsing happens
            // in the setter. No min or max length attribute is declared for this property either.
            set {
                // Overwrites the stored date text. Null clears it.
                this.m_PrDocumentDate = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение вида документа
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [LorvaVel.AlbProperty("5.13.2", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RUDECLcat", "CustomsDocumentCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode {
            // Reads the document kind code. Here the prefix is RUDECLcat, and for each of the 19
            // version tags the namespace equals the one on the class attribute with the same tag.
            // For example, 5.13.4 maps to RUDeclCommonAggregateTypesCust:5.13.3 and 5.19.0 maps to
            // 5.17.0. Its sequence number is 4.
            get {
                // Returns the stored code unchanged, null if never set.
                return this.m_CustomsDocumentCode;
            }
            // The length rule here is the standard DataAnnotations StringLength(5), which sets a
            // maximum of 5 and no minimum. It applies only when some validator reads the
            // attribute, so this setter accepts a six-character code without complaint.
            set {
                // Stores the code as given and replaces any prior value.
                this.m_CustomsDocumentCode = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение вида документа
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.13.2", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Reads the INN value. It has sequence number 5 under prefix RUDECLcat, with the same
            // per-version namespaces as CustomsDocumentCode. Its declared length range is 10 to 12
            // characters, so an 11-character string falls inside and a 9-character string falls
            // below it.
            get {
                // Returns the stored string as is, so leading zeros or spaces that were assigned
                // come back unchanged.
                return this.m_INN;
            }
            // No length or character check runs on assignment. The 10-to-12 bounds are attribute
            // metadata and are not enforced by this setter.
            set {
                // Overwrites the stored value. Assigning null resets it.
                this.m_INN = value;
            }
        }
        
        ///<summary>
        ///Уникальный идентификатор физического лица
        ///</summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.13.2", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RUDECLcat", "PersonId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Reads PersonId, the last property, with sequence number 6 under prefix RUDECLcat and
            // the same version-to-namespace mapping as the two properties before it. Its declared
            // length range is 1 to 20 characters.
            get {
                // Returns the stored identifier unchanged, or null if the setter was never called.
                return this.m_PersonId;
            }
            // Accepts any string. An empty value or one over 20 characters is stored without
            // error, because the bounds live only in the attributes.
            set {
                // Replaces any earlier identifier. Null clears it back to the initial state.
                this.m_PersonId = value;
            }
        }
    }
}
