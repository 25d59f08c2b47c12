/*
 * Holds one pro-forma invoice as a flat set of 67 public properties, each a plain get/set pair
 * over a private m_ field, with no conversion, check or side effect in any accessor. Numbers,
 * dates and codes are all kept as strings. The attributes on each property give a name string, the
 * shared "priledor:docs:ProfInvoice" text, an ordinal from 1 to 67 that follows declaration order,
 * a true/false flag, a type label such as Decimal, String or DateTime, and sometimes length or
 * digit limits. Nothing in the class reads that metadata, and setters store whatever they receive.
 * Two properties hold objects of table types, described as the invoice goods and as enclosures.
 * Like every string field, they stay null until a caller assigns them.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// SerializableAttribute makes runtime serialization copy the private m_ fields, so renaming or
    /// removing one changes what such serialized data contains. DescriptionAttribute(null) gives
    /// the class a null description. AlbClassAttribute repeats the "1.0.0" text that every property
    /// attribute below also carries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.AlbClassAttribute("1.0.0", "", null)]
    public class PROFINVOICE_ITEM_9 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Backing store for DOC_ID. Every m_ field pairs one to one with the property of the same
        /// name without the prefix, and each starts as null because nothing in the class
        /// initializes it.
        /// </summary>
        private string m_DOC_ID;

        /// <summary>
        /// Currency code and rate are kept as strings even where the property metadata labels them
        /// Decimal.
        /// </summary>
        private string m_CurrencyCode;

        private string m_CurrencyRate;

        /// <summary>
        /// Places, weights, quantity and the two cost totals are Decimal-labelled strings. Their
        /// values are never parsed here, so "1,5" and "1.5" are stored alike.
        /// </summary>
        private string m_PlacesQuantity;

        private string m_GrossWeightQuantity;

        private string m_NetWeightQuantity;

        private string m_TotalGoodsQuantity;

        private string m_TotalCost;

        private string m_GoodsCost;

        /// <summary>
        /// Buyer fields, then seller fields below. Both sets have the same four parts: INN, KPP,
        /// name and phone.
        /// </summary>
        private string m_Buyer_INN;

        private string m_Buyer_KPP;

        private string m_Buyer_Name;

        private string m_Buyer_Phone;

        private string m_Seler_INN;

        private string m_Seler_KPP;

        private string m_Seler_Name;

        private string m_Seler_Phone;

        /// <summary>
        /// Consignor fields add OGRN, fax, telex and a split postal address that the buyer and
        /// seller fields lack.
        /// </summary>
        private string m_Consignor_Name;

        private string m_Consignor_OGRN;

        private string m_Consignor_INN;

        private string m_Consignor_KPP;

        private string m_Consignor_Phone;

        private string m_Consignor_Fax;

        private string m_Consignor_Telex;

        private string m_Consignor_PostalCode;

        private string m_Consignor_CountryCode;

        private string m_Consignor_CountryName;

        private string m_Consignor_Region;

        private string m_Consignor_City;

        private string m_Consignor_StreetHouse;

        /// <summary>
        /// Consignee fields match the consignor fields one for one, in the same order.
        /// </summary>
        private string m_Consignee_Name;

        private string m_Consignee_OGRN;

        private string m_Consignee_INN;

        private string m_Consignee_KPP;

        private string m_Consignee_Phone;

        private string m_Consignee_Fax;

        private string m_Consignee_Telex;

        private string m_Consignee_PostalCode;

        private string m_Consignee_CountryCode;

        private string m_Consignee_CountryName;

        private string m_Consignee_Region;

        private string m_Consignee_City;

        private string m_Consignee_StreetHouse;

        /// <summary>
        /// Table-typed field for the goods lines. It is never created here, so it stays null until
        /// the property setter is called.
        /// </summary>
        private PROFINVOICEGoods_TABLE_132 m_PROFINVOICEGoods;

        /// <summary>
        /// Carrier fields hold only a name and an address, with no identifiers or phone.
        /// </summary>
        private string m_Carrier_Name;

        private string m_Carrier_PostalCode;

        private string m_Carrier_CountryCode;

        private string m_Carrier_CountryName;

        private string m_Carrier_Region;

        private string m_Carrier_City;

        private string m_Carrier_StreetHouse;

        /// <summary>
        /// Document name, number and date. The date is a string like every other date field in the
        /// class.
        /// </summary>
        private string m_DocName;

        private string m_RegNum;

        private string m_RegDate;

        /// <summary>
        /// Signer data: a full name, a separate first name and patronymic, a post and the signing
        /// date, each stored independently.
        /// </summary>
        private string m_DocSig_PersonName;

        private string m_DocSig_PersonName2;

        private string m_DocSig_PersonMiddleName;

        private string m_DocSig_PersonPost;

        private string m_DocSig_IssueDate;

        /// <summary>
        /// Delivery place and delivery terms code, followed by the contract name, number and date.
        /// </summary>
        private string m_DeliveryPlace;

        private string m_DeliveryTermsStringCode;

        private string m_ContractName;

        private string m_ContractNum;

        private string m_ContractDate;

        /// <summary>
        /// Second table-typed field, for enclosures. Like the goods table, it starts as null.
        /// </summary>
        private PROFINVOICEEnclosure_TABLE_46 m_PROFINVOICEEnclosure;

        /// <summary>
        /// Mark kind and control result are the last two fields. They are plain strings with the
        /// same 250-character metadata cap.
        /// </summary>
        private string m_MarkKind;

        private string m_ResultControl;

        /// <summary>
        /// Ordinal 1 with type label "Decimal", yet the value is a string and has no digit facets,
        /// unlike the totals below. Its description is null, so no readable text is attached,
        /// unlike every other scalar property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ProfInvoice", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            // Returns the stored string unchanged, or null if it was never set. No default such as
            // "0" is substituted.
            get {
                return this.m_DOC_ID;
            }
            // Stores the value without parsing, so "abc" is accepted even though the label says
            // Decimal. Every setter in the class behaves the same way.
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Metadata caps this at 3 characters, but the setter does not truncate a longer string.
        /// The description says it is given only when invoice amounts are in a foreign currency, so
        /// null is the ordinary case for amounts that are not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код иностранной валюты счета-проформы. Указывается, если суммы, указываемые в с" +
            "чете-проформе, выражены в иностранной валюте.")]
        [LorvaVel.AlbMaxLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "CurrencyCode", "priledor:docs:ProfInvoice", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            get {
                return this.m_CurrencyCode;
            }
            set {
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// TotalDigits 11 with FractionDigits 4. Read as XML Schema totalDigits and fractionDigits,
        /// that leaves 7 digits before the point, so 1234567.1234 fits and 12345678.1 does not. The
        /// description limits its use to a foreign-currency rate that differs from the central bank
        /// rate.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Установленный курс иностранной валюты счета-проформы на дату счета-проформы. У" +
            "казывается, если счет-проформа в иностранной валюте, курс  которой не равен курс" +
            "ы ЦБ.")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(11)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(4)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "CurrencyRate", "priledor:docs:ProfInvoice", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate {
            get {
                return this.m_CurrencyRate;
            }
            set {
                this.m_CurrencyRate = value;
            }
        }

        /// <summary>
        /// TotalDigits 5 and no fraction facet. Under the XML Schema reading, the largest allowed
        /// value is 99999, a whole count of packages rather than a weight.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество мест товара")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "PlacesQuantity", "priledor:docs:ProfInvoice", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity {
            get {
                return this.m_PlacesQuantity;
            }
            set {
                this.m_PlacesQuantity = value;
            }
        }

        /// <summary>
        /// 24 total and 6 fraction digits leave 18 integer digits, so 123456789012345678.123456 is
        /// the widest value that fits. Units are kilograms per the description. Gross and net are
        /// separate strings, and nothing here compares them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GrossWeightQuantity", "priledor:docs:ProfInvoice", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                this.m_GrossWeightQuantity = value;
            }
        }

        /// <summary>
        /// Same 24 and 6 digit facets as the gross weight at ordinal 5, with the same kilogram unit
        /// in its description.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "NetWeightQuantity", "priledor:docs:ProfInvoice", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Described as a reference total of goods and services quantity. Nothing here recomputes
        /// it from the goods table at ordinal 44, so editing the goods lines leaves this string as
        /// it was.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Итого для справки: Количество товара, услуг")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "TotalGoodsQuantity", "priledor:docs:ProfInvoice", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGoodsQuantity {
            get {
                return this.m_TotalGoodsQuantity;
            }
            set {
                this.m_TotalGoodsQuantity = value;
            }
        }

        /// <summary>
        /// Total cost including tax, with 24 and 6 digit facets. GoodsCost, the amount without tax,
        /// is a separate string, and neither is derived from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Итого для справки: Стоимость всего количества с налогом")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "TotalCost", "priledor:docs:ProfInvoice", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost {
            get {
                return this.m_TotalCost;
            }
            set {
                this.m_TotalCost = value;
            }
        }

        /// <summary>
        /// Cost without tax. With TotalCost 1180 and GoodsCost 1000, the tax part would be 180, but
        /// no member of the class computes or checks that difference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Итого для справки: Стоимость всего количества без налога")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsCost", "priledor:docs:ProfInvoice", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCost {
            get {
                return this.m_GoodsCost;
            }
            set {
                this.m_GoodsCost = value;
            }
        }

        /// <summary>
        /// Buyer properties occupy ordinals 10 to 13, all with flag false. INN is capped at 12
        /// characters by metadata. Because it is a string, leading zeros are kept as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Покупатель: ИНН")]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Buyer_INN", "priledor:docs:ProfInvoice", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_INN {
            get {
                return this.m_Buyer_INN;
            }
            set {
                this.m_Buyer_INN = value;
            }
        }

        /// <summary>
        /// KPP is capped at 9 characters, the same cap used for every KPP in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Покупатель: КПП")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Buyer_KPP", "priledor:docs:ProfInvoice", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_KPP {
            get {
                return this.m_Buyer_KPP;
            }
            set {
                this.m_Buyer_KPP = value;
            }
        }

        /// <summary>
        /// Name is capped at 150 characters. The same cap applies to every party name here and to
        /// the signer name fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Покупатель: наименование")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Buyer_Name", "priledor:docs:ProfInvoice", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_Name {
            get {
                return this.m_Buyer_Name;
            }
            set {
                this.m_Buyer_Name = value;
            }
        }

        /// <summary>
        /// Phone is capped at 24 characters, the cap shared by every phone, fax and telex property
        /// in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Покупатель: телефон")]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Buyer_Phone", "priledor:docs:ProfInvoice", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_Phone {
            get {
                return this.m_Buyer_Phone;
            }
            set {
                this.m_Buyer_Phone = value;
            }
        }

        /// <summary>
        /// Seller properties, ordinals 14 to 17, mirror the buyer properties field for field. The
        /// name argument keeps the Seler spelling, so the recorded element name is "Seler_INN"
        /// exactly.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продавец: ИНН")]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Seler_INN", "priledor:docs:ProfInvoice", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_INN {
            get {
                return this.m_Seler_INN;
            }
            set {
                this.m_Seler_INN = value;
            }
        }

        /// <summary>
        /// KPP capped at 9, matching the buyer KPP at ordinal 11.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продавец: КПП")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Seler_KPP", "priledor:docs:ProfInvoice", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_KPP {
            get {
                return this.m_Seler_KPP;
            }
            set {
                this.m_Seler_KPP = value;
            }
        }

        /// <summary>
        /// Seller name, 150 characters, matching the buyer name at ordinal 12.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продавец: наименование")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Seler_Name", "priledor:docs:ProfInvoice", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_Name {
            get {
                return this.m_Seler_Name;
            }
            set {
                this.m_Seler_Name = value;
            }
        }

        /// <summary>
        /// Last property with flag false before the consignor properties switch the flag to true.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продавец: телефон")]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Seler_Phone", "priledor:docs:ProfInvoice", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_Phone {
            get {
                return this.m_Seler_Phone;
            }
            set {
                this.m_Seler_Phone = value;
            }
        }

        /// <summary>
        /// Consignor properties, ordinals 18 to 30, are the first group with flag true. The
        /// description string ends with a space, and that space is part of the attribute value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: наименование ")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_Name", "priledor:docs:ProfInvoice", true, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Name {
            get {
                return this.m_Consignor_Name;
            }
            set {
                this.m_Consignor_Name = value;
            }
        }

        /// <summary>
        /// OGRN is capped at 15 characters, three more than INN. Only consignor and consignee have
        /// an OGRN.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: ОГРН")]
        [LorvaVel.AlbMaxLengthAttribute(15)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_OGRN", "priledor:docs:ProfInvoice", true, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_OGRN {
            get {
                return this.m_Consignor_OGRN;
            }
            set {
                this.m_Consignor_OGRN = value;
            }
        }

        /// <summary>
        /// INN capped at 12, the same as for buyer, seller and consignee.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: ИНН")]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_INN", "priledor:docs:ProfInvoice", true, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_INN {
            get {
                return this.m_Consignor_INN;
            }
            set {
                this.m_Consignor_INN = value;
            }
        }

        /// <summary>
        /// KPP capped at 9, matching the other three parties that have one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: КПП")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_KPP", "priledor:docs:ProfInvoice", true, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_KPP {
            get {
                return this.m_Consignor_KPP;
            }
            set {
                this.m_Consignor_KPP = value;
            }
        }

        /// <summary>
        /// Phone, with a trailing space in the description like the name at ordinal 18. Fax and
        /// telex follow, each with a separate 24-character cap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: телефон ")]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_Phone", "priledor:docs:ProfInvoice", true, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Phone {
            get {
                return this.m_Consignor_Phone;
            }
            set {
                this.m_Consignor_Phone = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: факс")]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_Fax", "priledor:docs:ProfInvoice", true, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fax {
            get {
                return this.m_Consignor_Fax;
            }
            set {
                this.m_Consignor_Fax = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: телекс")]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_Telex", "priledor:docs:ProfInvoice", true, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Telex {
            get {
                return this.m_Consignor_Telex;
            }
            set {
                this.m_Consignor_Telex = value;
            }
        }

        /// <summary>
        /// Postal code capped at 9 characters, the same cap used for consignee and carrier postal
        /// codes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: почтовый индекс")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_PostalCode", "priledor:docs:ProfInvoice", true, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_PostalCode {
            get {
                return this.m_Consignor_PostalCode;
            }
            set {
                this.m_Consignor_PostalCode = value;
            }
        }

        /// <summary>
        /// Country letter code capped at 2 characters, such as "DE". The country name at ordinal 27
        /// is a separate string, so code and name can disagree without any check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: буквенный код страны")]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_CountryCode", "priledor:docs:ProfInvoice", true, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryCode {
            get {
                return this.m_Consignor_CountryCode;
            }
            set {
                this.m_Consignor_CountryCode = value;
            }
        }

        /// <summary>
        /// Country name capped at 40 characters, the cap shared by the consignee and carrier
        /// country names.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: наименование страны")]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_CountryName", "priledor:docs:ProfInvoice", true, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryName {
            get {
                return this.m_Consignor_CountryName;
            }
            set {
                this.m_Consignor_CountryName = value;
            }
        }

        /// <summary>
        /// Region is capped at 50, city at 35 and street with house at 50. The same three caps
        /// repeat for the consignee and the carrier.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_Region", "priledor:docs:ProfInvoice", true, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Region {
            get {
                return this.m_Consignor_Region;
            }
            set {
                this.m_Consignor_Region = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: населенный пункт")]
        [LorvaVel.AlbMaxLengthAttribute(35)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_City", "priledor:docs:ProfInvoice", true, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_City {
            get {
                return this.m_Consignor_City;
            }
            set {
                this.m_Consignor_City = value;
            }
        }

        /// <summary>
        /// Last consignor property, at ordinal 30. Consignee numbering continues at 31 with no gap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель: улица, номер дома, номер офиса")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:ProfInvoice", true, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_StreetHouse {
            get {
                return this.m_Consignor_StreetHouse;
            }
            set {
                this.m_Consignor_StreetHouse = value;
            }
        }

        /// <summary>
        /// Consignee properties, ordinals 31 to 43, repeat the consignor fields, caps and flag one
        /// to one. Editing one set's metadata does not affect the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузополучатель: наименование ")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_Name", "priledor:docs:ProfInvoice", true, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name {
            get {
                return this.m_Consignee_Name;
            }
            set {
                this.m_Consignee_Name = value;
            }
        }

        /// <summary>
        /// OGRN capped at 15, as for the consignor at ordinal 19.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузополучатель: ОГРН")]
        [LorvaVel.AlbMaxLengthAttribute(15)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_OGRN", "priledor:docs:ProfInvoice", true, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OGRN {
            get {
                return this.m_Consignee_OGRN;
            }
            set {
                this.m_Consignee_OGRN = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: ИНН")]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_INN", "priledor:docs:ProfInvoice", true, 33, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_INN {
            get {
                return this.m_Consignee_INN;
            }
            set {
                this.m_Consignee_INN = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: КПП")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_KPP", "priledor:docs:ProfInvoice", true, 34, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_KPP {
            get {
                return this.m_Consignee_KPP;
            }
            set {
                this.m_Consignee_KPP = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: телефон ")]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_Phone", "priledor:docs:ProfInvoice", true, 35, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Phone {
            get {
                return this.m_Consignee_Phone;
            }
            set {
                this.m_Consignee_Phone = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: факс")]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_Fax", "priledor:docs:ProfInvoice", true, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fax {
            get {
                return this.m_Consignee_Fax;
            }
            set {
                this.m_Consignee_Fax = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: телекс")]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_Telex", "priledor:docs:ProfInvoice", true, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Telex {
            get {
                return this.m_Consignee_Telex;
            }
            set {
                this.m_Consignee_Telex = value;
            }
        }

        /// <summary>
        /// Postal code capped at 9, then country code at 2 and country name at 40, in the same
        /// order as the consignor address.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузополучатель: почтовый индекс")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_PostalCode", "priledor:docs:ProfInvoice", true, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode {
            get {
                return this.m_Consignee_PostalCode;
            }
            set {
                this.m_Consignee_PostalCode = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: буквенный код страны")]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_CountryCode", "priledor:docs:ProfInvoice", true, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode {
            get {
                return this.m_Consignee_CountryCode;
            }
            set {
                this.m_Consignee_CountryCode = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: наименование страны")]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_CountryName", "priledor:docs:ProfInvoice", true, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName {
            get {
                return this.m_Consignee_CountryName;
            }
            set {
                this.m_Consignee_CountryName = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_Region", "priledor:docs:ProfInvoice", true, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region {
            get {
                return this.m_Consignee_Region;
            }
            set {
                this.m_Consignee_Region = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Грузополучатель: населенный пункт")]
        [LorvaVel.AlbMaxLengthAttribute(35)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_City", "priledor:docs:ProfInvoice", true, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City {
            get {
                return this.m_Consignee_City;
            }
            set {
                this.m_Consignee_City = value;
            }
        }

        /// <summary>
        /// Last consignee property, at ordinal 43. The goods table takes 44 before the carrier
        /// properties begin.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Грузополучатель: улица, номер дома, номер офиса")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:ProfInvoice", true, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse {
            get {
                return this.m_Consignee_StreetHouse;
            }
            set {
                this.m_Consignee_StreetHouse = value;
            }
        }

        /// <summary>
        /// Ordinal 44 sits between the consignee and carrier properties. Its flag is false and its
        /// type label is null, while every scalar property carries String, Decimal or DateTime. The
        /// class never creates the table object, so the getter returns null until a caller assigns
        /// one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары инвойса")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "PROFINVOICEGoods", "priledor:docs:ProfInvoice", false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PROFINVOICEGoods_TABLE_132 PROFINVOICEGoods {
            get {
                return this.m_PROFINVOICEGoods;
            }
            set {
                this.m_PROFINVOICEGoods = value;
            }
        }

        /// <summary>
        /// Carrier properties, ordinals 45 to 51, flag true. They have a name and an address but no
        /// INN, KPP, OGRN or phone, unlike consignor and consignee.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: наименование ")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_Name", "priledor:docs:ProfInvoice", true, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Name {
            get {
                return this.m_Carrier_Name;
            }
            set {
                this.m_Carrier_Name = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Перевозчик: почтовый индекс")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_PostalCode", "priledor:docs:ProfInvoice", true, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PostalCode {
            get {
                return this.m_Carrier_PostalCode;
            }
            set {
                this.m_Carrier_PostalCode = value;
            }
        }

        /// <summary>
        /// Carrier country code is capped at 2 characters like the other country codes. The country
        /// name follows, capped at 40.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: буквенный код страны")]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_CountryCode", "priledor:docs:ProfInvoice", true, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryCode {
            get {
                return this.m_Carrier_CountryCode;
            }
            set {
                this.m_Carrier_CountryCode = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Перевозчик: наименование страны")]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_CountryName", "priledor:docs:ProfInvoice", true, 48, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryName {
            get {
                return this.m_Carrier_CountryName;
            }
            set {
                this.m_Carrier_CountryName = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Перевозчик: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_Region", "priledor:docs:ProfInvoice", true, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Region {
            get {
                return this.m_Carrier_Region;
            }
            set {
                this.m_Carrier_Region = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Перевозчик: населенный пункт")]
        [LorvaVel.AlbMaxLengthAttribute(35)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_City", "priledor:docs:ProfInvoice", true, 50, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_City {
            get {
                return this.m_Carrier_City;
            }
            set {
                this.m_Carrier_City = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Перевозчик: улица, номер дома, номер офиса")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:ProfInvoice", true, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_StreetHouse {
            get {
                return this.m_Carrier_StreetHouse;
            }
            set {
                this.m_Carrier_StreetHouse = value;
            }
        }

        /// <summary>
        /// Document name is capped at 250 characters. The number at ordinal 53 is capped at 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование счета-проформы")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocName", "priledor:docs:ProfInvoice", true, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Номер счета-проформы")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:ProfInvoice", true, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }

        /// <summary>
        /// Labelled DateTime, yet stored as a string with no length cap or format check, so the
        /// text layout is whatever the caller supplies. The same holds for DocSig_IssueDate and
        /// ContractDate.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата счета-проформы")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:ProfInvoice", true, 54, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// Signer properties at ordinals 55 to 58 have flag false, while the signing date at 59
        /// returns to true. Full name, first name and patronymic are independent 150-character
        /// strings, and nothing keeps the full name in step with its parts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: ФИО")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocSig_PersonName", "priledor:docs:ProfInvoice", false, 55, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName {
            get {
                return this.m_DocSig_PersonName;
            }
            set {
                this.m_DocSig_PersonName = value;
            }
        }

        /// <summary>
        /// First name only, separate from the full name at ordinal 55. Setting one leaves the other
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: Имя")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocSig_PersonName2", "priledor:docs:ProfInvoice", false, 56, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName2 {
            get {
                return this.m_DocSig_PersonName2;
            }
            set {
                this.m_DocSig_PersonName2 = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Подпись: Отчество")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:ProfInvoice", false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonMiddleName {
            get {
                return this.m_DocSig_PersonMiddleName;
            }
            set {
                this.m_DocSig_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Signer post is capped at 250 characters, more than the name fields allow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: должность")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocSig_PersonPost", "priledor:docs:ProfInvoice", false, 58, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonPost {
            get {
                return this.m_DocSig_PersonPost;
            }
            set {
                this.m_DocSig_PersonPost = value;
            }
        }

        /// <summary>
        /// Signing date, labelled DateTime with flag true. It has no length cap and is stored as
        /// given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись: дата")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocSig_IssueDate", "priledor:docs:ProfInvoice", true, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate {
            get {
                return this.m_DocSig_IssueDate;
            }
            set {
                this.m_DocSig_IssueDate = value;
            }
        }

        /// <summary>
        /// Capped at 250 characters. Per the description, several places go into this one string
        /// separated by commas. The class stores it whole and never splits it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пункт поставки. Если несколько, перечислить через запятую.")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DeliveryPlace", "priledor:docs:ProfInvoice", true, 60, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryPlace {
            get {
                return this.m_DeliveryPlace;
            }
            set {
                this.m_DeliveryPlace = value;
            }
        }

        /// <summary>
        /// Capped at 3 characters, which fits a three-letter Incoterms code such as FOB or CIF. No
        /// list of allowed codes is checked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код условий поставки по Инкотермс")]
        [LorvaVel.AlbMaxLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DeliveryTermsStringCode", "priledor:docs:ProfInvoice", true, 61, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryTermsStringCode {
            get {
                return this.m_DeliveryTermsStringCode;
            }
            set {
                this.m_DeliveryTermsStringCode = value;
            }
        }

        /// <summary>
        /// Contract properties run from ordinal 62 to 64: name capped at 250, number capped at 50,
        /// and a DateTime-labelled date string with no cap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование контракта")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "ContractName", "priledor:docs:ProfInvoice", true, 62, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContractName {
            get {
                return this.m_ContractName;
            }
            set {
                this.m_ContractName = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Номер контракта")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "ContractNum", "priledor:docs:ProfInvoice", true, 63, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContractNum {
            get {
                return this.m_ContractNum;
            }
            set {
                this.m_ContractNum = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Дата контракта")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "ContractDate", "priledor:docs:ProfInvoice", true, 64, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractDate {
            get {
                return this.m_ContractDate;
            }
            set {
                this.m_ContractDate = value;
            }
        }

        /// <summary>
        /// Ordinal 65 is the second table-typed property. Like the goods table, it has flag false
        /// and a null type label, and it stays null until set. Its description covers dates and
        /// numbers of supplements, amendments, annexes and specifications.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и номер дополнений, изменений, приложений, спецификаций")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "PROFINVOICEEnclosure", "priledor:docs:ProfInvoice", false, 65, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PROFINVOICEEnclosure_TABLE_46 PROFINVOICEEnclosure {
            get {
                return this.m_PROFINVOICEEnclosure;
            }
            set {
                this.m_PROFINVOICEEnclosure = value;
            }
        }

        /// <summary>
        /// Mark kind is capped at 250 characters with flag true. It is a plain string, and nothing
        /// in the class interprets its value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип отметки (c 03.04.2013)")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "MarkKind", "priledor:docs:ProfInvoice", true, 66, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MarkKind {
            get {
                return this.m_MarkKind;
            }
            set {
                this.m_MarkKind = value;
            }
        }

        /// <summary>
        /// Control result is the last property, at ordinal 67, capped at 250 characters. The
        /// ordinals run from 1 to 67 without gaps in declaration order, so inserting a property
        /// mid-class would mean shifting the later numbers to keep that pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат прохождения контроля (c 03.04.2013)")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "ResultControl", "priledor:docs:ProfInvoice", true, 67, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultControl {
            get {
                return this.m_ResultControl;
            }
            set {
                this.m_ResultControl = value;
            }
        }
    }
}
