/*
 * Holds the data of one goods declaration as a flat record. Each public property is a plain getter
 * and setter over its own private field. Five of these properties hold nested table objects for
 * departure transport, border transport, border customs, goods and payment, and all the rest are
 * strings. Values whose WelvavioProperty declares Decimal or DateTime are still stored as strings,
 * so the class does no parsing, rounding, length checking or validation. The attributes only
 * attach metadata: a description, an element name in the priledor:docs:DeclDT namespace, a boolean
 * flag, a position and facets. No call order is required.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel.DataAnnotations;

namespace priledor.docs
{
    /// <summary>
    /// Класс ITEM_214 представляет собой программное отображение документа "Декларация на товары" (DeclDT).
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class DeclDT_ITEM_214 : EdDocBaseBl
    {
        #region Attributes

        /// <summary>
        /// Backing field for DOC_ID. No field in this class has an initializer, and the class
        /// declares no constructor, so every string field and every table field of a new instance
        /// starts as null. Each stays null until its setter runs, and a reader must be ready for
        /// null from any getter on a freshly created object.
        /// </summary>
        private string m_DOC_ID;

        /// <summary>
        /// Each private field is read and written by exactly one public property, whose name is the
        /// field name without the m_ prefix. The class is marked Serializable, so formatter-based
        /// serialization records these private fields by their names. Renaming a field therefore
        /// changes the stored shape of the object even when the public property keeps its name.
        /// </summary>
        private string m_RegNum;

        /// <summary>
        /// RegDate is held as text, not as a DateTime, and nothing converts it on the way in or
        /// out. A date in any format, an empty string or null comes back exactly as it was
        /// assigned, and an empty string and null stay distinct values to a reader.
        /// </summary>
        private string m_RegDate;

        private string m_CustomsProcedure;

        private string m_CustomsModeCode;

        private string m_ElectronicDocumentSign;

        private string m_DeclarationKind;

        /// <summary>
        /// Both money totals, this one and m_TotalInvoicedCost, are strings, so nothing here rounds
        /// them or drops digits. A value of "1234567.895" is held as written, even though its
        /// property declares only two fraction digits in metadata.
        /// </summary>
        private string m_TotalCustCost;

        /// <summary>
        /// Used as the name stands. It backs the G121 property, a String element capped at 3
        /// characters in metadata and placed right after TotalCustCost at position 9. Setting it
        /// changes no other field, and setting TotalCustCost leaves it untouched.
        /// </summary>
        private string m_G121;

        private string m_OriginCountryName;

        private string m_SpecificationNumber;

        private string m_SpecificationListNumber;

        /// <summary>
        /// Counts such as this one, m_TotalPlacesQuantity and m_TotalPageQuantity, are kept as
        /// text, so a caller that needs arithmetic must parse them first. To this class a stored
        /// "12" and a stored "012" are different strings, and neither is checked against the number
        /// of goods actually present in the goods table.
        /// </summary>
        private string m_TotalGoodsNumber;

        private string m_TotalPlacesQuantity;

        private string m_TotalPageQuantity;

        private string m_TotalInvoicedCost;

        private string m_CostCurrencyCode;

        /// <summary>
        /// The four party groups, Consignor, Consignee, Declarant and Org, each have a block of
        /// fields with the same suffixes: Name, OGRN, INN, KPP, PostalCode, CountryCode,
        /// CountryName, Region, City, StreetHouse and House. Consignor, Consignee and Org also
        /// begin with a Sign field. Declarant has no Sign field.
        /// </summary>
        private string m_Consignor_Sign;

        private string m_Consignor_Name;

        private string m_Consignor_OGRN;

        private string m_Consignor_INN;

        private string m_Consignor_KPP;

        private string m_Consignor_PostalCode;

        private string m_Consignor_CountryCode;

        private string m_Consignor_CountryName;

        private string m_Consignor_Region;

        private string m_Consignor_City;

        private string m_Consignor_StreetHouse;

        private string m_Consignor_House;

        /// <summary>
        /// Start of the Consignee block, which mirrors the Consignor block field for field, from
        /// Sign down to House. Code that copies one party into the other has to copy all twelve
        /// fields, because no shared party object exists to copy in a single step.
        /// </summary>
        private string m_Consignee_Sign;

        private string m_Consignee_Name;

        private string m_Consignee_OGRN;

        private string m_Consignee_INN;

        private string m_Consignee_KPP;

        private string m_Consignee_PostalCode;

        private string m_Consignee_CountryCode;

        private string m_Consignee_CountryName;

        private string m_Consignee_Region;

        private string m_Consignee_City;

        private string m_Consignee_StreetHouse;

        private string m_Consignee_House;

        /// <summary>
        /// The Declarant block has the eleven suffix fields of the other parties but no Sign field.
        /// Code that walks the four parties by suffix must treat Sign as absent for the declarant
        /// rather than expect a null-valued member.
        /// </summary>
        private string m_Declarant_Name;

        private string m_Declarant_OGRN;

        private string m_Declarant_INN;

        private string m_Declarant_KPP;

        private string m_Declarant_PostalCode;

        private string m_Declarant_CountryCode;

        private string m_Declarant_CountryName;

        private string m_Declarant_Region;

        private string m_Declarant_City;

        private string m_Declarant_StreetHouse;

        private string m_Declarant_House;

        /// <summary>
        /// The Org block returns to the twelve-field pattern, including its own Sign field, and is
        /// stored independently of the Declarant block even where the two hold the same
        /// organisation.
        /// </summary>
        private string m_Org_Sign;

        private string m_Org_Name;

        private string m_Org_OGRN;

        private string m_Org_INN;

        private string m_Org_KPP;

        private string m_Org_PostalCode;

        private string m_Org_CountryCode;

        private string m_Org_CountryName;

        private string m_Org_Region;

        private string m_Org_City;

        private string m_Org_StreetHouse;

        private string m_Org_House;

        /// <summary>
        /// From here on the fields describe the deal, its route and transport rather than the
        /// parties. Each is still a standalone string with no link to the party fields above, so
        /// for example the country codes here are never derived from the party country codes.
        /// </summary>
        private string m_TradeCountryCode;

        private string m_DealFeatureCode;

        private string m_DealNatureCode;

        /// <summary>
        /// The three DeliveryTerms_ fields form a group only by their shared prefix. They are
        /// independent strings, and any one may be set while the others stay null.
        /// </summary>
        private string m_DeliveryTerms_DeliveryPlace;

        private string m_DeliveryTerms_Code;

        private string m_DeliveryTerms_TransferPlace;

        private string m_ContainerIndicator;

        private string m_Disp_CountryCode;

        private string m_Disp_CountryName;

        private string m_Dest_CountryCode;

        private string m_Dest_CountryName;

        private string m_DepartureTransp_ModeCode;

        private string m_DepartureTransp_CountryCode;

        private string m_DepartureTransp_Quantity;

        /// <summary>
        /// One of the five fields that hold a table object rather than a string. The three
        /// DepartureTransp_ string fields above it are separate flat values of this class.
        /// Assigning the table leaves them unchanged, and assigning them leaves the table
        /// unchanged.
        /// </summary>
        private DeclDTDepartureTransp_TABLE_100 m_DeclDTDepartureTransp;

        private string m_BorderTransp_ModeCode;

        private string m_BorderTransp_CountryCode;

        private string m_BorderTransp_Quantity;

        /// <summary>
        /// Holds the border transport table, paired the same way with the three BorderTransp_
        /// string fields before it. Neither the table nor those strings is updated when the other
        /// is assigned.
        /// </summary>
        private DeclDTBorderTransp_TABLE_76 m_DeclDTBorderTransp;

        private string m_ContractCurrencyRate;

        /// <summary>
        /// A table field with no flat string companions, unlike the two transport tables, so
        /// anything about border customs that this class stores lives only inside the table object.
        /// </summary>
        private DeclDTBorderCustoms_TABLE_69 m_DeclDTBorderCustoms;

        private string m_GoodsLocation_TypeCode;

        /// <summary>
        /// Used as the name stands. It sits among the goods location fields, between
        /// m_GoodsLocation_TypeCode and m_GoodsLocation_LocationName, and its property is capped at
        /// 8 characters in metadata.
        /// </summary>
        private string m_G3012;

        private string m_GoodsLocation_LocationName;

        /// <summary>
        /// The Document fields follow the GoodsLocation_ fields and their property descriptions
        /// place them in the same goods location group, yet they carry no prefix. They are distinct
        /// from m_DocName, m_DocNumber and m_DocDate further down, which back separate properties
        /// with separate element names.
        /// </summary>
        private string m_DocumentName;

        private string m_DocumentNumber;

        private string m_DocumentDate;

        private string m_DocumentModeCode;

        /// <summary>
        /// These unprefixed address fields back properties whose element names are the bare words
        /// PostalCode, CountryCode, CountryName, Region, City, StreetHouse and House. They are a
        /// separate address from the four prefixed party addresses, and a search for an address
        /// field by suffix will find both kinds.
        /// </summary>
        private string m_PostalCode;

        private string m_CountryCode;

        private string m_CountryName;

        private string m_Region;

        private string m_City;

        private string m_StreetHouse;

        private string m_House;

        /// <summary>
        /// Holds the goods table, the largest nested part of the declaration. It is a single
        /// reference field, so assigning a new table object replaces the whole set of goods at once
        /// rather than merging rows.
        /// </summary>
        private DeclDTGoods_TABLE_203 m_DeclDTGoods;

        /// <summary>
        /// Holds the payment table. Nothing in this class computes or checks its content against
        /// TotalCustCost or any other total.
        /// </summary>
        private DeclDTPayment_TABLE_19 m_DeclDTPayment;

        /// <summary>
        /// The FilledPerson_ fields keep a name split into PersonName, PersonName2 and
        /// PersonMiddleName. The class never joins them, so a full-name display must combine the
        /// three strings itself and decide how to treat a null part.
        /// </summary>
        private string m_FilledPerson_PersonName;

        private string m_FilledPerson_PersonName2;

        private string m_FilledPerson_PersonMiddleName;

        private string m_FilledPerson_PersonPost;

        /// <summary>
        /// The identity card fields hold code, name, series, number, date and issuing organisation
        /// as six separate strings. None of them is checked against another, so a code and a name
        /// that disagree are both stored.
        /// </summary>
        private string m_FilledPerson_IdentityCardCode;

        private string m_FilledPerson_IdentityCardName;

        private string m_FilledPerson_IdentityCardSeries;

        private string m_FilledPerson_IdentityCardNumber;

        private string m_FilledPerson_IdentityCardDate;

        private string m_FilledPerson_IdentityCardOrgName;

        /// <summary>
        /// m_AuthDocDate and m_AuthEndDate are both plain strings, so nothing here checks that the
        /// end date falls after the document date or that either is a date at all.
        /// </summary>
        private string m_AuthDocName;

        private string m_AuthDocNumber;

        private string m_AuthDocDate;

        private string m_AuthEndDate;

        /// <summary>
        /// m_DocName, m_DocNumber and m_DocDate form one more name, number and date triple,
        /// separate from the Document, AuthDoc and CRCDocument triples. Each triple is stored
        /// independently and none is filled from another.
        /// </summary>
        private string m_DocName;

        private string m_DocNumber;

        private string m_DocDate;

        /// <summary>
        /// The CRCDocument fields hold a mode code, name, number and date. The mode code is
        /// declared Decimal on its property while the name and number are declared String, yet all
        /// four fields are strings here.
        /// </summary>
        private string m_CRCDocumentModeCode;

        private string m_CRCDocumentName;

        private string m_CRCDocumentNumber;

        private string m_CRCDocumentDate;

        /// <summary>
        /// Only an INN and a KPP are stored for the representative. No name or address group exists
        /// for it, unlike the four party blocks.
        /// </summary>
        private string m_Repres_INN;

        private string m_Repres_KPP;

        /// <summary>
        /// ExecutionDate is another date kept as text, with no relation enforced to the other date
        /// fields of the class.
        /// </summary>
        private string m_ExecutionDate;

        /// <summary>
        /// m_RegistryOwnerCode, m_SOLNOLIARegistryKindCode and m_CertNum are the last fields. Their
        /// properties occupy positions 126 to 128, the end of the numbered sequence.
        /// </summary>
        private string m_RegistryOwnerCode;

        private string m_SOLNOLIARegistryKindCode;

        private string m_CertNum;
        #endregion 

        #region Properties

        /// <summary>
        /// The position number in WelvavioProperty (1 here, up to 128 for CertNum) sets where each
        /// element sits among the declaration's elements. Inserting or renumbering a property
        /// shifts every later one, so numbers stay unique and ascending in declaration order.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclDT", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the stored string unchanged, which is null before any assignment. DOC_ID
            // declares Decimal but carries no digit facets and no MaxLength, so the metadata sets
            // no limit on its length or precision.
            get
            {
                return this.m_DOC_ID;
            }
            // The setter only assigns the field and calls nothing else. No validation, change
            // notification or update of another property runs on assignment, and every setter in
            // the class follows this same shape.
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// RegNum carries a MaxLength of 50 in metadata only. The setter stores a longer value
        /// unchanged, so a 60-character number comes back from the getter as 60 characters. Its
        /// WelvavioProperty boolean is true, while DOC_ID and RegDate pass false.
        /// </summary>
        [Description("Номер ДТ")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:DeclDT", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get
            {
                return this.m_RegNum;
            }
            set
            {
                this.m_RegNum = value;
            }
        }

        /// <summary>
        /// Declared DateTime in the attribute but typed string in C#, so decisions about date
        /// format and culture are left to the caller. The value is stored and returned as given.
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:DeclDT", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get
            {
                return this.m_RegDate;
            }
            set
            {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// CustomsProcedure and CustomsModeCode share a MaxLength of 2, but only CustomsProcedure
        /// passes true as the boolean argument of WelvavioProperty. Code that reads that flag will
        /// treat the two differently, even though their storage is identical.
        /// </summary>
        [Description("ИМ, ЭК. Первый подраздел гр.1 ДТ")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "CustomsProcedure", "priledor:docs:DeclDT", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure
        {
            get
            {
                return this.m_CustomsProcedure;
            }
            set
            {
                this.m_CustomsProcedure = value;
            }
        }

        [Description("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур. Гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для припасов")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "CustomsModeCode", "priledor:docs:DeclDT", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode
        {
            get
            {
                return this.m_CustomsModeCode;
            }
            set
            {
                this.m_CustomsModeCode = value;
            }
        }

        /// <summary>
        /// Although its description speaks of a sign, this property is declared String with
        /// MaxLength 2. The party Sign properties, by contrast, are declared Decimal with a single
        /// total digit, so the two kinds of sign carry different metadata.
        /// </summary>
        [Description("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подраздел")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "ElectronicDocumentSign", "priledor:docs:DeclDT", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign
        {
            get
            {
                return this.m_ElectronicDocumentSign;
            }
            set
            {
                this.m_ElectronicDocumentSign = value;
            }
        }

        /// <summary>
        /// Declared String with MaxLength 3. A code such as "ABC" fits the declared limit and
        /// "ABCD" exceeds it, but the setter stores both as given.
        /// </summary>
        [Description("Код особенности декларирования товаров по классификатору особенностей таможенного декларирования товаров. Гр.7 ДТ")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "DeclarationKind", "priledor:docs:DeclDT", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKind
        {
            get
            {
                return this.m_DeclarationKind;
            }
            set
            {
                this.m_DeclarationKind = value;
            }
        }

        /// <summary>
        /// The facets follow XML Schema totalDigits and fractionDigits. With 20 total and 2
        /// fraction digits, up to 18 digits may stand before the decimal point, so
        /// "123456789012345678.99" fits and "1.234" has one fraction digit too many. Only metadata
        /// carries these limits, and the string field accepts either value.
        /// </summary>
        [Description("Сведения о стоимости/общая таможенная стоимость, гр. 12")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("1.0.0", "", "TotalCustCost", "priledor:docs:DeclDT", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCustCost
        {
            get
            {
                return this.m_TotalCustCost;
            }
            set
            {
                this.m_TotalCustCost = value;
            }
        }

        [Description("Буквенный код валюты таможенной стоимости в соответствии с классификатором валют, гр. 12")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "G121", "priledor:docs:DeclDT", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string G121
        {
            get
            {
                return this.m_G121;
            }
            set
            {
                this.m_G121 = value;
            }
        }

        /// <summary>
        /// MaxLength 40 is the limit used for most country name properties in this class;
        /// Dest_CountryName is the one declared at 35.
        /// </summary>
        [Description("Страна происхождения товара. Краткое название страны в соответствии с классификатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "OriginCountryName", "priledor:docs:DeclDT", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryName
        {
            get
            {
                return this.m_OriginCountryName;
            }
            set
            {
                this.m_OriginCountryName = value;
            }
        }

        /// <summary>
        /// totalDigits 5 with no fraction facet limits the count of digits, so 99999 fits and
        /// 100000, with six digits, does not. The property is declared Decimal, but the stored
        /// value is whatever string was assigned.
        /// </summary>
        [Description("Общее количество представленных спецификаций.")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("1.0.0", "", "SpecificationNumber", "priledor:docs:DeclDT", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecificationNumber
        {
            get
            {
                return this.m_SpecificationNumber;
            }
            set
            {
                this.m_SpecificationNumber = value;
            }
        }

        /// <summary>
        /// Has the same five-digit facet as SpecificationNumber but passes false as the boolean
        /// argument. The two counts share a range limit while differing in that flag.
        /// </summary>
        [Description("Общее количество листов представленных спецификаций.")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("1.0.0", "", "SpecificationListNumber", "priledor:docs:DeclDT", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecificationListNumber
        {
            get
            {
                return this.m_SpecificationListNumber;
            }
            set
            {
                this.m_SpecificationListNumber = value;
            }
        }

        /// <summary>
        /// totalDigits 3 caps the value at 999 goods names. A thousandth name, "1000", has four
        /// digits and exceeds the facet, yet the setter still stores it.
        /// </summary>
        [Description("Всего наименований товаров")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("1.0.0", "", "TotalGoodsNumber", "priledor:docs:DeclDT", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGoodsNumber
        {
            get
            {
                return this.m_TotalGoodsNumber;
            }
            set
            {
                this.m_TotalGoodsNumber = value;
            }
        }

        /// <summary>
        /// totalDigits 11 allows counts up to 99999999999, far wider than the three-digit
        /// TotalGoodsNumber just before it.
        /// </summary>
        [Description("Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioProperty("1.0.0", "", "TotalPlacesQuantity", "priledor:docs:DeclDT", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPlacesQuantity
        {
            get
            {
                return this.m_TotalPlacesQuantity;
            }
            set
            {
                this.m_TotalPlacesQuantity = value;
            }
        }

        /// <summary>
        /// totalDigits 3 again, so the declared page count ends at 999. Nothing in the class counts
        /// pages to fill it.
        /// </summary>
        [Description("Количество листов ДТ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("1.0.0", "", "TotalPageQuantity", "priledor:docs:DeclDT", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPageQuantity
        {
            get
            {
                return this.m_TotalPageQuantity;
            }
            set
            {
                this.m_TotalPageQuantity = value;
            }
        }

        /// <summary>
        /// Uses the same 20/2 facets as TotalCustCost. Nothing here combines it with
        /// ContractCurrencyRate: if this holds "1000.00" and the rate holds "90.5000", the class
        /// still holds exactly those two strings and computes no product.
        /// </summary>
        [Description("Общая стоимость товаров. Гр 22 подраздел 2. ")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("1.0.0", "", "TotalInvoicedCost", "priledor:docs:DeclDT", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalInvoicedCost
        {
            get
            {
                return this.m_TotalInvoicedCost;
            }
            set
            {
                this.m_TotalInvoicedCost = value;
            }
        }

        /// <summary>
        /// The currency code for the invoiced total is a separate String property with MaxLength 3.
        /// It passes true as the boolean argument, while G121, the other three-character currency
        /// code, passes false.
        /// </summary>
        [Description("Трехзначный буквенный код валюты цены договора/ платежа (оценки) в графе 22. По Классификатору валют. ")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "CostCurrencyCode", "priledor:docs:DeclDT", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CostCurrencyCode
        {
            get
            {
                return this.m_CostCurrencyCode;
            }
            set
            {
                this.m_CostCurrencyCode = value;
            }
        }

        /// <summary>
        /// totalDigits 1 means a single digit from 0 to 9 fits. This Sign passes false as the
        /// boolean argument while the rest of the Consignor block passes true, and the same split
        /// appears in the Consignee and Org blocks.
        /// </summary>
        [Description("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("1.0.0", "", "Consignor_Sign", "priledor:docs:DeclDT", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Consignor_Sign
        {
            get
            {
                return this.m_Consignor_Sign;
            }
            set
            {
                this.m_Consignor_Sign = value;
            }
        }

        /// <summary>
        /// Party names are capped at 150 characters in metadata, the same cap used for the
        /// Consignee, Declarant and Org names.
        /// </summary>
        [Description("Отправитель: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:DeclDT", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Name
        {
            get
            {
                return this.m_Consignor_Name;
            }
            set
            {
                this.m_Consignor_Name = value;
            }
        }

        /// <summary>
        /// The OGRN, INN and KPP identifiers carry MaxLength 15, 12 and 9 respectively in every
        /// party block. Repres_INN and Repres_KPP repeat the 12 and 9 limits.
        /// </summary>
        [Description("Отправитель: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:DeclDT", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_OGRN
        {
            get
            {
                return this.m_Consignor_OGRN;
            }
            set
            {
                this.m_Consignor_OGRN = value;
            }
        }

        [Description("Отправитель: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:DeclDT", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_INN
        {
            get
            {
                return this.m_Consignor_INN;
            }
            set
            {
                this.m_Consignor_INN = value;
            }
        }

        [Description("Отправитель: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:DeclDT", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_KPP
        {
            get
            {
                return this.m_Consignor_KPP;
            }
            set
            {
                this.m_Consignor_KPP = value;
            }
        }

        /// <summary>
        /// Postal codes are capped at 9 characters in every address group, including the unprefixed
        /// goods location address.
        /// </summary>
        [Description("Отправитель: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:DeclDT", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_PostalCode
        {
            get
            {
                return this.m_Consignor_PostalCode;
            }
            set
            {
                this.m_Consignor_PostalCode = value;
            }
        }

        /// <summary>
        /// Country codes are capped at 2 characters and country names at 40. A code and a name are
        /// separate properties, so setting a code never fills in the name, and the two can
        /// disagree.
        /// </summary>
        [Description("Отправитель: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:DeclDT", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryCode
        {
            get
            {
                return this.m_Consignor_CountryCode;
            }
            set
            {
                this.m_Consignor_CountryCode = value;
            }
        }

        [Description("Отправитель: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:DeclDT", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryName
        {
            get
            {
                return this.m_Consignor_CountryName;
            }
            set
            {
                this.m_Consignor_CountryName = value;
            }
        }

        /// <summary>
        /// Region allows 50 characters and City 35 in every address group. A 40-character city name
        /// fits no City property's declared limit, even though the setter stores it.
        /// </summary>
        [Description("Отправитель: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:DeclDT", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Region
        {
            get
            {
                return this.m_Consignor_Region;
            }
            set
            {
                this.m_Consignor_Region = value;
            }
        }

        [Description("Отправитель: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:DeclDT", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_City
        {
            get
            {
                return this.m_Consignor_City;
            }
            set
            {
                this.m_Consignor_City = value;
            }
        }

        [Description("Отправитель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:DeclDT", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_StreetHouse
        {
            get
            {
                return this.m_Consignor_StreetHouse;
            }
            set
            {
                this.m_Consignor_StreetHouse = value;
            }
        }

        /// <summary>
        /// Shares its Description text with Consignor_StreetHouse, so anything that shows
        /// descriptions shows the same label for both. The two properties differ only in their
        /// element names and positions, 28 and 29.
        /// </summary>
        [Description("Отправитель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignor_House", "priledor:docs:DeclDT", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_House
        {
            get
            {
                return this.m_Consignor_House;
            }
            set
            {
                this.m_Consignor_House = value;
            }
        }

        /// <summary>
        /// The Consignee Sign follows the same single-digit Decimal rule and false flag as
        /// Consignor_Sign, at position 30 directly after Consignor_House at 29.
        /// </summary>
        [Description("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("1.0.0", "", "Consignee_Sign", "priledor:docs:DeclDT", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Consignee_Sign
        {
            get
            {
                return this.m_Consignee_Sign;
            }
            set
            {
                this.m_Consignee_Sign = value;
            }
        }

        /// <summary>
        /// The Consignee properties run from position 31 to 41 with the same lengths as the
        /// Consignor ones. The two blocks can be handled by one routine keyed on the prefix.
        /// </summary>
        [Description("Получатель: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:DeclDT", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name
        {
            get
            {
                return this.m_Consignee_Name;
            }
            set
            {
                this.m_Consignee_Name = value;
            }
        }

        [Description("Получатель: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:DeclDT", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OGRN
        {
            get
            {
                return this.m_Consignee_OGRN;
            }
            set
            {
                this.m_Consignee_OGRN = value;
            }
        }

        [Description("Получатель: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:DeclDT", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_INN
        {
            get
            {
                return this.m_Consignee_INN;
            }
            set
            {
                this.m_Consignee_INN = value;
            }
        }

        [Description("Получатель: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:DeclDT", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_KPP
        {
            get
            {
                return this.m_Consignee_KPP;
            }
            set
            {
                this.m_Consignee_KPP = value;
            }
        }

        [Description("Получатель: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:DeclDT", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode
        {
            get
            {
                return this.m_Consignee_PostalCode;
            }
            set
            {
                this.m_Consignee_PostalCode = value;
            }
        }

        [Description("Получатель: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:DeclDT", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode
        {
            get
            {
                return this.m_Consignee_CountryCode;
            }
            set
            {
                this.m_Consignee_CountryCode = value;
            }
        }

        [Description("Получатель: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:DeclDT", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName
        {
            get
            {
                return this.m_Consignee_CountryName;
            }
            set
            {
                this.m_Consignee_CountryName = value;
            }
        }

        [Description("Получатель: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:DeclDT", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region
        {
            get
            {
                return this.m_Consignee_Region;
            }
            set
            {
                this.m_Consignee_Region = value;
            }
        }

        [Description("Получатель: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:DeclDT", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City
        {
            get
            {
                return this.m_Consignee_City;
            }
            set
            {
                this.m_Consignee_City = value;
            }
        }

        [Description("Получатель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:DeclDT", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse
        {
            get
            {
                return this.m_Consignee_StreetHouse;
            }
            set
            {
                this.m_Consignee_StreetHouse = value;
            }
        }

        [Description("Получатель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignee_House", "priledor:docs:DeclDT", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_House
        {
            get
            {
                return this.m_Consignee_House;
            }
            set
            {
                this.m_Consignee_House = value;
            }
        }

        /// <summary>
        /// With no Sign property, the Declarant block starts at Declarant_Name, position 42,
        /// directly after Consignee_House at 41, and runs to Declarant_House at 52.
        /// </summary>
        [Description("Сведения о декларанте : наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:DeclDT", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Name
        {
            get
            {
                return this.m_Declarant_Name;
            }
            set
            {
                this.m_Declarant_Name = value;
            }
        }

        [Description("Сведения о декларанте : ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:DeclDT", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_OGRN
        {
            get
            {
                return this.m_Declarant_OGRN;
            }
            set
            {
                this.m_Declarant_OGRN = value;
            }
        }

        [Description("Сведения о декларанте : ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Declarant_INN", "priledor:docs:DeclDT", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_INN
        {
            get
            {
                return this.m_Declarant_INN;
            }
            set
            {
                this.m_Declarant_INN = value;
            }
        }

        [Description("Сведения о декларанте : КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:DeclDT", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_KPP
        {
            get
            {
                return this.m_Declarant_KPP;
            }
            set
            {
                this.m_Declarant_KPP = value;
            }
        }

        [Description("Сведения о декларанте : почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:DeclDT", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_PostalCode
        {
            get
            {
                return this.m_Declarant_PostalCode;
            }
            set
            {
                this.m_Declarant_PostalCode = value;
            }
        }

        [Description("Сведения о декларанте : буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:DeclDT", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_CountryCode
        {
            get
            {
                return this.m_Declarant_CountryCode;
            }
            set
            {
                this.m_Declarant_CountryCode = value;
            }
        }

        [Description("Сведения о декларанте : наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:DeclDT", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_CountryName
        {
            get
            {
                return this.m_Declarant_CountryName;
            }
            set
            {
                this.m_Declarant_CountryName = value;
            }
        }

        [Description("Сведения о декларанте : область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Declarant_Region", "priledor:docs:DeclDT", true, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Region
        {
            get
            {
                return this.m_Declarant_Region;
            }
            set
            {
                this.m_Declarant_Region = value;
            }
        }

        [Description("Сведения о декларанте: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Declarant_City", "priledor:docs:DeclDT", true, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_City
        {
            get
            {
                return this.m_Declarant_City;
            }
            set
            {
                this.m_Declarant_City = value;
            }
        }

        [Description("Сведения о декларанте: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:DeclDT", true, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_StreetHouse
        {
            get
            {
                return this.m_Declarant_StreetHouse;
            }
            set
            {
                this.m_Declarant_StreetHouse = value;
            }
        }

        [Description("Сведения о декларанте: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Declarant_House", "priledor:docs:DeclDT", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_House
        {
            get
            {
                return this.m_Declarant_House;
            }
            set
            {
                this.m_Declarant_House = value;
            }
        }

        /// <summary>
        /// Org_Sign at position 53 restarts the Sign pattern for the last party block, which ends
        /// at Org_House, position 64.
        /// </summary>
        [Description("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("1.0.0", "", "Org_Sign", "priledor:docs:DeclDT", false, 53, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Org_Sign
        {
            get
            {
                return this.m_Org_Sign;
            }
            set
            {
                this.m_Org_Sign = value;
            }
        }

        /// <summary>
        /// The Org properties keep the same lengths and boolean flag as the Declarant ones,
        /// position for position. Each value is still stored separately, so filling Declarant does
        /// not fill Org.
        /// </summary>
        [Description("Лицо ответственное за финансовое урегулирование: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:DeclDT", true, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Name
        {
            get
            {
                return this.m_Org_Name;
            }
            set
            {
                this.m_Org_Name = value;
            }
        }

        [Description("Сведения о декларанте : ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:DeclDT", true, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_OGRN
        {
            get
            {
                return this.m_Org_OGRN;
            }
            set
            {
                this.m_Org_OGRN = value;
            }
        }

        [Description("Сведения о декларанте : ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:DeclDT", true, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_INN
        {
            get
            {
                return this.m_Org_INN;
            }
            set
            {
                this.m_Org_INN = value;
            }
        }

        [Description("Сведения о декларанте : КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:DeclDT", true, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_KPP
        {
            get
            {
                return this.m_Org_KPP;
            }
            set
            {
                this.m_Org_KPP = value;
            }
        }

        [Description("Лицо ответственное за финансовое урегулирование: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:DeclDT", true, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_PostalCode
        {
            get
            {
                return this.m_Org_PostalCode;
            }
            set
            {
                this.m_Org_PostalCode = value;
            }
        }

        [Description("Лицо ответственное за финансовое урегулирование: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:DeclDT", true, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryCode
        {
            get
            {
                return this.m_Org_CountryCode;
            }
            set
            {
                this.m_Org_CountryCode = value;
            }
        }

        [Description("Лицо ответственное за финансовое урегулирование: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:DeclDT", true, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryName
        {
            get
            {
                return this.m_Org_CountryName;
            }
            set
            {
                this.m_Org_CountryName = value;
            }
        }

        [Description("Лицо ответственное за финансовое урегулирование: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:DeclDT", true, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Region
        {
            get
            {
                return this.m_Org_Region;
            }
            set
            {
                this.m_Org_Region = value;
            }
        }

        [Description("Лицо ответственное за финансовое урегулирование: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:DeclDT", true, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_City
        {
            get
            {
                return this.m_Org_City;
            }
            set
            {
                this.m_Org_City = value;
            }
        }

        [Description("Лицо ответственное за финансовое урегулирование: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:DeclDT", true, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_StreetHouse
        {
            get
            {
                return this.m_Org_StreetHouse;
            }
            set
            {
                this.m_Org_StreetHouse = value;
            }
        }

        [Description("Лицо ответственное за финансовое урегулирование: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_House", "priledor:docs:DeclDT", true, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_House
        {
            get
            {
                return this.m_Org_House;
            }
            set
            {
                this.m_Org_House = value;
            }
        }

        /// <summary>
        /// TradeCountryCode is a two-character String passed false as the boolean argument, unlike
        /// Disp_CountryCode and Dest_CountryCode further down, which pass true.
        /// </summary>
        [Description("Буквенный код торгующей страны в соответствии с классификатором стран мира. Гр.11, 1-й подраздел ДТ")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "TradeCountryCode", "priledor:docs:DeclDT", false, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeCountryCode
        {
            get
            {
                return this.m_TradeCountryCode;
            }
            set
            {
                this.m_TradeCountryCode = value;
            }
        }

        /// <summary>
        /// DealFeatureCode allows 2 characters and passes false, while DealNatureCode right after
        /// it allows 3 and passes true. The two codes carry different metadata despite the similar
        /// names.
        /// </summary>
        [Description("Код особенности сделки (договора). В соответствии с классификатором особенности внешнеэкономической сделки, используемым в государствах - членах Евразийского экономического союза. Гр. 24 ДТ")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "DealFeatureCode", "priledor:docs:DeclDT", false, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DealFeatureCode
        {
            get
            {
                return this.m_DealFeatureCode;
            }
            set
            {
                this.m_DealFeatureCode = value;
            }
        }

        [Description("Код характера сделки с декларируемыми товарами в соответствии с классификатором характера сделки, используемым в государствах - членах Евразийского экономического союза. Гр.24 ДТ")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "DealNatureCode", "priledor:docs:DeclDT", true, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DealNatureCode
        {
            get
            {
                return this.m_DealNatureCode;
            }
            set
            {
                this.m_DealNatureCode = value;
            }
        }

        /// <summary>
        /// The delivery terms split into a place of up to 50 characters, a code of up to 3 and a
        /// transfer place of up to 250. All three pass true as the boolean argument.
        /// </summary>
        [Description("Условие поставки товаров. Описание / Название географического пункта. Гр.20")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "DeliveryTerms_DeliveryPlace", "priledor:docs:DeclDT", true, 68, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryTerms_DeliveryPlace
        {
            get
            {
                return this.m_DeliveryTerms_DeliveryPlace;
            }
            set
            {
                this.m_DeliveryTerms_DeliveryPlace = value;
            }
        }

        [Description("Условие поставки товаров. Код условий поставки в соответствии с классификатором условий поставки. Гр.20")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "DeliveryTerms_Code", "priledor:docs:DeclDT", true, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryTerms_Code
        {
            get
            {
                return this.m_DeliveryTerms_Code;
            }
            set
            {
                this.m_DeliveryTerms_Code = value;
            }
        }

        [Description("Условие поставки товаров. Место передачи товара в соответствии с условиями договора (контракта). Гр.20")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "DeliveryTerms_TransferPlace", "priledor:docs:DeclDT", true, 70, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryTerms_TransferPlace
        {
            get
            {
                return this.m_DeliveryTerms_TransferPlace;
            }
            set
            {
                this.m_DeliveryTerms_TransferPlace = value;
            }
        }

        /// <summary>
        /// Declared Decimal with no digit or length facets, so the metadata places no bound on this
        /// indicator.
        /// </summary>
        [Description("Признак контейнерных перевозок. Гр.19 ")]
        [WelvavioProperty("1.0.0", "", "ContainerIndicator", "priledor:docs:DeclDT", false, 71, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// For both the dispatch and the destination country, the code passes true and the name
        /// passes false as the boolean argument, so a caller may fill only the code and leave the
        /// name null.
        /// </summary>
        [Description("Буквенный код страны отправления (гр.15)")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Disp_CountryCode", "priledor:docs:DeclDT", true, 72, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Disp_CountryCode
        {
            get
            {
                return this.m_Disp_CountryCode;
            }
            set
            {
                this.m_Disp_CountryCode = value;
            }
        }

        [Description("Наименование страны отправления( гр.15)")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Disp_CountryName", "priledor:docs:DeclDT", false, 73, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Disp_CountryName
        {
            get
            {
                return this.m_Disp_CountryName;
            }
            set
            {
                this.m_Disp_CountryName = value;
            }
        }

        [Description("Буквенный код страны назначения (гр.17)")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Dest_CountryCode", "priledor:docs:DeclDT", true, 74, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Dest_CountryCode
        {
            get
            {
                return this.m_Dest_CountryCode;
            }
            set
            {
                this.m_Dest_CountryCode = value;
            }
        }

        /// <summary>
        /// Capped at 35 characters, not the 40 used by the other country name properties, so a
        /// 38-character name fits Disp_CountryName but exceeds this one.
        /// </summary>
        [Description("Наименование страны назначения (гр.17)")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Dest_CountryName", "priledor:docs:DeclDT", false, 75, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Dest_CountryName
        {
            get
            {
                return this.m_Dest_CountryName;
            }
            set
            {
                this.m_Dest_CountryName = value;
            }
        }

        /// <summary>
        /// The departure transport group holds a mode code, a country code and a quantity as flat
        /// properties at positions 76 to 78, followed by the table property at 79.
        /// </summary>
        [Description("Код вида транспортного средства, гр.18")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "DepartureTransp_ModeCode", "priledor:docs:DeclDT", false, 76, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureTransp_ModeCode
        {
            get
            {
                return this.m_DepartureTransp_ModeCode;
            }
            set
            {
                this.m_DepartureTransp_ModeCode = value;
            }
        }

        [Description("Буквенный код страны принадлежности ТС, гр.18, 26")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "DepartureTransp_CountryCode", "priledor:docs:DeclDT", false, 77, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureTransp_CountryCode
        {
            get
            {
                return this.m_DepartureTransp_CountryCode;
            }
            set
            {
                this.m_DepartureTransp_CountryCode = value;
            }
        }

        /// <summary>
        /// Although it holds a quantity, this is declared String with MaxLength 5 rather than
        /// Decimal with a digits facet. A reader gets the raw text, and "00012" and "12" stay
        /// distinct values.
        /// </summary>
        [Description("Количество транспортных средств. гр.18")]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("1.0.0", "", "DepartureTransp_Quantity", "priledor:docs:DeclDT", false, 78, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureTransp_Quantity
        {
            get
            {
                return this.m_DepartureTransp_Quantity;
            }
            set
            {
                this.m_DepartureTransp_Quantity = value;
            }
        }

        /// <summary>
        /// This is a nested table rather than a scalar, and its WelvavioProperty passes null as the
        /// type name. It may be null when no vehicle rows exist, and callers reading it must check
        /// for null. The same applies to DeclDTBorderTransp, DeclDTBorderCustoms, DeclDTGoods and
        /// DeclDTPayment.
        /// </summary>
        [Description("Описание транспортного средства, гр.18")]
        [WelvavioProperty("1.0.0", "", "DeclDTDepartureTransp", "priledor:docs:DeclDT", false, 79, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclDTDepartureTransp_TABLE_100 DeclDTDepartureTransp
        {
            get
            {
                return this.m_DeclDTDepartureTransp;
            }
            set
            {
                this.m_DeclDTDepartureTransp = value;
            }
        }

        /// <summary>
        /// The border transport group mirrors the departure group at positions 80 to 83, with the
        /// same lengths and the same false flag on each.
        /// </summary>
        [Description("Код вида транспортного средства, гр.21")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "BorderTransp_ModeCode", "priledor:docs:DeclDT", false, 80, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderTransp_ModeCode
        {
            get
            {
                return this.m_BorderTransp_ModeCode;
            }
            set
            {
                this.m_BorderTransp_ModeCode = value;
            }
        }

        [Description("Буквенный код страны принадлежности ТС, гр.21, 25")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "BorderTransp_CountryCode", "priledor:docs:DeclDT", false, 81, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderTransp_CountryCode
        {
            get
            {
                return this.m_BorderTransp_CountryCode;
            }
            set
            {
                this.m_BorderTransp_CountryCode = value;
            }
        }

        /// <summary>
        /// Declared String with MaxLength 5 like DepartureTransp_Quantity, so the same raw-text
        /// handling applies to this quantity.
        /// </summary>
        [Description("Количество транспортных средств. гр.21")]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("1.0.0", "", "BorderTransp_Quantity", "priledor:docs:DeclDT", false, 82, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderTransp_Quantity
        {
            get
            {
                return this.m_BorderTransp_Quantity;
            }
            set
            {
                this.m_BorderTransp_Quantity = value;
            }
        }

        [Description("Описание транспортного средства, гр.21")]
        [WelvavioProperty("1.0.0", "", "DeclDTBorderTransp", "priledor:docs:DeclDT", false, 83, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclDTBorderTransp_TABLE_76 DeclDTBorderTransp
        {
            get
            {
                return this.m_DeclDTBorderTransp;
            }
            set
            {
                this.m_DeclDTBorderTransp = value;
            }
        }

        /// <summary>
        /// Facets of 11 total and 4 fraction digits allow at most 7 digits before the point when
        /// all 4 fraction digits are used. "92.1234" fits, and "12345678.1234", with 12 digits,
        /// does not. The string field stores either value.
        /// </summary>
        [Description("Курс валюты цены договора/ платежа (оценки), гр.23 ДТ")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioFractionDigitsFacet(4)]
        [WelvavioProperty("1.0.0", "", "ContractCurrencyRate", "priledor:docs:DeclDT", true, 84, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContractCurrencyRate
        {
            get
            {
                return this.m_ContractCurrencyRate;
            }
            set
            {
                this.m_ContractCurrencyRate = value;
            }
        }

        /// <summary>
        /// Passes null where the scalar properties give a type name, marking it as one of the table
        /// properties in the metadata.
        /// </summary>
        [Description("Таможня на границе, гр. 29")]
        [WelvavioProperty("1.0.0", "", "DeclDTBorderCustoms", "priledor:docs:DeclDT", false, 85, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclDTBorderCustoms_TABLE_69 DeclDTBorderCustoms
        {
            get
            {
                return this.m_DeclDTBorderCustoms;
            }
            set
            {
                this.m_DeclDTBorderCustoms = value;
            }
        }

        /// <summary>
        /// The goods location group runs from this code at position 86 through House at 99, with
        /// G3012, the location name and the Document properties in between.
        /// </summary>
        [Description("Местонахождение товаров. Гр. 30 ДТ: Код места нахождения товаров в соответствии c классификатором")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "GoodsLocation_TypeCode", "priledor:docs:DeclDT", false, 86, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_TypeCode
        {
            get
            {
                return this.m_GoodsLocation_TypeCode;
            }
            set
            {
                this.m_GoodsLocation_TypeCode = value;
            }
        }

        /// <summary>
        /// Used as the name stands. G3012 is a String capped at 8 characters and passes true as the
        /// boolean argument, like the rest of the goods location group apart from
        /// GoodsLocation_TypeCode.
        /// </summary>
        [Description("Местонахождение товаров. Гр. 30 ДТ: Код таможенного органа в соответствии с классификаторами таможенных органов")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "G3012", "priledor:docs:DeclDT", true, 87, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string G3012
        {
            get
            {
                return this.m_G3012;
            }
            set
            {
                this.m_G3012 = value;
            }
        }

        [Description("Местонахождение товаров. Гр. 30 ДТ: Наименование железнодорожной станции/морского (речного) порта")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "GoodsLocation_LocationName", "priledor:docs:DeclDT", true, 88, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_LocationName
        {
            get
            {
                return this.m_GoodsLocation_LocationName;
            }
            set
            {
                this.m_GoodsLocation_LocationName = value;
            }
        }

        /// <summary>
        /// DocumentName allows 250 characters, the widest cap in this group. DocumentNumber allows
        /// 50, and DocumentDate is declared DateTime with no length facet.
        /// </summary>
        [Description("Местонахождение товаров. Гр. 30 ДТ: Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:DeclDT", true, 89, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName
        {
            get
            {
                return this.m_DocumentName;
            }
            set
            {
                this.m_DocumentName = value;
            }
        }

        [Description("Местонахождение товаров. Гр. 30 ДТ: Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:DeclDT", true, 90, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber
        {
            get
            {
                return this.m_DocumentNumber;
            }
            set
            {
                this.m_DocumentNumber = value;
            }
        }

        [Description("Местонахождение товаров. Гр. 30 ДТ: Дата документа ")]
        [WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:DeclDT", true, 91, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            get
            {
                return this.m_DocumentDate;
            }
            set
            {
                this.m_DocumentDate = value;
            }
        }

        /// <summary>
        /// Although the description lists numbered document types, the property is declared String
        /// with MaxLength 50. A value such as "1" is stored as text, and no list of allowed codes
        /// is checked here.
        /// </summary>
        [Description("Местонахождение товаров. Гр. 30 ДТ: Тип документа: 1 - Лицензия; 2 - Свидетельство.")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "DocumentModeCode", "priledor:docs:DeclDT", true, 92, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode
        {
            get
            {
                return this.m_DocumentModeCode;
            }
            set
            {
                this.m_DocumentModeCode = value;
            }
        }

        /// <summary>
        /// First of the unprefixed address properties for the goods location. They use the same
        /// lengths as the party addresses but pass true independently of any party.
        /// </summary>
        [Description("Местонахождение товаров. Гр. 30 ДТ: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "PostalCode", "priledor:docs:DeclDT", true, 93, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostalCode
        {
            get
            {
                return this.m_PostalCode;
            }
            set
            {
                this.m_PostalCode = value;
            }
        }

        [Description("Местонахождение товаров. Гр. 30 ДТ:  буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:DeclDT", true, 94, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }
            set
            {
                this.m_CountryCode = value;
            }
        }

        [Description("Местонахождение товаров. Гр. 30 ДТ: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "CountryName", "priledor:docs:DeclDT", true, 95, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            get
            {
                return this.m_CountryName;
            }
            set
            {
                this.m_CountryName = value;
            }
        }

        [Description("Местонахождение товаров. Гр. 30 ДТ:  область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Region", "priledor:docs:DeclDT", true, 96, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Region
        {
            get
            {
                return this.m_Region;
            }
            set
            {
                this.m_Region = value;
            }
        }

        [Description("Местонахождение товаров. Гр. 30 ДТ: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "City", "priledor:docs:DeclDT", true, 97, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string City
        {
            get
            {
                return this.m_City;
            }
            set
            {
                this.m_City = value;
            }
        }

        [Description("Местонахождение товаров. Гр. 30 ДТ: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "StreetHouse", "priledor:docs:DeclDT", true, 98, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StreetHouse
        {
            get
            {
                return this.m_StreetHouse;
            }
            set
            {
                this.m_StreetHouse = value;
            }
        }

        /// <summary>
        /// Shares its Description text with StreetHouse, as the party House properties do, so the
        /// element name is the only way to tell the two apart.
        /// </summary>
        [Description("Местонахождение товаров. Гр. 30 ДТ: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "House", "priledor:docs:DeclDT", true, 99, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string House
        {
            get
            {
                return this.m_House;
            }
            set
            {
                this.m_House = value;
            }
        }

        /// <summary>
        /// The goods table sits at position 100, between the goods location address and the payment
        /// table. It passes false as the boolean argument like the other table properties.
        /// </summary>
        [Description("Товарная часть, гр31-47")]
        [WelvavioProperty("1.0.0", "", "DeclDTGoods", "priledor:docs:DeclDT", false, 100, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclDTGoods_TABLE_203 DeclDTGoods
        {
            get
            {
                return this.m_DeclDTGoods;
            }
            set
            {
                this.m_DeclDTGoods = value;
            }
        }

        /// <summary>
        /// The payment table at position 101 is the last table property. Everything after it is a
        /// scalar string about the person who filled in the form and about the documents.
        /// </summary>
        [Description("Исчисление таможенных платежей, гр. В")]
        [WelvavioProperty("1.0.0", "", "DeclDTPayment", "priledor:docs:DeclDT", false, 101, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclDTPayment_TABLE_19 DeclDTPayment
        {
            get
            {
                return this.m_DeclDTPayment;
            }
            set
            {
                this.m_DeclDTPayment = value;
            }
        }

        /// <summary>
        /// Surname, first name and middle name are three separate String properties, each capped at
        /// 150 characters and passed false. None of them is required by this class before the
        /// others are set.
        /// </summary>
        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: Фамилия")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_PersonName", "priledor:docs:DeclDT", false, 102, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_PersonName
        {
            get
            {
                return this.m_FilledPerson_PersonName;
            }
            set
            {
                this.m_FilledPerson_PersonName = value;
            }
        }

        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: Имя")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_PersonName2", "priledor:docs:DeclDT", false, 103, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_PersonName2
        {
            get
            {
                return this.m_FilledPerson_PersonName2;
            }
            set
            {
                this.m_FilledPerson_PersonName2 = value;
            }
        }

        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: Отчество")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_PersonMiddleName", "priledor:docs:DeclDT", false, 104, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_PersonMiddleName
        {
            get
            {
                return this.m_FilledPerson_PersonMiddleName;
            }
            set
            {
                this.m_FilledPerson_PersonMiddleName = value;
            }
        }

        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: Должность")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_PersonPost", "priledor:docs:DeclDT", false, 105, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_PersonPost
        {
            get
            {
                return this.m_FilledPerson_PersonPost;
            }
            set
            {
                this.m_FilledPerson_PersonPost = value;
            }
        }

        /// <summary>
        /// The identity card properties pass true as the boolean argument, unlike the name and post
        /// properties before them. The code allows 7 characters, the series 11 and the number 25.
        /// </summary>
        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ:  код вида документа, удостоверяющего его личность")]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_IdentityCardCode", "priledor:docs:DeclDT", true, 106, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_IdentityCardCode
        {
            get
            {
                return this.m_FilledPerson_IdentityCardCode;
            }
            set
            {
                this.m_FilledPerson_IdentityCardCode = value;
            }
        }

        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: наименование документа, удостоверяющего его личность")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_IdentityCardName", "priledor:docs:DeclDT", true, 107, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_IdentityCardName
        {
            get
            {
                return this.m_FilledPerson_IdentityCardName;
            }
            set
            {
                this.m_FilledPerson_IdentityCardName = value;
            }
        }

        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: серия документа, удостоверяющего его личность")]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_IdentityCardSeries", "priledor:docs:DeclDT", true, 108, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_IdentityCardSeries
        {
            get
            {
                return this.m_FilledPerson_IdentityCardSeries;
            }
            set
            {
                this.m_FilledPerson_IdentityCardSeries = value;
            }
        }

        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: номер документа, удостоверяющего его личность")]
        [WelvavioMaxLength(25)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_IdentityCardNumber", "priledor:docs:DeclDT", true, 109, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_IdentityCardNumber
        {
            get
            {
                return this.m_FilledPerson_IdentityCardNumber;
            }
            set
            {
                this.m_FilledPerson_IdentityCardNumber = value;
            }
        }

        /// <summary>
        /// Declared DateTime but held as text, like every date here, so an identity card date in
        /// any format is stored unchanged.
        /// </summary>
        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: дата документа, удостоверяющего его личность")]
        [WelvavioProperty("1.0.0", "", "FilledPerson_IdentityCardDate", "priledor:docs:DeclDT", true, 110, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FilledPerson_IdentityCardDate
        {
            get
            {
                return this.m_FilledPerson_IdentityCardDate;
            }
            set
            {
                this.m_FilledPerson_IdentityCardDate = value;
            }
        }

        [Description("Сведения о лице, заполнившем декларацию. Гр 54 ДТ: наименование организации, выдавшей документ, удостоверяющий его личность")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "FilledPerson_IdentityCardOrgName", "priledor:docs:DeclDT", true, 111, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FilledPerson_IdentityCardOrgName
        {
            get
            {
                return this.m_FilledPerson_IdentityCardOrgName;
            }
            set
            {
                this.m_FilledPerson_IdentityCardOrgName = value;
            }
        }

        /// <summary>
        /// The AuthDoc properties pass false and follow the usual name, number and date pattern,
        /// with an extra AuthEndDate at position 115.
        /// </summary>
        [Description("Док., подтв. полном. Гр. 54: Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "AuthDocName", "priledor:docs:DeclDT", false, 112, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthDocName
        {
            get
            {
                return this.m_AuthDocName;
            }
            set
            {
                this.m_AuthDocName = value;
            }
        }

        [Description("Док., подтв. полном. Гр. 54: Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "AuthDocNumber", "priledor:docs:DeclDT", false, 113, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthDocNumber
        {
            get
            {
                return this.m_AuthDocNumber;
            }
            set
            {
                this.m_AuthDocNumber = value;
            }
        }

        [Description("Док., подтв. полном. Гр. 54: Дата документа")]
        [WelvavioProperty("1.0.0", "", "AuthDocDate", "priledor:docs:DeclDT", false, 114, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AuthDocDate
        {
            get
            {
                return this.m_AuthDocDate;
            }
            set
            {
                this.m_AuthDocDate = value;
            }
        }

        /// <summary>
        /// AuthEndDate and AuthDocDate are independent strings, so a period that ends before it
        /// starts is stored without complaint.
        /// </summary>
        [Description("Док., подтв. полном. Гр. 54: Дата окончания полномочий")]
        [WelvavioProperty("1.0.0", "", "AuthEndDate", "priledor:docs:DeclDT", false, 115, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AuthEndDate
        {
            get
            {
                return this.m_AuthEndDate;
            }
            set
            {
                this.m_AuthEndDate = value;
            }
        }

        /// <summary>
        /// DocName, DocNumber and DocDate occupy positions 116 to 118. They keep their own element
        /// names and do not replace or alias the Document properties of the goods location group.
        /// </summary>
        [Description("Удален с формы. Договор таможенного представителя с декларантом. Гр. 54: Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "DocName", "priledor:docs:DeclDT", false, 116, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        [Description("Договор таможенного представителя с декларантом. Гр. 54: Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "DocNumber", "priledor:docs:DeclDT", false, 117, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber
        {
            get
            {
                return this.m_DocNumber;
            }
            set
            {
                this.m_DocNumber = value;
            }
        }

        [Description("Договор таможенного представителя с декларантом. Гр. 54: Дата документа")]
        [WelvavioProperty("1.0.0", "", "DocDate", "priledor:docs:DeclDT", false, 118, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate
        {
            get
            {
                return this.m_DocDate;
            }
            set
            {
                this.m_DocDate = value;
            }
        }

        /// <summary>
        /// Declared Decimal with no facets, while the other three CRCDocument properties are String
        /// or DateTime, so this mode code is the only numeric-typed member of that group.
        /// </summary>
        [Description("Удален с формы Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свидетельство таможенного представителя")]
        [WelvavioProperty("1.0.0", "", "CRCDocumentModeCode", "priledor:docs:DeclDT", false, 119, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CRCDocumentModeCode
        {
            get
            {
                return this.m_CRCDocumentModeCode;
            }
            set
            {
                this.m_CRCDocumentModeCode = value;
            }
        }

        [Description("Удален с формы. Документ, свидетельствующий о включении лица в Реестр таможенных представителей. Гр. 54: Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "CRCDocumentName", "priledor:docs:DeclDT", false, 120, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRCDocumentName
        {
            get
            {
                return this.m_CRCDocumentName;
            }
            set
            {
                this.m_CRCDocumentName = value;
            }
        }

        [Description("Документ, свидетельствующий о включении лица в Реестр таможенных представителей. Гр. 54: Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "CRCDocumentNumber", "priledor:docs:DeclDT", false, 121, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRCDocumentNumber
        {
            get
            {
                return this.m_CRCDocumentNumber;
            }
            set
            {
                this.m_CRCDocumentNumber = value;
            }
        }

        [Description("Документ, свидетельствующий о включении лица в Реестр таможенных представителей. Гр. 54: Дата документа")]
        [WelvavioProperty("1.0.0", "", "CRCDocumentDate", "priledor:docs:DeclDT", false, 122, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CRCDocumentDate
        {
            get
            {
                return this.m_CRCDocumentDate;
            }
            set
            {
                this.m_CRCDocumentDate = value;
            }
        }

        /// <summary>
        /// The representative's INN and KPP pass true as the boolean argument, the same as the
        /// party identifiers, though no other representative data is stored.
        /// </summary>
        [Description("Таможенный представитель: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Repres_INN", "priledor:docs:DeclDT", true, 123, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Repres_INN
        {
            get
            {
                return this.m_Repres_INN;
            }
            set
            {
                this.m_Repres_INN = value;
            }
        }

        [Description("Таможенный представитель: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Repres_KPP", "priledor:docs:DeclDT", true, 124, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Repres_KPP
        {
            get
            {
                return this.m_Repres_KPP;
            }
            set
            {
                this.m_Repres_KPP = value;
            }
        }

        /// <summary>
        /// ExecutionDate at position 125 is the last date property. It is declared DateTime and
        /// stored as text like the rest.
        /// </summary>
        [Description("Гр. 54: Дата документа")]
        [WelvavioProperty("1.0.0", "", "ExecutionDate", "priledor:docs:DeclDT", false, 125, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExecutionDate
        {
            get
            {
                return this.m_ExecutionDate;
            }
            set
            {
                this.m_ExecutionDate = value;
            }
        }

        /// <summary>
        /// The registry code and the SOLNOLIA kind code are each exactly one character at most.
        /// </summary>
        [Description("Код типа реестра уполномоченных экономических операторов")]
        [WelvavioMaxLength(1)]
        [WelvavioProperty("1.0.0", "", "RegistryOwnerCode", "priledor:docs:DeclDT", false, 126, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistryOwnerCode
        {
            get
            {
                return this.m_RegistryOwnerCode;
            }
            set
            {
                this.m_RegistryOwnerCode = value;
            }
        }

        /// <summary>
        /// Used as the name stands. It shares the one-character cap of RegistryOwnerCode, and the
        /// two pass false, so either may remain null.
        /// </summary>
        [Description("Код типа свидетельства уполномоченного экономического оператора")]
        [WelvavioMaxLength(1)]
        [WelvavioProperty("1.0.0", "", "SOLNOLIARegistryKindCode", "priledor:docs:DeclDT", false, 127, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode
        {
            get
            {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set
            {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }

        /// <summary>
        /// CertNum, at position 128, closes the sequence of elements. It is a String capped at 50
        /// characters, and nothing in the class checks it against the two registry codes before it.
        /// </summary>
        [Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "CertNum", "priledor:docs:DeclDT", false, 128, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertNum
        {
            get
            {
                return this.m_CertNum;
            }
            set
            {
                this.m_CertNum = value;
            }
        }

        #endregion Properties
    }
}
