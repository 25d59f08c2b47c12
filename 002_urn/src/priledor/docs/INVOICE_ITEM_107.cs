/*
 * Holds one invoice's header, party, bank, shipping and contract data as flat text, plus
 * references to table-typed members for accounts, goods, sale terms, transport means and
 * enclosures. Every property is a bare getter and setter over its own private field, so a read
 * returns exactly what was last assigned, and nothing is parsed, trimmed, converted or checked on
 * the way in. Amounts, weights and dates are kept as strings even where the type tag says
 * "Decimal" or "DateTime". Length and digit limits are declared only as attributes, so any
 * enforcement falls to code that reads those attributes. No member touches another, so properties
 * may be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace priledor.docs
{
    #region INVOICE_ITEM_107
    /// <summary>
    /// Data holder for one invoice document. Every property maps to one XML element in the
    /// "priledor:docs:Invoice" schema, and its AlbProperty carries that element's name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(null)]
    [AlbModel.AlbClass("1.0.0","",null)]
    public class INVOICE_ITEM_107: AlbModel.Priledor.EdDocBaseBl {
        /// <summary>
        /// One backing field per property, each null until its setter runs; no member reads or
        /// writes any field but its own. The class carries SerializableAttribute, so
        /// formatter-based serialization works on these private fields by name. Renaming a field
        /// therefore changes the serialized shape even when the public property keeps its name.
        /// </summary>
        private string m_DOC_ID;

        private string m_CurrencyRate;

        private string m_CurrencyCode;

        private string m_PlacesQuantity;

        private string m_PlacesDescription;

        private string m_GrossWeightQuantity;

        private string m_NetWeightQuantity;

        private string m_GCost;

        private string m_GoodsQuantity;

        private string m_Discount;

        private string m_DiscountPercentage;

        private string m_TransportCharges;

        private string m_InsuranceCharges;

        private string m_OtherCharges;

        private string m_TotalCost;

        private string m_PaymentPeriod;

        private string m_Buyer_INN;

        private string m_Buyer_KPP;

        private string m_Buyer_Name;

        private string m_Buyer_Phone;

        private string m_Buyer_Bank_OKPOID;

        private string m_Buyer_Bank_Name;

        private string m_Buyer_Bank_BICID;

        private string m_Buyer_Bank_SWIFTID;

        private string m_Buyer_Bank_AccountNumeric;

        /// <summary>
        /// This field and the other fields typed with a TABLE class hold references rather than
        /// text. This class never creates one, so each stays null until a caller assigns an
        /// instance through the matching property.
        /// </summary>
        private INVOICEBuyer_BankInformation_CurrAccount_TABLE_49 m_INVOICEBuyer_BankInformation_CurrAccount;

        private INVOICEBuyer_BankInformation_TrAccount_TABLE_178 m_INVOICEBuyer_BankInformation_TrAccount;

        private INVOICEBuyer_BankInformation_SpTrAccount_TABLE_205 m_INVOICEBuyer_BankInformation_SpTrAccount;

        private string m_Buyer_Bank_RubAccount;

        private string m_Buyer_Bank_PostalCode;

        private string m_Buyer_Bank_CountryCode;

        private string m_Buyer_Bank_CountryName;

        private string m_Buyer_Bank_Region;

        private string m_Buyer_Bank_City;

        private string m_Buyer_Bank_StreetHouse;

        private string m_Buyer_PostalCode;

        private string m_Buyer_CountryCode;

        private string m_Buyer_CountryName;

        private string m_Buyer_Region;

        private string m_Buyer_City;

        private string m_Buyer_StreetHouse;

        private string m_Buyer_Info;

        private string m_Seler_INN;

        private string m_Seler_KPP;

        private string m_Seler_Name;

        private string m_Seler_Phone;

        private string m_Seler_Bank_OKPOID;

        private string m_Seler_Bank_Name;

        private string m_Seler_Bank_BICID;

        private string m_Seler_Bank_SWIFTID;

        private string m_Seler_Bank_AccountNumeric;

        private INVOICESeler_BankInformation_CurrAccount_TABLE_251 m_INVOICESeler_BankInformation_CurrAccount;

        private INVOICESeler_BankInformation_TrAccount_TABLE_159 m_INVOICESeler_BankInformation_TrAccount;

        private INVOICESeler_BankInformation_SpTrAccount_TABLE_7 m_INVOICESeler_BankInformation_SpTrAccount;

        private string m_Seler_Bank_RubAccount;

        private string m_Seler_Bank_PostalCode;

        private string m_Seler_Bank_CountryCode;

        private string m_Seler_Bank_CountryName;

        private string m_Seler_Bank_Region;

        private string m_Seler_Bank_City;

        private string m_Seler_Bank_StreetHouse;

        private string m_Seler_PostalCode;

        private string m_Seler_CountryCode;

        private string m_Seler_CountryName;

        private string m_Seler_Region;

        private string m_Seler_City;

        private string m_Seler_StreetHouse;

        private string m_Seler_Info;

        private string m_Seler_Bank_Info;

        private string m_Seler_Bank_Account;

        private string m_Consignor_Name;

        private string m_Consignor_OGRN;

        private string m_Consignor_INN;

        private string m_Consignor_KPP;

        private string m_Consignor_Phone;

        private string m_Consignor_Fax;

        private string m_Consignor_Telex;

        private string m_Consignor_OKPOID;

        private string m_Consignor_OKATOCode;

        private string m_Consignor_PostalCode;

        private string m_Consignor_CountryCode;

        private string m_Consignor_CountryName;

        private string m_Consignor_Region;

        private string m_Consignor_City;

        private string m_Consignor_StreetHouse;

        private string m_Consignor_Info;

        private string m_Consignee_Name;

        private string m_Consignee_OGRN;

        private string m_Consignee_INN;

        private string m_Consignee_KPP;

        private string m_Consignee_Phone;

        private string m_Consignee_Fax;

        private string m_Consignee_Telex;

        private string m_Consignee_OKPOID;

        private string m_Consignee_OKATOCode;

        private string m_Consignee_PostalCode;

        private string m_Consignee_CountryCode;

        private string m_Consignee_CountryName;

        private string m_Consignee_Region;

        private string m_Consignee_City;

        private string m_Consignee_StreetHouse;

        private string m_Consignee_Info;

        /// <summary>
        /// The goods reference sits alone between the consignee fields and the delivery fields,
        /// matching the order of the properties below. It is null until assigned, as with the other
        /// table-typed fields.
        /// </summary>
        private INVOICEGoods_TABLE_188 m_INVOICEGoods;

        private string m_DeliveryPlace;

        private string m_DeliveryTermsNumericCode;

        private string m_DeliveryTermsStringCode;

        private string m_TermsDescription;

        private INVOICESaleTerms_TABLE_217 m_INVOICESaleTerms;

        private string m_DispatchCountryCode;

        private string m_TradingCountryCode;

        private string m_DestinationCountryCode;

        private string m_DeadLine;

        private INVOICETransportMeans_TABLE_206 m_INVOICETransportMeans;

        private string m_InvoiceName;

        private string m_RegNum;

        private string m_RegDate;

        private string m_ContractName;

        private string m_ContractNum;

        private string m_ContractDate;

        private string m_TSNumber;

        private INVOICEEnclosure_TABLE_94 m_INVOICEEnclosure;

        private string m_MarkKind;

        private string m_ResultControl;

        private string m_DocSig_Person;

        private string m_DocSig_PersonPost;

        private string m_CostCalcMetod;

        /// <summary>
        /// Tagged "Decimal" but typed string, and it has no digit facets, unlike the amounts and
        /// weights below, so the setter keeps any text, including null or non-digits. It takes
        /// position 1 of the integer sequence that runs unbroken to 126 through the class in
        /// declaration order. A new member needs its own value in that sequence.
        /// </summary>
        [System.ComponentModel.Description(null)]
        [AlbModel.AlbProperty("1.0.0","","DOC_ID","priledor:docs:Invoice",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                // Plain assignment with no conversion, validation or change notification. Every
                // setter in the class has this same form, so an out-of-range or malformed value is
                // stored as given.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The facet attributes give 11 total digits and 4 fraction digits. Read as XML Schema
        /// decimal facets, that leaves at most 7 digits before the point: 1234567.8901 fits, while
        /// 12345678.1 has one integer digit too many. Per its description, the rate applies only to
        /// a foreign-currency invoice whose rate differs from the central bank's, but nothing here
        /// checks CurrencyCode or compares any rate.
        /// </summary>
        [System.ComponentModel.Description("Установленный курс иностранной валюты инвойса на дату инвойса. Указывается, если инвойс в иностранной валюте, курс  которой не равен курсы ЦБ.")]
        [AlbModel.AlbTotalDigitsFacet(11)]
        [AlbModel.AlbFractionDigitsFacet(4)]
        [AlbModel.AlbProperty("1.0.0","","CurrencyRate","priledor:docs:Invoice",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string CurrencyRate {
            get {
                return this.m_CurrencyRate;
            }
            set {
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// A maximum length of 3 fits a three-letter currency code such as USD. The value is
        /// neither upper-cased nor looked up, so casing and validity are up to whoever sets it. It
        /// is independent of CurrencyRate, and either may be set without the other.
        /// </summary>
        [System.ComponentModel.Description("Код иностранной валюты инвойса. Указывается, если суммы, указываемые в инвойсе, выражены в иностранной валюте.")]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("1.0.0","","CurrencyCode","priledor:docs:Invoice",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string CurrencyCode {
            get {
                return this.m_CurrencyCode;
            }
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Eight total digits and no fraction facet: under schema decimal rules, 99999999 and
        /// 12345.678 both stay within eight digits. Because the count is text, "12" and "012"
        /// remain different strings here.
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест товара")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("1.0.0","","PlacesQuantity","priledor:docs:Invoice",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string PlacesQuantity {
            get {
                return this.m_PlacesQuantity;
            }
            set {
                this.m_PlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// Free text of up to 250 characters describing the kind of package. It is kept apart from
        /// the numeric PlacesQuantity and is not derived from it.
        /// </summary>
        [System.ComponentModel.Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0","","PlacesDescription","priledor:docs:Invoice",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string PlacesDescription {
            get {
                return this.m_PlacesDescription;
            }
            set {
                this.m_PlacesDescription = value;
            }
        }
        
        /// <summary>
        /// Twenty-four total digits with 6 fraction digits, which leaves 18 before the point, e.g.
        /// 123456789012345678.123456 fits exactly. The description says the value is typed by hand
        /// when goods carry no weights and is otherwise the sum of the goods' gross weights. This
        /// property neither computes that sum from INVOICEGoods nor checks it; it only stores the
        /// string it is given.
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0","","GrossWeightQuantity","priledor:docs:Invoice",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string GrossWeightQuantity {
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Same 24 and 6 facets as the gross weight, so up to 18 digits before the point. Nothing
        /// here compares it with GrossWeightQuantity or sums it from the goods, so the two weights
        /// can be set independently.
        /// </summary>
        [System.ComponentModel.Description("Общий вес нетто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса нетто по товарам)")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0","","NetWeightQuantity","priledor:docs:Invoice",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Twenty total digits with 2 fraction digits, leaving 18 before the point: 123.45 fits,
        /// while 123.456 has one fraction digit too many. The value is a string, so rounding to two
        /// places is not done on assignment.
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров по инвойсу")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0","","GCost","priledor:docs:Invoice",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string GCost {
            get {
                return this.m_GCost;
            }
            set {
                this.m_GCost = value;
            }
        }
        
        /// <summary>
        /// Twenty total digits with 6 fraction digits, leaving 14 before the point, so fractional
        /// quantities such as 2.125 are within the declared facets. Its description marks it as a
        /// reference total, and it is not computed from the goods here.
        /// </summary>
        [System.ComponentModel.Description("Количество товара, услуг.  Итого. Справочно.")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0","","GoodsQuantity","priledor:docs:Invoice",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// A money amount with the same 20 and 2 facets as GCost. It sits beside
        /// DiscountPercentage, but neither value is derived from the other in this class, so both
        /// may be set, or only one.
        /// </summary>
        [System.ComponentModel.Description("Общая сумма скидки по инвойсу")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0","","Discount","priledor:docs:Invoice",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string Discount {
            get {
                return this.m_Discount;
            }
            set {
                this.m_Discount = value;
            }
        }
        
        /// <summary>
        /// This member declares no total-digits facet, only 2 fraction digits and an inclusive
        /// maximum passed as the string "100". Under those declarations "12.5" and "100" are within
        /// range, while "100.01" exceeds the maximum. No lower bound is declared here.
        /// </summary>
        [System.ComponentModel.Description("Общая сумма скидки по инвойсу, %")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbMaxInclusiveFacet("100")]
        [AlbModel.AlbProperty("1.0.0","","DiscountPercentage","priledor:docs:Invoice",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string DiscountPercentage {
            get {
                return this.m_DiscountPercentage;
            }
            set {
                this.m_DiscountPercentage = value;
            }
        }
        
        /// <summary>
        /// Twenty total digits with 2 fraction digits, the same pattern as the other charge
        /// amounts. It is stored as text and is not added into TotalCost by this class.
        /// </summary>
        [System.ComponentModel.Description("Общая сумма транспортных расходов по инвойсу")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0","","TransportCharges","priledor:docs:Invoice",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string TransportCharges {
            get {
                return this.m_TransportCharges;
            }
            set {
                this.m_TransportCharges = value;
            }
        }
        
        /// <summary>
        /// Same 20 and 2 facets as TransportCharges. This amount is independent of the other
        /// charges, and no member here sums the charges.
        /// </summary>
        [System.ComponentModel.Description("Общая сумма расходов  по страхованию по инвойсу")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0","","InsuranceCharges","priledor:docs:Invoice",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string InsuranceCharges {
            get {
                return this.m_InsuranceCharges;
            }
            set {
                this.m_InsuranceCharges = value;
            }
        }
        
        /// <summary>
        /// Same 20 and 2 facets as the other charges. It holds whatever does not fit the transport
        /// or insurance amounts, as the caller decides, and nothing here combines it with them.
        /// </summary>
        [System.ComponentModel.Description("Сумма прочих расходов  по инвойсу")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0","","OtherCharges","priledor:docs:Invoice",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string OtherCharges {
            get {
                return this.m_OtherCharges;
            }
            set {
                this.m_OtherCharges = value;
            }
        }
        
        /// <summary>
        /// Twenty total digits with 2 fraction digits. The description calls this the total
        /// including charges and discount, but the class derives nothing: it is never recomputed
        /// from GCost, the discount or the charges. If those inputs change, this value stays as
        /// last assigned until a caller sets it again.
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость по инвойсу с учетом расходов и скидки")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0","","TotalCost","priledor:docs:Invoice",false,15,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string TotalCost {
            get {
                return this.m_TotalCost;
            }
            set {
                this.m_TotalCost = value;
            }
        }
        
        /// <summary>
        /// Free text of up to 50 characters. It exists alongside the table-typed INVOICESaleTerms
        /// member, whose description also concerns the payment term, and the two are set and read
        /// independently.
        /// </summary>
        [System.ComponentModel.Description("Срок оплаты")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","PaymentPeriod","priledor:docs:Invoice",false,16,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string PaymentPeriod {
            get {
                return this.m_PaymentPeriod;
            }
            set {
                this.m_PaymentPeriod = value;
            }
        }
        
        /// <summary>
        /// The buyer block starts here and runs through position 42. A maximum length of 12 is the
        /// only limit declared, so shorter values pass these attributes too, and the characters are
        /// not checked to be digits.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_INN","priledor:docs:Invoice",false,17,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_INN {
            get {
                return this.m_Buyer_INN;
            }
            set {
                this.m_Buyer_INN = value;
            }
        }
        
        /// <summary>
        /// Maximum length 9. Because the value is kept as a string and never converted to a number,
        /// leading zeros survive a round trip through this property.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_KPP","priledor:docs:Invoice",false,18,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_KPP {
            get {
                return this.m_Buyer_KPP;
            }
            set {
                this.m_Buyer_KPP = value;
            }
        }
        
        /// <summary>
        /// Up to 150 characters for the short name. The separate Buyer_Info member allows 400 and
        /// is not built from this value.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: наименование")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Name","priledor:docs:Invoice",false,19,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Name {
            get {
                return this.m_Buyer_Name;
            }
            set {
                this.m_Buyer_Name = value;
            }
        }
        
        /// <summary>
        /// Up to 24 characters of free-form phone text. Spaces, brackets or a plus sign are neither
        /// stripped nor checked.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: телефон")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Phone","priledor:docs:Invoice",false,20,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Phone {
            get {
                return this.m_Buyer_Phone;
            }
            set {
                this.m_Buyer_Phone = value;
            }
        }
        
        /// <summary>
        /// Maximum length 10. It belongs to the buyer's bank block, positions 21 to 35, which mixes
        /// bank identifiers with the bank's address parts.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_OKPOID","priledor:docs:Invoice",false,21,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_OKPOID {
            get {
                return this.m_Buyer_Bank_OKPOID;
            }
            set {
                this.m_Buyer_Bank_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Up to 150 characters, the same limit as the buyer's own name.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: наименование")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_Name","priledor:docs:Invoice",false,22,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_Name {
            get {
                return this.m_Buyer_Bank_Name;
            }
            set {
                this.m_Buyer_Bank_Name = value;
            }
        }
        
        /// <summary>
        /// Maximum length 9, kept as text so leading zeros are not lost.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: БИК")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_BICID","priledor:docs:Invoice",false,23,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_BICID {
            get {
                return this.m_Buyer_Bank_BICID;
            }
            set {
                this.m_Buyer_Bank_BICID = value;
            }
        }
        
        /// <summary>
        /// Maximum length 11. Only the upper bound is declared, so shorter codes are equally
        /// acceptable to these attributes.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: SWIFT код")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_SWIFTID","priledor:docs:Invoice",false,24,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_SWIFTID {
            get {
                return this.m_Buyer_Bank_SWIFTID;
            }
            set {
                this.m_Buyer_Bank_SWIFTID = value;
            }
        }
        
        /// <summary>
        /// Per its description this is the correspondent account number, with a maximum of 20
        /// characters. It is separate from the three table-typed account members that follow and
        /// from Buyer_Bank_RubAccount.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: номер корреспондентского счета")]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_AccountNumeric","priledor:docs:Invoice",false,25,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_AccountNumeric {
            get {
                return this.m_Buyer_Bank_AccountNumeric;
            }
            set {
                this.m_Buyer_Bank_AccountNumeric = value;
            }
        }
        
        /// <summary>
        /// Table-typed, so the attribute carries no type tag and no length or digit facet. Any
        /// limits on its content are not declared in this class. It is null unless a caller assigns
        /// an instance.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: валютный счет (текущий)")]
        [AlbModel.AlbProperty("1.0.0","","INVOICEBuyer_BankInformation_CurrAccount","priledor:docs:Invoice",false,26,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICEBuyer_BankInformation_CurrAccount_TABLE_49 INVOICEBuyer_BankInformation_CurrAccount {
            get {
                return this.m_INVOICEBuyer_BankInformation_CurrAccount;
            }
            set {
                this.m_INVOICEBuyer_BankInformation_CurrAccount = value;
            }
        }
        
        /// <summary>
        /// The transit account reference is independent of the current and special transit ones
        /// beside it, so any combination of the three may be set, including none.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: валютный счет (транзитный)")]
        [AlbModel.AlbProperty("1.0.0","","INVOICEBuyer_BankInformation_TrAccount","priledor:docs:Invoice",false,27,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICEBuyer_BankInformation_TrAccount_TABLE_178 INVOICEBuyer_BankInformation_TrAccount {
            get {
                return this.m_INVOICEBuyer_BankInformation_TrAccount;
            }
            set {
                this.m_INVOICEBuyer_BankInformation_TrAccount = value;
            }
        }
        
        /// <summary>
        /// The third of the buyer's table-typed account members, with no facets declared here. It
        /// is null unless assigned.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: валютный счет (специальный транзитный)")]
        [AlbModel.AlbProperty("1.0.0","","INVOICEBuyer_BankInformation_SpTrAccount","priledor:docs:Invoice",false,28,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICEBuyer_BankInformation_SpTrAccount_TABLE_205 INVOICEBuyer_BankInformation_SpTrAccount {
            get {
                return this.m_INVOICEBuyer_BankInformation_SpTrAccount;
            }
            set {
                this.m_INVOICEBuyer_BankInformation_SpTrAccount = value;
            }
        }
        
        /// <summary>
        /// Maximum length 20, the same as the correspondent account. It is plain text alongside the
        /// table-typed foreign-currency accounts above.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: рублевый счет")]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_RubAccount","priledor:docs:Invoice",false,29,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_RubAccount {
            get {
                return this.m_Buyer_Bank_RubAccount;
            }
            set {
                this.m_Buyer_Bank_RubAccount = value;
            }
        }
        
        /// <summary>
        /// The boolean argument turns true here and stays true for positions 30 to 41, the separate
        /// address parts of the buyer's bank and of the buyer. Around them, the identifiers and the
        /// combined Buyer_Info carry false. The limits start here: postal code 9, then country code
        /// 2, country name 40, region 50, city 35 and street 50, repeated for each party.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_PostalCode","priledor:docs:Invoice",true,30,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_PostalCode {
            get {
                return this.m_Buyer_Bank_PostalCode;
            }
            set {
                this.m_Buyer_Bank_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2. It is not checked against Buyer_Bank_CountryName, so the code and the
        /// name can disagree.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_CountryCode","priledor:docs:Invoice",true,31,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_CountryCode {
            get {
                return this.m_Buyer_Bank_CountryCode;
            }
            set {
                this.m_Buyer_Bank_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Up to 40 characters, stored as given. It is not derived from the country code.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_CountryName","priledor:docs:Invoice",true,32,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_CountryName {
            get {
                return this.m_Buyer_Bank_CountryName;
            }
            set {
                this.m_Buyer_Bank_CountryName = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters for a region, state or province, as the description puts it. It is
        /// plain text with no lookup.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_Region","priledor:docs:Invoice",true,33,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_Region {
            get {
                return this.m_Buyer_Bank_Region;
            }
            set {
                this.m_Buyer_Bank_Region = value;
            }
        }
        
        /// <summary>
        /// Up to 35 characters for the locality. This is the tightest of the address text limits
        /// after the codes.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: населенный пункт ")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_City","priledor:docs:Invoice",true,34,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_City {
            get {
                return this.m_Buyer_Bank_City;
            }
            set {
                this.m_Buyer_Bank_City = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters holding street, house and office together in one string. Nothing
        /// splits or joins the parts.
        /// </summary>
        [System.ComponentModel.Description("Банк покупателя: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Bank_StreetHouse","priledor:docs:Invoice",true,35,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Bank_StreetHouse {
            get {
                return this.m_Buyer_Bank_StreetHouse;
            }
            set {
                this.m_Buyer_Bank_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// The buyer's own address parts begin here, positions 36 to 41, with the same limits as
        /// the bank's address above. Maximum length 9.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_PostalCode","priledor:docs:Invoice",true,36,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_PostalCode {
            get {
                return this.m_Buyer_PostalCode;
            }
            set {
                this.m_Buyer_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2, with no check against Buyer_CountryName or against the trade country
        /// codes further down.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_CountryCode","priledor:docs:Invoice",true,37,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_CountryCode {
            get {
                return this.m_Buyer_CountryCode;
            }
            set {
                this.m_Buyer_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Up to 40 characters, independent of the country code.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_CountryName","priledor:docs:Invoice",true,38,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_CountryName {
            get {
                return this.m_Buyer_CountryName;
            }
            set {
                this.m_Buyer_CountryName = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters for the region.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Region","priledor:docs:Invoice",true,39,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Region {
            get {
                return this.m_Buyer_Region;
            }
            set {
                this.m_Buyer_Region = value;
            }
        }
        
        /// <summary>
        /// Up to 35 characters for the locality.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: населенный пункт ")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_City","priledor:docs:Invoice",true,40,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_City {
            get {
                return this.m_Buyer_City;
            }
            set {
                this.m_Buyer_City = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters for street, house and office in one string.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_StreetHouse","priledor:docs:Invoice",true,41,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_StreetHouse {
            get {
                return this.m_Buyer_StreetHouse;
            }
            set {
                this.m_Buyer_StreetHouse = value;
            }
        }

        /// <summary>
        /// The boolean returns to false here after the run of address parts. At up to 400
        /// characters this holds the full name and address as one text. It is not assembled from
        /// Buyer_Name and the address members, so keeping it consistent with them is up to the
        /// caller.
        /// </summary>
        [System.ComponentModel.Description("Покупатель: Полное наименование, адрес места нахождения")]
        [AlbModel.AlbMaxLength(400)]
        [AlbModel.AlbProperty("1.0.0","","Buyer_Info","priledor:docs:Invoice",false,42,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Buyer_Info {
            get {
                return this.m_Buyer_Info;
            }
            set {
                this.m_Buyer_Info = value;
            }
        }

        /// <summary>
        /// The seller block, positions 43 to 70, mirrors the buyer block member for member and
        /// limit for limit. It then adds Seler_Bank_Info and Seler_Bank_Account, which have no
        /// buyer counterpart. Maximum length 12.
        /// </summary>
        [System.ComponentModel.Description("Продавец: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0","","Seler_INN","priledor:docs:Invoice",false,43,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_INN {
            get {
                return this.m_Seler_INN;
            }
            set {
                this.m_Seler_INN = value;
            }
        }
        
        /// <summary>
        /// Maximum length 9, kept as text so leading zeros survive.
        /// </summary>
        [System.ComponentModel.Description("Продавец: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Seler_KPP","priledor:docs:Invoice",false,44,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_KPP {
            get {
                return this.m_Seler_KPP;
            }
            set {
                this.m_Seler_KPP = value;
            }
        }
        
        /// <summary>
        /// Up to 150 characters, matching Buyer_Name.
        /// </summary>
        [System.ComponentModel.Description("Продавец: наименование")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Name","priledor:docs:Invoice",false,45,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Name {
            get {
                return this.m_Seler_Name;
            }
            set {
                this.m_Seler_Name = value;
            }
        }
        
        /// <summary>
        /// Up to 24 characters of free-form phone text.
        /// </summary>
        [System.ComponentModel.Description("Продавец: телефон")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Phone","priledor:docs:Invoice",false,46,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Phone {
            get {
                return this.m_Seler_Phone;
            }
            set {
                this.m_Seler_Phone = value;
            }
        }
        
        /// <summary>
        /// Maximum length 10, as for the buyer's bank.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_OKPOID","priledor:docs:Invoice",false,47,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_OKPOID {
            get {
                return this.m_Seler_Bank_OKPOID;
            }
            set {
                this.m_Seler_Bank_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Up to 150 characters for the bank's name.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: наименование")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_Name","priledor:docs:Invoice",false,48,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_Name {
            get {
                return this.m_Seler_Bank_Name;
            }
            set {
                this.m_Seler_Bank_Name = value;
            }
        }
        
        /// <summary>
        /// Maximum length 9, stored without numeric conversion.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: БИК")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_BICID","priledor:docs:Invoice",false,49,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_BICID {
            get {
                return this.m_Seler_Bank_BICID;
            }
            set {
                this.m_Seler_Bank_BICID = value;
            }
        }
        
        /// <summary>
        /// Maximum length 11, with only the upper bound declared.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: SWIFT код")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_SWIFTID","priledor:docs:Invoice",false,50,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_SWIFTID {
            get {
                return this.m_Seler_Bank_SWIFTID;
            }
            set {
                this.m_Seler_Bank_SWIFTID = value;
            }
        }
        
        /// <summary>
        /// The correspondent account, up to 20 characters, separate from the table-typed accounts
        /// that follow.
        /// </summary>
        [System.ComponentModel.Description("Продавец: номер корреспондентского счета")]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_AccountNumeric","priledor:docs:Invoice",false,51,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_AccountNumeric {
            get {
                return this.m_Seler_Bank_AccountNumeric;
            }
            set {
                this.m_Seler_Bank_AccountNumeric = value;
            }
        }
        
        /// <summary>
        /// Table-typed, so there is no type tag or facet here, just as with the buyer's matching
        /// member at position 26. It is null until assigned.
        /// </summary>
        [System.ComponentModel.Description("Продавец: валютный счет (текущий)")]
        [AlbModel.AlbProperty("1.0.0","","INVOICESeler_BankInformation_CurrAccount","priledor:docs:Invoice",false,52,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICESeler_BankInformation_CurrAccount_TABLE_251 INVOICESeler_BankInformation_CurrAccount {
            get {
                return this.m_INVOICESeler_BankInformation_CurrAccount;
            }
            set {
                this.m_INVOICESeler_BankInformation_CurrAccount = value;
            }
        }
        
        /// <summary>
        /// Independent of the current and special transit accounts, so each may be present or
        /// absent on its own.
        /// </summary>
        [System.ComponentModel.Description("Продавец: валютный счет (транзитный)")]
        [AlbModel.AlbProperty("1.0.0","","INVOICESeler_BankInformation_TrAccount","priledor:docs:Invoice",false,53,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICESeler_BankInformation_TrAccount_TABLE_159 INVOICESeler_BankInformation_TrAccount {
            get {
                return this.m_INVOICESeler_BankInformation_TrAccount;
            }
            set {
                this.m_INVOICESeler_BankInformation_TrAccount = value;
            }
        }
        
        /// <summary>
        /// The last of the seller's three table-typed account members. It is null unless assigned.
        /// </summary>
        [System.ComponentModel.Description("Продавец: валютный счет (специальный транзитный)")]
        [AlbModel.AlbProperty("1.0.0","","INVOICESeler_BankInformation_SpTrAccount","priledor:docs:Invoice",false,54,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICESeler_BankInformation_SpTrAccount_TABLE_7 INVOICESeler_BankInformation_SpTrAccount {
            get {
                return this.m_INVOICESeler_BankInformation_SpTrAccount;
            }
            set {
                this.m_INVOICESeler_BankInformation_SpTrAccount = value;
            }
        }
        
        /// <summary>
        /// Maximum length 20, plain text.
        /// </summary>
        [System.ComponentModel.Description("Продавец: рублевый счет")]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_RubAccount","priledor:docs:Invoice",false,55,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_RubAccount {
            get {
                return this.m_Seler_Bank_RubAccount;
            }
            set {
                this.m_Seler_Bank_RubAccount = value;
            }
        }
        
        /// <summary>
        /// The boolean is true again for positions 56 to 67, the seller bank's and the seller's
        /// address parts, exactly as for the buyer at 30 to 41. Maximum length 9.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_PostalCode","priledor:docs:Invoice",true,56,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_PostalCode {
            get {
                return this.m_Seler_Bank_PostalCode;
            }
            set {
                this.m_Seler_Bank_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2, not cross-checked with the country name.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_CountryCode","priledor:docs:Invoice",true,57,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_CountryCode {
            get {
                return this.m_Seler_Bank_CountryCode;
            }
            set {
                this.m_Seler_Bank_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Up to 40 characters.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_CountryName","priledor:docs:Invoice",true,58,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_CountryName {
            get {
                return this.m_Seler_Bank_CountryName;
            }
            set {
                this.m_Seler_Bank_CountryName = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters for the region.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_Region","priledor:docs:Invoice",true,59,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_Region {
            get {
                return this.m_Seler_Bank_Region;
            }
            set {
                this.m_Seler_Bank_Region = value;
            }
        }
        
        /// <summary>
        /// Up to 35 characters for the locality.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: населенный пункт ")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_City","priledor:docs:Invoice",true,60,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_City {
            get {
                return this.m_Seler_Bank_City;
            }
            set {
                this.m_Seler_Bank_City = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters for street, house and office combined.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_StreetHouse","priledor:docs:Invoice",true,61,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_StreetHouse {
            get {
                return this.m_Seler_Bank_StreetHouse;
            }
            set {
                this.m_Seler_Bank_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// The seller's own address parts begin here. Maximum length 9.
        /// </summary>
        [System.ComponentModel.Description("Продавец: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Seler_PostalCode","priledor:docs:Invoice",true,62,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_PostalCode {
            get {
                return this.m_Seler_PostalCode;
            }
            set {
                this.m_Seler_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2. It is independent of DispatchCountryCode and TradingCountryCode.
        /// </summary>
        [System.ComponentModel.Description("Продавец: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","Seler_CountryCode","priledor:docs:Invoice",true,63,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_CountryCode {
            get {
                return this.m_Seler_CountryCode;
            }
            set {
                this.m_Seler_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Up to 40 characters.
        /// </summary>
        [System.ComponentModel.Description("Продавец: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0","","Seler_CountryName","priledor:docs:Invoice",true,64,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_CountryName {
            get {
                return this.m_Seler_CountryName;
            }
            set {
                this.m_Seler_CountryName = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Продавец: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Region","priledor:docs:Invoice",true,65,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Region {
            get {
                return this.m_Seler_Region;
            }
            set {
                this.m_Seler_Region = value;
            }
        }
        
        /// <summary>
        /// Up to 35 characters.
        /// </summary>
        [System.ComponentModel.Description("Продавец: населенный пункт ")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0","","Seler_City","priledor:docs:Invoice",true,66,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_City {
            get {
                return this.m_Seler_City;
            }
            set {
                this.m_Seler_City = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters. This is the last member of the seller's run where the boolean is
        /// true.
        /// </summary>
        [System.ComponentModel.Description("Продавец: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Seler_StreetHouse","priledor:docs:Invoice",true,67,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_StreetHouse {
            get {
                return this.m_Seler_StreetHouse;
            }
            set {
                this.m_Seler_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// The boolean is false again. Up to 400 characters of full name and address in one string,
        /// which is not built from the seller members above.
        /// </summary>
        [System.ComponentModel.Description("Продавец: Полное наименование, адрес места нахождения")]
        [AlbModel.AlbMaxLength(400)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Info","priledor:docs:Invoice",false,68,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Info {
            get {
                return this.m_Seler_Info;
            }
            set {
                this.m_Seler_Info = value;
            }
        }
        
        /// <summary>
        /// Has no buyer counterpart. Up to 400 characters of combined bank name and address, kept
        /// separately from the seller bank's individual address parts.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: Полное наименование, адрес места нахождения")]
        [AlbModel.AlbMaxLength(400)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_Info","priledor:docs:Invoice",false,69,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_Info {
            get {
                return this.m_Seler_Bank_Info;
            }
            set {
                this.m_Seler_Bank_Info = value;
            }
        }
        
        /// <summary>
        /// Per its description this holds the foreign-currency accounts as one text of up to 400
        /// characters. It sits alongside the three table-typed seller account members, and nothing
        /// keeps the text and those references in step.
        /// </summary>
        [System.ComponentModel.Description("Банк продавца: Счета валютные ")]
        [AlbModel.AlbMaxLength(400)]
        [AlbModel.AlbProperty("1.0.0","","Seler_Bank_Account","priledor:docs:Invoice",false,70,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Seler_Bank_Account {
            get {
                return this.m_Seler_Bank_Account;
            }
            set {
                this.m_Seler_Bank_Account = value;
            }
        }
        
        /// <summary>
        /// The consignor block, positions 71 to 86, carries the true flag on every member except
        /// Consignor_Info. This differs from the buyer and seller names, which carry false. Up to
        /// 150 characters.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_Name","priledor:docs:Invoice",true,71,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_Name {
            get {
                return this.m_Consignor_Name;
            }
            set {
                this.m_Consignor_Name = value;
            }
        }
        
        /// <summary>
        /// Only the consignor and consignee have this identifier. Maximum length 15, stored as
        /// text.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: ОГРН")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_OGRN","priledor:docs:Invoice",true,72,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_OGRN {
            get {
                return this.m_Consignor_OGRN;
            }
            set {
                this.m_Consignor_OGRN = value;
            }
        }
        
        /// <summary>
        /// Maximum length 12, the same limit as the buyer and seller identifiers of this name.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_INN","priledor:docs:Invoice",true,73,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_INN {
            get {
                return this.m_Consignor_INN;
            }
            set {
                this.m_Consignor_INN = value;
            }
        }
        
        /// <summary>
        /// Maximum length 9, with leading zeros preserved.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_KPP","priledor:docs:Invoice",true,74,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_KPP {
            get {
                return this.m_Consignor_KPP;
            }
            set {
                this.m_Consignor_KPP = value;
            }
        }
        
        /// <summary>
        /// Up to 24 characters, the same limit as fax and telex below.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: телефон ")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_Phone","priledor:docs:Invoice",true,75,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_Phone {
            get {
                return this.m_Consignor_Phone;
            }
            set {
                this.m_Consignor_Phone = value;
            }
        }
        
        /// <summary>
        /// Fax text up to 24 characters, held by the consignor and consignee only.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: факс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_Fax","priledor:docs:Invoice",true,76,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_Fax {
            get {
                return this.m_Consignor_Fax;
            }
            set {
                this.m_Consignor_Fax = value;
            }
        }
        
        /// <summary>
        /// Telex text up to 24 characters, again only for the consignor and consignee.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: телекс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_Telex","priledor:docs:Invoice",true,77,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_Telex {
            get {
                return this.m_Consignor_Telex;
            }
            set {
                this.m_Consignor_Telex = value;
            }
        }
        
        /// <summary>
        /// Maximum length 10. Here it belongs to the consignor itself, whereas for the buyer and
        /// seller it belongs to their banks.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_OKPOID","priledor:docs:Invoice",true,78,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_OKPOID {
            get {
                return this.m_Consignor_OKPOID;
            }
            set {
                this.m_Consignor_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Maximum length 11, present only in the consignor and consignee blocks.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: код по ОКАТО")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_OKATOCode","priledor:docs:Invoice",true,79,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_OKATOCode {
            get {
                return this.m_Consignor_OKATOCode;
            }
            set {
                this.m_Consignor_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// The consignor's address parts begin here and keep the shared limits. Maximum length 9.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_PostalCode","priledor:docs:Invoice",true,80,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_PostalCode {
            get {
                return this.m_Consignor_PostalCode;
            }
            set {
                this.m_Consignor_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2, not compared with DispatchCountryCode.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_CountryCode","priledor:docs:Invoice",true,81,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_CountryCode {
            get {
                return this.m_Consignor_CountryCode;
            }
            set {
                this.m_Consignor_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Up to 40 characters.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_CountryName","priledor:docs:Invoice",true,82,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_CountryName {
            get {
                return this.m_Consignor_CountryName;
            }
            set {
                this.m_Consignor_CountryName = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_Region","priledor:docs:Invoice",true,83,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_Region {
            get {
                return this.m_Consignor_Region;
            }
            set {
                this.m_Consignor_Region = value;
            }
        }
        
        /// <summary>
        /// Up to 35 characters.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: населенный пункт")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_City","priledor:docs:Invoice",true,84,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_City {
            get {
                return this.m_Consignor_City;
            }
            set {
                this.m_Consignor_City = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters for street, house and office.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_StreetHouse","priledor:docs:Invoice",true,85,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_StreetHouse {
            get {
                return this.m_Consignor_StreetHouse;
            }
            set {
                this.m_Consignor_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// The one consignor member with the false flag. Up to 400 characters of full name and
        /// address, not derived from the parts above.
        /// </summary>
        [System.ComponentModel.Description("Грузотправитель: Полное наименование, адрес места нахождения")]
        [AlbModel.AlbMaxLength(400)]
        [AlbModel.AlbProperty("1.0.0","","Consignor_Info","priledor:docs:Invoice",false,86,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignor_Info {
            get {
                return this.m_Consignor_Info;
            }
            set {
                this.m_Consignor_Info = value;
            }
        }
        
        /// <summary>
        /// The consignee block, positions 87 to 102, mirrors the consignor block exactly, including
        /// the flag pattern and every length limit. Up to 150 characters.
        /// </summary>
        [System.ComponentModel.Description("Получатель: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_Name","priledor:docs:Invoice",true,87,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_Name {
            get {
                return this.m_Consignee_Name;
            }
            set {
                this.m_Consignee_Name = value;
            }
        }
        
        /// <summary>
        /// Maximum length 15.
        /// </summary>
        [System.ComponentModel.Description("Получатель: ОГРН")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_OGRN","priledor:docs:Invoice",true,88,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_OGRN {
            get {
                return this.m_Consignee_OGRN;
            }
            set {
                this.m_Consignee_OGRN = value;
            }
        }
        
        /// <summary>
        /// Maximum length 12.
        /// </summary>
        [System.ComponentModel.Description("Получатель: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_INN","priledor:docs:Invoice",true,89,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_INN {
            get {
                return this.m_Consignee_INN;
            }
            set {
                this.m_Consignee_INN = value;
            }
        }
        
        /// <summary>
        /// Maximum length 9.
        /// </summary>
        [System.ComponentModel.Description("Получатель: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_KPP","priledor:docs:Invoice",true,90,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_KPP {
            get {
                return this.m_Consignee_KPP;
            }
            set {
                this.m_Consignee_KPP = value;
            }
        }
        
        /// <summary>
        /// Up to 24 characters.
        /// </summary>
        [System.ComponentModel.Description("Получатель: телефон ")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_Phone","priledor:docs:Invoice",true,91,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_Phone {
            get {
                return this.m_Consignee_Phone;
            }
            set {
                this.m_Consignee_Phone = value;
            }
        }
        
        /// <summary>
        /// Up to 24 characters.
        /// </summary>
        [System.ComponentModel.Description("Получатель: факс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_Fax","priledor:docs:Invoice",true,92,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_Fax {
            get {
                return this.m_Consignee_Fax;
            }
            set {
                this.m_Consignee_Fax = value;
            }
        }
        
        /// <summary>
        /// Up to 24 characters.
        /// </summary>
        [System.ComponentModel.Description("Получатель: телекс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_Telex","priledor:docs:Invoice",true,93,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_Telex {
            get {
                return this.m_Consignee_Telex;
            }
            set {
                this.m_Consignee_Telex = value;
            }
        }
        
        /// <summary>
        /// Maximum length 10.
        /// </summary>
        [System.ComponentModel.Description("Получатель: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_OKPOID","priledor:docs:Invoice",true,94,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_OKPOID {
            get {
                return this.m_Consignee_OKPOID;
            }
            set {
                this.m_Consignee_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Maximum length 11.
        /// </summary>
        [System.ComponentModel.Description("Получатель: код по ОКАТО")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_OKATOCode","priledor:docs:Invoice",true,95,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_OKATOCode {
            get {
                return this.m_Consignee_OKATOCode;
            }
            set {
                this.m_Consignee_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// The consignee's address parts begin here. Maximum length 9.
        /// </summary>
        [System.ComponentModel.Description("Получатель: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_PostalCode","priledor:docs:Invoice",true,96,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_PostalCode {
            get {
                return this.m_Consignee_PostalCode;
            }
            set {
                this.m_Consignee_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2, not compared with DestinationCountryCode.
        /// </summary>
        [System.ComponentModel.Description("Получатель: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_CountryCode","priledor:docs:Invoice",true,97,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_CountryCode {
            get {
                return this.m_Consignee_CountryCode;
            }
            set {
                this.m_Consignee_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Up to 40 characters.
        /// </summary>
        [System.ComponentModel.Description("Получатель: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_CountryName","priledor:docs:Invoice",true,98,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_CountryName {
            get {
                return this.m_Consignee_CountryName;
            }
            set {
                this.m_Consignee_CountryName = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Получатель: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_Region","priledor:docs:Invoice",true,99,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_Region {
            get {
                return this.m_Consignee_Region;
            }
            set {
                this.m_Consignee_Region = value;
            }
        }
        
        /// <summary>
        /// Up to 35 characters.
        /// </summary>
        [System.ComponentModel.Description("Получатель: населенный пункт")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_City","priledor:docs:Invoice",true,100,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_City {
            get {
                return this.m_Consignee_City;
            }
            set {
                this.m_Consignee_City = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Получатель: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_StreetHouse","priledor:docs:Invoice",true,101,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_StreetHouse {
            get {
                return this.m_Consignee_StreetHouse;
            }
            set {
                this.m_Consignee_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// The false flag again. Up to 400 characters of combined name and address.
        /// </summary>
        [System.ComponentModel.Description("Грузополучатель: Полное наименование, адрес места нахождения")]
        [AlbModel.AlbMaxLength(400)]
        [AlbModel.AlbProperty("1.0.0","","Consignee_Info","priledor:docs:Invoice",false,102,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string Consignee_Info {
            get {
                return this.m_Consignee_Info;
            }
            set {
                this.m_Consignee_Info = value;
            }
        }
        
        /// <summary>
        /// Position 103, table-typed with no facets. The header totals above (weights, quantity,
        /// cost) are not read from or written to this reference by the class. The goods and the
        /// totals must be kept consistent by whoever fills them.
        /// </summary>
        [System.ComponentModel.Description("Товары инвойса")]
        [AlbModel.AlbProperty("1.0.0","","INVOICEGoods","priledor:docs:Invoice",false,103,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICEGoods_TABLE_188 INVOICEGoods {
            get {
                return this.m_INVOICEGoods;
            }
            set {
                this.m_INVOICEGoods = value;
            }
        }
        
        /// <summary>
        /// Up to 250 characters. The description allows several places separated by commas, but the
        /// value is not split, so it is read back as one string.
        /// </summary>
        [System.ComponentModel.Description("Пункт поставки. Если несколько, перечислить через запятую.")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0","","DeliveryPlace","priledor:docs:Invoice",true,104,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DeliveryPlace {
            get {
                return this.m_DeliveryPlace;
            }
            set {
                this.m_DeliveryPlace = value;
            }
        }
        
        /// <summary>
        /// Unlike the other string members, this one limits its length with the DataAnnotations
        /// StringLength attribute (maximum 2) instead of AlbMaxLength. Code that looks only for
        /// AlbMaxLength would find no limit here. StringLength is honoured by DataAnnotations
        /// validators, not by this setter.
        /// </summary>
        [System.ComponentModel.Description("Числовой код условий поставки")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("1.0.0","","DeliveryTermsNumericCode","priledor:docs:Invoice",true,105,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DeliveryTermsNumericCode {
            get {
                return this.m_DeliveryTermsNumericCode;
            }
            set {
                this.m_DeliveryTermsNumericCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 3, which fits an Incoterms code such as FCA. It is independent of the
        /// numeric code above, and the two are not checked against each other.
        /// </summary>
        [System.ComponentModel.Description("Код условий поставки по Инкотермс")]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("1.0.0","","DeliveryTermsStringCode","priledor:docs:Invoice",true,106,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DeliveryTermsStringCode {
            get {
                return this.m_DeliveryTermsStringCode;
            }
            set {
                this.m_DeliveryTermsStringCode = value;
            }
        }
        
        /// <summary>
        /// The maximum length of 32767 is by far the largest limit in the class. It is meant for
        /// long free-form comments on delivery terms.
        /// </summary>
        [System.ComponentModel.Description("Описание, комментарии по условиям поставки")]
        [AlbModel.AlbMaxLength(32767)]
        [AlbModel.AlbProperty("1.0.0","","TermsDescription","priledor:docs:Invoice",true,107,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string TermsDescription {
            get {
                return this.m_TermsDescription;
            }
            set {
                this.m_TermsDescription = value;
            }
        }
        
        /// <summary>
        /// Position 108, table-typed. Unlike the other table-typed members, it carries a true flag.
        /// It is independent of the string PaymentPeriod.
        /// </summary>
        [System.ComponentModel.Description("Срок оплаты по инвойсу")]
        [AlbModel.AlbProperty("1.0.0","","INVOICESaleTerms","priledor:docs:Invoice",true,108,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICESaleTerms_TABLE_217 INVOICESaleTerms {
            get {
                return this.m_INVOICESaleTerms;
            }
            set {
                this.m_INVOICESaleTerms = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2. The dispatch, trading and destination codes are three separate members
        /// that may hold the same code, and none is filled from the party addresses.
        /// </summary>
        [System.ComponentModel.Description("Код страны отправления")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","DispatchCountryCode","priledor:docs:Invoice",true,109,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DispatchCountryCode {
            get {
                return this.m_DispatchCountryCode;
            }
            set {
                this.m_DispatchCountryCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2, independent of the two codes around it.
        /// </summary>
        [System.ComponentModel.Description("Код торгующей страны ")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","TradingCountryCode","priledor:docs:Invoice",true,110,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string TradingCountryCode {
            get {
                return this.m_TradingCountryCode;
            }
            set {
                this.m_TradingCountryCode = value;
            }
        }
        
        /// <summary>
        /// Maximum length 2.
        /// </summary>
        [System.ComponentModel.Description("Код страны назначения")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0","","DestinationCountryCode","priledor:docs:Invoice",true,111,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DestinationCountryCode {
            get {
                return this.m_DestinationCountryCode;
            }
            set {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Tagged "DateTime" yet stored as a string, so no date format is imposed or checked on
        /// assignment. RegDate and ContractDate follow the same pattern.
        /// </summary>
        [System.ComponentModel.Description("Срок доставки")]
        [AlbModel.AlbProperty("1.0.0","","DeadLine","priledor:docs:Invoice",true,112,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string DeadLine {
            get {
                return this.m_DeadLine;
            }
            set {
                this.m_DeadLine = value;
            }
        }
        
        /// <summary>
        /// Position 113, table-typed, with a null description and a false flag. It is null until
        /// assigned.
        /// </summary>
        [System.ComponentModel.Description(null)]
        [AlbModel.AlbProperty("1.0.0","","INVOICETransportMeans","priledor:docs:Invoice",false,113,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICETransportMeans_TABLE_206 INVOICETransportMeans {
            get {
                return this.m_INVOICETransportMeans;
            }
            set {
                this.m_INVOICETransportMeans = value;
            }
        }
        
        /// <summary>
        /// Up to 250 characters. It is separate from RegNum and RegDate, which identify the
        /// invoice.
        /// </summary>
        [System.ComponentModel.Description("Наименование инвойса")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0","","InvoiceName","priledor:docs:Invoice",true,114,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string InvoiceName {
            get {
                return this.m_InvoiceName;
            }
            set {
                this.m_InvoiceName = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters. It is kept as text, so separators and leading zeros stay as
        /// entered.
        /// </summary>
        [System.ComponentModel.Description("Номер инвойса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","RegNum","priledor:docs:Invoice",true,115,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Tagged "DateTime" but held as a string, with no parsing. Comparing two invoice dates
        /// therefore needs parsing outside this class.
        /// </summary>
        [System.ComponentModel.Description("Дата инвойса")]
        [AlbModel.AlbProperty("1.0.0","","RegDate","priledor:docs:Invoice",true,116,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Up to 250 characters, the same limit as InvoiceName.
        /// </summary>
        [System.ComponentModel.Description("Наименование контракта")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0","","ContractName","priledor:docs:Invoice",true,117,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string ContractName {
            get {
                return this.m_ContractName;
            }
            set {
                this.m_ContractName = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters, the same limit as RegNum.
        /// </summary>
        [System.ComponentModel.Description("Номер контракта")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0","","ContractNum","priledor:docs:Invoice",true,118,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string ContractNum {
            get {
                return this.m_ContractNum;
            }
            set {
                this.m_ContractNum = value;
            }
        }
        
        /// <summary>
        /// Tagged "DateTime" and stored as text, like RegDate. It is not compared with RegDate
        /// here.
        /// </summary>
        [System.ComponentModel.Description("Дата контракта")]
        [AlbModel.AlbProperty("1.0.0","","ContractDate","priledor:docs:Invoice",true,119,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string ContractDate {
            get {
                return this.m_ContractDate;
            }
            set {
                this.m_ContractDate = value;
            }
        }
        
        /// <summary>
        /// Up to 40 characters. Per the description it may hold several registration numbers, all
        /// kept in one string.
        /// </summary>
        [System.ComponentModel.Description("Регистрационные номера ТС")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0","","TSNumber","priledor:docs:Invoice",true,120,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string TSNumber {
            get {
                return this.m_TSNumber;
            }
            set {
                this.m_TSNumber = value;
            }
        }
        
        /// <summary>
        /// Position 121, table-typed with a null description and a false flag. It is null until
        /// assigned.
        /// </summary>
        [System.ComponentModel.Description(null)]
        [AlbModel.AlbProperty("1.0.0","","INVOICEEnclosure","priledor:docs:Invoice",false,121,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public INVOICEEnclosure_TABLE_94 INVOICEEnclosure {
            get {
                return this.m_INVOICEEnclosure;
            }
            set {
                this.m_INVOICEEnclosure = value;
            }
        }

        /// <summary>
        /// Up to 250 characters of free text for the mark kind, with the true flag.
        /// </summary>
        [System.ComponentModel.Description("Тип отметки (c 03.04.2013)")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0","","MarkKind","priledor:docs:Invoice",true,122,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string MarkKind {
            get {
                return this.m_MarkKind;
            }
            set {
                this.m_MarkKind = value;
            }
        }

        /// <summary>
        /// Up to 250 characters. It is stored as text, not as any fixed set of outcomes.
        /// </summary>
        [System.ComponentModel.Description("Результат прохождения контроля (c 03.04.2013)")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0","","ResultControl","priledor:docs:Invoice",true,123,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string ResultControl {
            get {
                return this.m_ResultControl;
            }
            set {
                this.m_ResultControl = value;
            }
        }

        /// <summary>
        /// Up to 250 characters. The description marks it as for printing only, but the class
        /// handles it like every other member.
        /// </summary>
        [System.ComponentModel.Description("ФИО лица, подписавшего документ (только для печати)")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0","","DocSig_Person","priledor:docs:Invoice",true,124,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocSig_Person {
            get {
                return this.m_DocSig_Person;
            }
            set {
                this.m_DocSig_Person = value;
            }
        }

        /// <summary>
        /// Up to 250 characters, paired with DocSig_Person but set independently.
        /// </summary>
        [System.ComponentModel.Description("Должность лица, подписавшего документ (только для печати)")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0","","DocSig_PersonPost","priledor:docs:Invoice",true,125,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocSig_PersonPost {
            get {
                return this.m_DocSig_PersonPost;
            }
            set {
                this.m_DocSig_PersonPost = value;
            }
        }
        
        /// <summary>
        /// One total digit, and per the description the codes are 0 for no recalculation, 1 by
        /// quantity, 2 by net mass and 3 by gross mass. The value is stored as text, so a caller
        /// must compare strings such as "2" or parse it. No recalculation of any kind is done in
        /// this class.
        /// </summary>
        [System.ComponentModel.Description("Способ пересчета стоимости: 0 - не пересчитывать, 1 - пересчитыввть по кол-ву, 2 - пересчитыввть по массе нетто, 3 - пересчитывать по массе брутто")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("1.0.0","","CostCalcMetod","priledor:docs:Invoice",false,126,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string CostCalcMetod {
            get {
                return this.m_CostCalcMetod;
            }
            set {
                this.m_CostCalcMetod = value;
            }
        }
        
    }
    
    #endregion
	
}
#pragma warning restore 1591
