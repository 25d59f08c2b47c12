/*
 * Holds one fuel transaction line and two of its parts as plain data objects whose attributes
 * describe their XML elements. IPTLineType_37 nests an IPTransactionCodeType_160, a SaleType_120
 * and a MovementInfirmationType_70 as child elements with Order 1, 2 and 3.
 * TicketReferenceValueType_244 carries a text value followed by its value type code. Every
 * property attribute uses prefix fftt and maps schema versions 5.20.0 through 5.26.0, where 5.23.0
 * reuses the 5.22.0 namespace and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. No member checks
 * or converts data, so length and enumeration limits exist only as attribute metadata.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", null)]
    [DescriptionAttribute("Дополнительная информация по рейсу")]
    [SerializableAttribute()]
    public partial class TicketReferenceValueType_244 : LorvaVelBase {
        /// <summary>
        /// Дополнительная информация по рейсу
        /// </summary>
        private string _TicketReferenceValue;
        /// <summary>
        /// Атрибут дополнительной иинформации по рейсу
        /// </summary>
        private string _ValueType;
        /// <summary>
        /// Дополнительная информация по рейсу
        /// </summary>
        [WelvavioPropertyAttribute(NameSpaceID = "5.20.0", Prefix = "fftt", Name = "TicketReferenceValue", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.20.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.21.0", Prefix = "fftt", Name = "TicketReferenceValue", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.21.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.22.0", Prefix = "fftt", Name = "TicketReferenceValue", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.23.0", Prefix = "fftt", Name = "TicketReferenceValue", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.24.0", Prefix = "fftt", Name = "TicketReferenceValue", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.25.0", Prefix = "fftt", Name = "TicketReferenceValue", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.26.0", Prefix = "fftt", Name = "TicketReferenceValue", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [DescriptionAttribute("Дополнительная информация по рейсу")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        public string TicketReferenceValue {
            // Returns the stored text unchanged, or null if nothing was assigned, even though
            // every version mapping declares IsNullable = false for this element.
            get {
                return this._TicketReferenceValue;
            }
            // Stores the value without checking the declared bounds of 1 to 50 characters. A
            // 60-character string or an empty string is kept as given, and only code that reads
            // WelvavioMinLength and WelvavioMaxLength would reject it.
            set {
                // Whatever is stored here is what the mappings describe as element Order 1, ahead
                // of ValueType, in all seven mapped versions.
                this._TicketReferenceValue = value;
            }
        }
        
        /// <summary>
        /// Атрибут дополнительной иинформации по рейсу
        /// </summary>
        [WelvavioPropertyAttribute(NameSpaceID = "5.20.0", Prefix = "fftt", Name = "ValueType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.20.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.21.0", Prefix = "fftt", Name = "ValueType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.21.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.22.0", Prefix = "fftt", Name = "ValueType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.23.0", Prefix = "fftt", Name = "ValueType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.24.0", Prefix = "fftt", Name = "ValueType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.25.0", Prefix = "fftt", Name = "ValueType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.26.0", Prefix = "fftt", Name = "ValueType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [DescriptionAttribute("Атрибут дополнительной иинформации по рейсу")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioEnumerationFacetAttribute("AC")]
        [WelvavioEnumerationFacetAttribute("AID")]
        [WelvavioEnumerationFacetAttribute("BAT")]
        [WelvavioEnumerationFacetAttribute("BOL")]
        [WelvavioEnumerationFacetAttribute("BUY")]
        [WelvavioEnumerationFacetAttribute("CCO")]
        [WelvavioEnumerationFacetAttribute("CDN")]
        [WelvavioEnumerationFacetAttribute("CID")]
        [WelvavioEnumerationFacetAttribute("COD")]
        [WelvavioEnumerationFacetAttribute("CTN")]
        [WelvavioEnumerationFacetAttribute("D")]
        [WelvavioEnumerationFacetAttribute("FDT")]
        [WelvavioEnumerationFacetAttribute("FO")]
        [WelvavioEnumerationFacetAttribute("NDT")]
        [WelvavioEnumerationFacetAttribute("OFD")]
        [WelvavioEnumerationFacetAttribute("PO")]
        [WelvavioEnumerationFacetAttribute("SEN")]
        [WelvavioEnumerationFacetAttribute("SO")]
        [WelvavioEnumerationFacetAttribute("TAX")]
        public string ValueType {
            // Returns the raw code string with no normalising. A value assigned as "ac" in lower
            // case comes back as "ac" and does not equal the upper-case "AC" facet under ordinal
            // comparison.
            get {
                return this._ValueType;
            }
            // No check is made on assignment. A value outside the enumeration list, or a value
            // longer than three characters, is stored as given. It is only caught by validation
            // that reads the Welvavio facet attributes. This property is written as element Order
            // 2, after TicketReferenceValue, in every mapped version.
            set {
                // The nineteen enumeration facets run from one character ("D") to three ("AID"),
                // which matches the declared length bounds of 1 and 3. Assigning null stores null
                // even though IsNullable = false is declared for each version.
                this._ValueType = value;
            }
        }
    }
    
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", null)]
    [DescriptionAttribute("Информация о заправке ")]
    [SerializableAttribute()]
    public partial class IPTLineType_37 : LorvaVelBase {
        /// <summary>
        /// Тип транзакции
        /// </summary>
        private IPTransactionCodeType_160 _IPTransactionType;
        /// <summary>
        /// Тип операции (продажа или передача без продажи)
        /// </summary>
        private SaleType_120 _TransactionParties;
        /// <summary>
        /// Информация о продукте и его количестве
        /// </summary>
        private MovementInfirmationType_70 _MovementInformation;
        /// <summary>
        /// Тип транзакции
        /// </summary>
        [WelvavioPropertyAttribute(NameSpaceID = "5.20.0", Prefix = "fftt", Name = "IPTransactionType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.20.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.21.0", Prefix = "fftt", Name = "IPTransactionType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.21.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.22.0", Prefix = "fftt", Name = "IPTransactionType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.23.0", Prefix = "fftt", Name = "IPTransactionType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.24.0", Prefix = "fftt", Name = "IPTransactionType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.25.0", Prefix = "fftt", Name = "IPTransactionType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.26.0", Prefix = "fftt", Name = "IPTransactionType", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Тип транзакции")]
        public IPTransactionCodeType_160 IPTransactionType {
            // Returns the nested transaction code object, or null if none was assigned. Code that
            // reads IPTransactionType.IPTransactionCode must check for null first, or a
            // NullReferenceException follows.
            get {
                return this._IPTransactionType;
            }
            // Stores the reference as given, so the line and the caller share one
            // IPTransactionCodeType_160 instance.
            set {
                // Because only the reference is kept, a later change to IPTransactionCode through
                // the caller's variable also changes what this line holds.
                this._IPTransactionType = value;
            }
        }
        
        /// <summary>
        /// Тип операции (продажа или передача без продажи)
        /// </summary>
        [WelvavioPropertyAttribute(NameSpaceID = "5.20.0", Prefix = "fftt", Name = "TransactionParties", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.20.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.21.0", Prefix = "fftt", Name = "TransactionParties", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.21.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.22.0", Prefix = "fftt", Name = "TransactionParties", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.23.0", Prefix = "fftt", Name = "TransactionParties", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.24.0", Prefix = "fftt", Name = "TransactionParties", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.25.0", Prefix = "fftt", Name = "TransactionParties", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.26.0", Prefix = "fftt", Name = "TransactionParties", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Тип операции (продажа или передача без продажи)")]
        public SaleType_120 TransactionParties {
            // Returns the sale type child, which the mappings place as element Order 2, between
            // the transaction code and the movement information, in each mapped version.
            get {
                return this._TransactionParties;
            }
            // Nothing checks that a value is present. Null is stored as given although every
            // version declares IsNullable = false for this element.
            set {
                this._TransactionParties = value;
            }
        }
        
        /// <summary>
        /// Информация о продукте и его количестве
        /// </summary>
        [WelvavioPropertyAttribute(NameSpaceID = "5.20.0", Prefix = "fftt", Name = "MovementInformation", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.20.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.21.0", Prefix = "fftt", Name = "MovementInformation", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.21.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.22.0", Prefix = "fftt", Name = "MovementInformation", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.23.0", Prefix = "fftt", Name = "MovementInformation", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.24.0", Prefix = "fftt", Name = "MovementInformation", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.25.0", Prefix = "fftt", Name = "MovementInformation", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.26.0", Prefix = "fftt", Name = "MovementInformation", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Информация о продукте и его количестве")]
        public MovementInfirmationType_70 MovementInformation {
            // Returns the product and quantity child, which the mappings place last at Order 3.
            // The getter creates nothing on demand, so it returns null until a value is assigned.
            get {
                return this._MovementInformation;
            }
            // Stores the value directly. All seven mappings on each of these three properties
            // repeat the same Order number, so renumbering one property means changing every one
            // of its mapping attributes to keep the child sequence the same across versions.
            set {
                this._MovementInformation = value;
            }
        }
    }
    
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", null)]
    [DescriptionAttribute("Тип транзакции ")]
    [SerializableAttribute()]
    public partial class IPTransactionCodeType_160 : LorvaVelBase {
        /// <summary>
        /// Код транзакции. Принимает значение: DE - слив, FU - заправка
        /// </summary>
        private string _IPTransactionCode;
        /// <summary>
        /// Код транзакции. Принимает значение: DE - слив, FU - заправка
        /// </summary>
        [StringLengthAttribute(2)]
        [WelvavioPropertyAttribute(NameSpaceID = "5.20.0", Prefix = "fftt", Name = "IPTransactionCode", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.20.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.21.0", Prefix = "fftt", Name = "IPTransactionCode", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.21.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.22.0", Prefix = "fftt", Name = "IPTransactionCode", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.23.0", Prefix = "fftt", Name = "IPTransactionCode", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.24.0", Prefix = "fftt", Name = "IPTransactionCode", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.25.0", Prefix = "fftt", Name = "IPTransactionCode", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioPropertyAttribute(NameSpaceID = "5.26.0", Prefix = "fftt", Name = "IPTransactionCode", NameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", IsNullable = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [DescriptionAttribute("Код транзакции. Принимает значение: DE - слив, FU - заправка")]
        public string IPTransactionCode {
            // Returns the code as stored. The only declared limit is StringLengthAttribute(2), a
            // maximum of two characters with no minimum, so DE and FU from the description both
            // fit, and so would an empty string.
            get {
                return this._IPTransactionCode;
            }
            // Assignment does no validation, so "DEF" is stored unchanged. Only a DataAnnotations
            // pass, such as Validator.ValidateObject with validateAllProperties set to true, would
            // report it as longer than 2.
            set {
                // The mappings for 5.20.0 through 5.26.0 all keep this as element Order 1 with
                // Type = "String". Changing the field's type would therefore leave those
                // attributes describing a string that no longer matches.
                this._IPTransactionCode = value;
            }
        }
    }
}
