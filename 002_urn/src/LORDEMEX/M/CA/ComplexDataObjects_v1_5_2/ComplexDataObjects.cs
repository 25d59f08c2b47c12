/*
 * Defines two serializable data holders for a versioned XML document model. The first is a subject
 * address made of twelve text parts plus a country code object. The second is a goods entry with
 * fourteen members mixing text, decimal-as-text ordinals, measures, amounts, payment, commodity
 * and vehicle details. Neither class has logic: every property reads or writes its private field,
 * so values are stored exactly as given. Mapping lives in attributes, where each class and
 * property repeats the same schema name, prefix, namespace and element position for three version
 * strings. Separate attributes declare length, digit and pattern limits that take effect only
 * where something reads them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Holds an address, by its description detailed information about a subject's address, as
    /// separate parts: kind code, country, territory code, region, district, city, settlement,
    /// street, building, room, post code, post office box and a free-text form. The positions 1 to
    /// 13 in the property attributes rise in declaration order with no gaps. Inserting a member
    /// between existing ones would leave the later positions out of step unless they are
    /// renumbered. The three class attributes differ only in their version string.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию об адресе субъекта")]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",@"CRSubjectAddressDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",@"CRSubjectAddressDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",@"CRSubjectAddressDetails")]
    public class CRSubjectAddressDetailsType_119 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// No field has an initializer, so every part starts as null on a new instance and stays
        /// null until its setter runs. The class never derives one part from another; for example,
        /// AddressText is not assembled from the structured parts.
        /// </summary>
        private string m_AddressKindCode;

        /// <summary>
        /// The country code is held as an object reference, not a string, so whatever it carries is
        /// decided by that type's own members; this class only stores and returns the reference.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        private string m_TerritoryCode;

        private string m_RegionName;

        private string m_DistrictName;

        private string m_CityName;

        private string m_SettlementName;

        private string m_StreetName;

        private string m_BuildingNumberId;

        private string m_RoomNumberId;

        private string m_PostCode;

        private string m_PostOfficeBoxId;

        private string m_AddressText;

        /// <summary>
        /// Declared length is 1 to 20, but the setter does not check it, so an empty or
        /// 25-character value is stored as given. The property attribute maps it to element
        /// AddressKindCode under prefix csdo and the v0.4.11 simple-types namespace, at position 1,
        /// with String as the value type hint. The three entries differ only in version, so a
        /// change to name, prefix or position has to be repeated in all three to keep them
        /// matching.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида адреса")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"AddressKindCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"AddressKindCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"AddressKindCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string AddressKindCode {
            get {
                return this.m_AddressKindCode;
            }
            set {
                // Plain assignment with no null or length check; the same holds for every setter
                // in this document.
                this.m_AddressKindCode = value;
            }
        }

        /// <summary>
        /// The last attribute argument is null here, as it is for every property in this document
        /// whose type is a class or an array of classes, while plain text properties pass String.
        /// Position 2 places this element right after AddressKindCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"UnifiedCountryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"UnifiedCountryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"UnifiedCountryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Territory code is declared as 1 to 17 characters, a tighter bound than the 120 allowed
        /// for the name parts that follow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"TerritoryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"TerritoryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"TerritoryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }

        /// <summary>
        /// Name of the first-level administrative unit, per its description, declared as 1 to 120
        /// characters at position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование единицы административно-территориального деления первого уровня")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"RegionName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"RegionName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"RegionName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                this.m_RegionName = value;
            }
        }

        /// <summary>
        /// Name of the second-level administrative unit, with the same 1 to 120 bounds as
        /// RegionName, at position 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование единицы административно-территориального деления второго уровня")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"DistrictName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"DistrictName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"DistrictName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }

        /// <summary>
        /// City and settlement are kept as two separate members, positions 6 and 7, each declared 1
        /// to 120 characters; nothing here fills one from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование города")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"CityName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"CityName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"CityName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }

        /// <summary>
        /// Settlement name, per its description a populated place, carries the same length bounds
        /// and namespace as CityName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование населенного пункта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"SettlementName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"SettlementName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"SettlementName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }

        /// <summary>
        /// Street, by its description an element of the city's street and road network, declared 1
        /// to 120 characters at position 8.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"StreetName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"StreetName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"StreetName",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                this.m_StreetName = value;
            }
        }

        /// <summary>
        /// Building designation (house, block, structure) allows up to 50 characters, more than the
        /// 20 allowed for RoomNumberId, at position 9.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Обозначение дома, корпуса, строения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"BuildingNumberId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"BuildingNumberId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"BuildingNumberId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            set {
                this.m_BuildingNumberId = value;
            }
        }

        /// <summary>
        /// Office or flat designation, declared 1 to 20 characters at position 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Обозначение офиса или квартиры")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"RoomNumberId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"RoomNumberId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"RoomNumberId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            set {
                this.m_RoomNumberId = value;
            }
        }

        /// <summary>
        /// PostCode has a pattern instead of length attributes. DataAnnotations'
        /// RegularExpressionAttribute requires the match to span the whole value. That means 3 to
        /// 10 characters: an uppercase letter or digit at each end, with uppercase letters, digits,
        /// spaces or hyphens between. For example, "AB1 2CD" passes (A, then "B1 2C", then D),
        /// "ab1" fails on lowercase, and "12" is too short. That attribute treats null and empty
        /// values as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"PostCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"PostCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"PostCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string PostCode {
            get {
                return this.m_PostCode;
            }
            set {
                this.m_PostCode = value;
            }
        }

        /// <summary>
        /// Post office box number, declared 1 to 20 characters at position 12.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер абонентского ящика на предприятии почтовой связи")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"PostOfficeBoxId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"PostOfficeBoxId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"PostOfficeBoxId",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string PostOfficeBoxId {
            get {
                return this.m_PostOfficeBoxId;
            }
            set {
                this.m_PostOfficeBoxId = value;
            }
        }

        /// <summary>
        /// Free-text address with the widest bound in this class, 1 to 1000 characters, and the
        /// last position, 13. It sits alongside the structured parts rather than replacing them,
        /// since nothing here clears either when the other is set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Набор элементов адреса, представленных в свободной форме в виде текста")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(1000)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"AddressText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"AddressText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"AddressText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string AddressText {
            get {
                return this.m_AddressText;
            }
            set {
                this.m_AddressText = value;
            }
        }
    }

    /// <summary>
    /// Describes one goods (or service) item, per its description. It has fourteen members at
    /// positions 1 to 14 drawn from three namespaces: csdo for the v0.4.11 simple types, casdo for
    /// the CA v1.5.2 simple types, and cacdo for this class's own complex-types namespace. Nested
    /// members use other classes (measure, amount, payment, commodity description and vehicle
    /// types), so one instance can carry a whole tree of details.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Описание товара (услуги)")]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",@"CRGoodsInfoDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",@"CRGoodsInfoDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",@"CRGoodsInfoDetails")]
    public class CRGoodsInfoDetailsType_180 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Both ordinals are kept as strings even though their attributes hint Decimal, so no
        /// numeric parsing or range check happens in this class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        private string m_CRCommodityKindCode;

        private string m_CommodityCode;

        /// <summary>
        /// Four members are arrays with no initializer, so they start null rather than empty; a
        /// caller has to tell null and a zero-length array apart itself.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;

        private GoodsMeasureDetailsType_214[] m_GoodsMeasureDetails;

        private string m_PageOrdinal;

        private string m_CRGoodsKindCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] m_CAValueAmount;

        private CRPaymentDetailsType_201 m_CRPaymentDetails;

        private string m_AdditionalInfoText;

        private CACommodityDescriptionDetailsType_185[] m_CommodityDescriptionDetails;

        private CRAutomobileDetailsType_4 m_CRAutomobileDetails;

        /// <summary>
        /// Item ordinal, stored as text, with a declared total of 3 digits. "7" and "123" fit,
        /// while "1000" has four digits and exceeds it. The setter does not enforce this.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"casdo",@"ConsignmentItemOrdinal",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"casdo",@"ConsignmentItemOrdinal",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"casdo",@"ConsignmentItemOrdinal",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum, so "A" and the empty
        /// string both meet it, while "AB" does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"casdo",@"CRCommodityKindCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"casdo",@"CRCommodityKindCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"casdo",@"CRCommodityKindCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CRCommodityKindCode {
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                this.m_CRCommodityKindCode = value;
            }
        }

        /// <summary>
        /// Anchored pattern accepting only 2, 4, 6 or 8 to 10 digits. For example, "01" and "0101"
        /// pass, "010" (three digits) and a seven-digit code fail, and "0101210000" (ten digits)
        /// passes. Like PostCode, validation happens only where the attribute is read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"CommodityCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"CommodityCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"CommodityCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Trade, commercial or other customary name of the goods, per its description. This is a
        /// string array whose attributes declare 1 to 250 characters, and the type hint String[]
        /// marks it as repeated text rather than a single value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"casdo",@"GoodsDescriptionText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"casdo",@"GoodsDescriptionText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"casdo",@"GoodsDescriptionText",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself, not a copy, so changing an element through the
                // returned reference changes this object's data.
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Gross mass uses the same measure type as net mass, and the two are independent members
        /// at positions 5 and 6. Nothing here checks that net is not greater than gross.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Вес товара, брутто")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Net mass, as a separate measure object at position 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Quantity in an additional unit of measure, held as an array of detail objects under the
        /// cacdo prefix in this class's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"cacdo",@"GoodsMeasureDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"cacdo",@"GoodsMeasureDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"cacdo",@"GoodsMeasureDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public GoodsMeasureDetailsType_214[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Page (sheet) ordinal, handled like ConsignmentItemOrdinal: text with a declared 3-digit
        /// total, so values up to "999" fit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер листа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"casdo",@"PageOrdinal",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"casdo",@"PageOrdinal",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"casdo",@"PageOrdinal",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// Flag, per its description, for goods or services declared in a customs receipt order for
        /// the Russian Federation. It has the same one-character maximum as CRCommodityKindCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"casdo",@"CRGoodsKindCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"casdo",@"CRGoodsKindCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"casdo",@"CRGoodsKindCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CRGoodsKindCode {
            get {
                return this.m_CRGoodsKindCode;
            }
            set {
                this.m_CRGoodsKindCode = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"casdo",@"CAValueAmount",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"casdo",@"CAValueAmount",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"casdo",@"CAValueAmount",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Customs payment details as a single nested object at position 11, unlike the array
        /// members around it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о таможенных платежах")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"cacdo",@"CRPaymentDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"cacdo",@"CRPaymentDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"cacdo",@"CRPaymentDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public CRPaymentDetailsType_201 CRPaymentDetails {
            get {
                return this.m_CRPaymentDetails;
            }
            set {
                this.m_CRPaymentDetails = value;
            }
        }

        /// <summary>
        /// Additional information about the described item, the longest text bound in this document
        /// at 1 to 4000 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дополнительная информация, относящаяся к описываемому объекту")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"csdo",@"AdditionalInfoText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"csdo",@"AdditionalInfoText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"csdo",@"AdditionalInfoText",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// Further commodity details as an array of description objects, position 13, in this
        /// class's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дополнительные сведения о товаре")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"cacdo",@"CommodityDescriptionDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"cacdo",@"CommodityDescriptionDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"cacdo",@"CommodityDescriptionDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public CACommodityDescriptionDetailsType_185[] CommodityDescriptionDetails {
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }

        /// <summary>
        /// Details of a vehicle whose payments are made through a customs receipt order, per its
        /// description. It is the last element, at position 14, and a single object rather than an
        /// array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"cacdo",@"CRAutomobileDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"cacdo",@"CRAutomobileDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"cacdo",@"CRAutomobileDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public CRAutomobileDetailsType_4 CRAutomobileDetails {
            get {
                return this.m_CRAutomobileDetails;
            }
            set {
                this.m_CRAutomobileDetails = value;
            }
        }
    }
}
