/*
 * Holds one veterinary certificate as 52 serializable properties. Most are strings for the header,
 * the sender and consignee addresses, the quarantine details, transport and the issuing official.
 * Four properties each hold a nested table object, for quarantine results, immunizations, parasite
 * treatment and transport. Each property is a plain pass-through to its private field, and no
 * setter validates or converts its value. The Welvavio attributes give each property an element
 * name, the shared namespace string, an order number from 1 to 52 and a type tag, and some add
 * length or digit limits.
 */
using System;

namespace priledor.docs {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class VETSERTIF_ITEM_88 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// The private fields are declared in the same sequence as the property order numbers 1 to
        /// 52, so the field list reads in element order.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_RegNum;
        
        private string m_RegDate;
        
        private string m_NumberForm;
        
        private string m_OrgName;
        
        private string m_ToOrgName;
        
        private string m_CompetentAuthority;
        
        private string m_IssueCountry;
        
        private string m_ProductCountry;
        
        private string m_BorderOffice;
        
        private string m_AnimalName;
        
        private string m_Quantity;
        
        private string m_QuantityUnits;
        
        private string m_Exporter_Name;
        
        private string m_Exporter_Address;
        
        private string m_Consignor_CountryCode;
        
        private string m_Consignor_CountryName;
        
        private string m_Consignor_PostalCode;
        
        private string m_Consignor_Region;
        
        private string m_Consignor_City;
        
        private string m_Consignor_StreetHouse;
        
        private string m_Blagopoluchie;
        
        private string m_PeriodInRF;
        
        private string m_MonthsInRF;
        
        private string m_QuarantinePlace;
        
        private string m_QuarantineDays;
        
        private string m_QuarantineLabName;
        
        /// <summary>
        /// The four table-typed fields start out null. A certificate can leave any of them null, or
        /// hold a table whose array is null or empty, because nothing here creates them.
        /// </summary>
        private VETSERTIFQuarantine_TABLE_239 m_VETSERTIFQuarantine;
        
        private VETSERTIFVaccine_TABLE_31 m_VETSERTIFVaccine;
        
        private VETSERTIFParasite_TABLE_113 m_VETSERTIFParasite;
        
        private string m_DeliveryPlace;
        
        private string m_Consignee_Name;
        
        private string m_Consignee_Address;
        
        private string m_Consignee_PostalCode;
        
        private string m_Consignee_CountryCode;
        
        private string m_Consignee_CountryName;
        
        private string m_Consignee_Region;
        
        private string m_Consignee_City;
        
        private string m_Consignee_StreetHouse;
        
        private string m_TranspDocNum;
        
        private string m_TranspDocDate;
        
        private string m_Assignation;
        
        private string m_TransportMode;
        
        private string m_TransportNum;
        
        private VETSERTIFTransport_TABLE_183 m_VETSERTIFTransport;
        
        private string m_Route;
        
        private string m_Notes;
        
        private string m_PersonPost;
        
        private string m_PersonName;
        
        private string m_PersonName2;
        
        private string m_PersonMiddleName;
        
        private string m_SertifType;
        
        /// <summary>
        /// Order 1 and the Decimal tag match the row classes, yet the value is a string: a caller
        /// that stores "0042" reads back exactly "0042", with no numeric normalising.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:VetSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            // Returns null until a value is set, as for each field in this class, since none is
            // initialised.
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The certificate number is capped at 50 characters only by its attribute; the setter
        /// stores any length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер сертификата")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:VetSertif", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// RegDate is the first property whose boolean attribute argument is true. The same flag is
        /// true for ToOrgName through BorderOffice and for the Exporter, Consignor and Consignee
        /// groups, and false for all other properties. The issue date itself is held as text tagged
        /// DateTime.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:VetSertif", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// The form number is capped at 3 characters by its attribute, so "1" fits but "1234"
        /// exceeds the limit; nothing here truncates it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер формы")]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NumberForm", "priledor:docs:VetSertif", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NumberForm {
            get {
                return this.m_NumberForm;
            }
            set {
                this.m_NumberForm = value;
            }
        }
        
        /// <summary>
        /// The name of the issuing territorial supervisory body, up to 250 characters, with the
        /// flag false, unlike the recipient fields that follow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование территориального органа Россельхознадзора")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "OrgName", "priledor:docs:VetSertif", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrgName {
            get {
                return this.m_OrgName;
            }
            set {
                this.m_OrgName = value;
            }
        }
        
        /// <summary>
        /// The recipient, either a legal entity's name or a person's full name, is a single string
        /// of up to 250 characters; the true-flag run starts again here and lasts through
        /// BorderOffice.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кому: Наименование юридического лица или Ф.И.О. физического лица")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ToOrgName", "priledor:docs:VetSertif", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ToOrgName {
            get {
                return this.m_ToOrgName;
            }
            set {
                this.m_ToOrgName = value;
            }
        }
        
        /// <summary>
        /// The exporting country's competent authority is free text of up to 250 characters, with
        /// no link to the country fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Компетентное ведомство страны - экспортера")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CompetentAuthority", "priledor:docs:VetSertif", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CompetentAuthority {
            get {
                return this.m_CompetentAuthority;
            }
            set {
                this.m_CompetentAuthority = value;
            }
        }
        
        /// <summary>
        /// The issuing country is limited to 40 characters, the same cap as the consignor and
        /// consignee country names, while ProductCountry below allows 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна, выдавшая сертификат")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "IssueCountry", "priledor:docs:VetSertif", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssueCountry {
            get {
                return this.m_IssueCountry;
            }
            set {
                this.m_IssueCountry = value;
            }
        }
        
        /// <summary>
        /// The country of origin is held apart from IssueCountry, so the two can differ; both are
        /// plain strings with no code lookup.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Происхождение продукции (Страна происхождения)")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ProductCountry", "priledor:docs:VetSertif", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductCountry {
            get {
                return this.m_ProductCountry;
            }
            set {
                this.m_ProductCountry = value;
            }
        }
        
        /// <summary>
        /// The border crossing point closes the true-flag run that began at ToOrgName; AnimalName
        /// and the quantity fields after it pass false.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пункт пропуска через таможенную границу")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BorderOffice", "priledor:docs:VetSertif", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderOffice {
            get {
                return this.m_BorderOffice;
            }
            set {
                this.m_BorderOffice = value;
            }
        }
        
        /// <summary>
        /// The species of animals or biological objects, up to 250 characters, at order 11, after
        /// the header and border fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид животных, биологических объектов.")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AnimalName", "priledor:docs:VetSertif", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AnimalName {
            get {
                return this.m_AnimalName;
            }
            set {
                this.m_AnimalName = value;
            }
        }
        
        /// <summary>
        /// Decimal facets of 24 total and 6 fraction digits leave at most 18 digits before the
        /// point. "150.5" fits, while "1.1234567" has seven fraction digits and breaks the facet;
        /// the string is stored as given either way.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество ")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Quantity", "priledor:docs:VetSertif", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// The unit for Quantity, at most 13 characters. Number and unit are separate strings, so
        /// nothing here ties a unit to a quantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения количества")]
        [LorvaVel.WelvavioMaxLengthAttribute(13)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "QuantityUnits", "priledor:docs:VetSertif", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QuantityUnits {
            get {
                return this.m_QuantityUnits;
            }
            set {
                this.m_QuantityUnits = value;
            }
        }
        
        /// <summary>
        /// The exporter name and address open the true-flag sender block at orders 14 and 15; the
        /// name allows 150 characters and the address 250, the same caps as on the consignee side.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организация-отправитель: наименование ")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Exporter_Name", "priledor:docs:VetSertif", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_Name {
            get {
                return this.m_Exporter_Name;
            }
            set {
                this.m_Exporter_Name = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Организация-отправитель: адрес")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Exporter_Address", "priledor:docs:VetSertif", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_Address {
            get {
                return this.m_Exporter_Address;
            }
            set {
                this.m_Exporter_Address = value;
            }
        }
        
        /// <summary>
        /// The two-character limit fits a letter country code such as "DE". The country name beside
        /// it is a separate field, so the code and the name can disagree without any check here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организация-отправитель: буквенный код страны")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_CountryCode", "priledor:docs:VetSertif", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryCode {
            get {
                return this.m_Consignor_CountryCode;
            }
            set {
                this.m_Consignor_CountryCode = value;
            }
        }
        
        /// <summary>
        /// The country name for the sender, up to 40 characters, at order 17, between the country
        /// code and the postal code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организация-отправитель: наименование страны")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_CountryName", "priledor:docs:VetSertif", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryName {
            get {
                return this.m_Consignor_CountryName;
            }
            set {
                this.m_Consignor_CountryName = value;
            }
        }
        
        /// <summary>
        /// The postal code is capped at 9 characters. The sender address is split into code,
        /// region, city and street in addition to the single Exporter_Address line, and nothing
        /// keeps the two forms in step.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организация-отправитель: почтовый индекс")]
        [LorvaVel.WelvavioMaxLengthAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_PostalCode", "priledor:docs:VetSertif", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_PostalCode {
            get {
                return this.m_Consignor_PostalCode;
            }
            set {
                this.m_Consignor_PostalCode = value;
            }
        }
        
        /// <summary>
        /// The region allows 50 characters, the city 35 and the street with house and office 50; a
        /// city name of 36 characters exceeds its attribute, although the setter accepts it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организация-отправитель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_Region", "priledor:docs:VetSertif", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Region {
            get {
                return this.m_Consignor_Region;
            }
            set {
                this.m_Consignor_Region = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Организация-отправитель: населенный пункт")]
        [LorvaVel.WelvavioMaxLengthAttribute(35)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_City", "priledor:docs:VetSertif", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_City {
            get {
                return this.m_Consignor_City;
            }
            set {
                this.m_Consignor_City = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Организация-отправитель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:VetSertif", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_StreetHouse {
            get {
                return this.m_Consignor_StreetHouse;
            }
            set {
                this.m_Consignor_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// The max length of 32767 is the same cap Notes uses, the largest in this class. It has
        /// order 22 and the flag false, like every property from here to DeliveryPlace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Благополучие хозяйства")]
        [LorvaVel.WelvavioMaxLengthAttribute(32767)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Blagopoluchie", "priledor:docs:VetSertif", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Blagopoluchie {
            get {
                return this.m_Blagopoluchie;
            }
            set {
                this.m_Blagopoluchie = value;
            }
        }
        
        /// <summary>
        /// Tagged Decimal with no digit facets, unlike MonthsInRF right after it, so only the type
        /// tag describes what this value holds.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период нахождения животных в РФ")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PeriodInRF", "priledor:docs:VetSertif", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PeriodInRF {
            get {
                return this.m_PeriodInRF;
            }
            set {
                this.m_PeriodInRF = value;
            }
        }
        
        /// <summary>
        /// Facets of 19 total and 2 fraction digits allow up to 17 integer digits, so "6.5" fits
        /// and "6.125" does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество месяцев пребывания животных в РФ")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(19)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "MonthsInRF", "priledor:docs:VetSertif", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthsInRF {
            get {
                return this.m_MonthsInRF;
            }
            set {
                this.m_MonthsInRF = value;
            }
        }
        
        /// <summary>
        /// The quarantine place is a single string per certificate, while per-disease examination
        /// results go into the quarantine table at order 28.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место карантинирования")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "QuarantinePlace", "priledor:docs:VetSertif", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QuarantinePlace {
            get {
                return this.m_QuarantinePlace;
            }
            set {
                this.m_QuarantinePlace = value;
            }
        }
        
        /// <summary>
        /// A total-digits facet of 2 bounds a whole day count at 99: "21" fits, while "120" has
        /// three digits and exceeds it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество дней карантинирования")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "QuarantineDays", "priledor:docs:VetSertif", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuarantineDays {
            get {
                return this.m_QuarantineDays;
            }
            set {
                this.m_QuarantineDays = value;
            }
        }
        
        /// <summary>
        /// The laboratory name is stored once for the certificate, not per examination row; the row
        /// class has no laboratory field.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование лаборатории")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "QuarantineLabName", "priledor:docs:VetSertif", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QuarantineLabName {
            get {
                return this.m_QuarantineLabName;
            }
            set {
                this.m_QuarantineLabName = value;
            }
        }
        
        /// <summary>
        /// Holds a VETSERTIFQuarantine_TABLE_239 whose array carries the examination rows. The type
        /// tag is null here and for the other table-valued properties, which sets them apart from
        /// the scalar strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат карантинирования")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "VETSERTIFQuarantine", "priledor:docs:VetSertif", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VETSERTIFQuarantine_TABLE_239 VETSERTIFQuarantine {
            get {
                return this.m_VETSERTIFQuarantine;
            }
            set {
                this.m_VETSERTIFQuarantine = value;
            }
        }
        
        /// <summary>
        /// Replacing this property swaps the whole immunization table. Changing rows inside its
        /// array affects this certificate directly, because the table and array references are
        /// shared, not copied.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иммунизация")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "VETSERTIFVaccine", "priledor:docs:VetSertif", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VETSERTIFVaccine_TABLE_31 VETSERTIFVaccine {
            get {
                return this.m_VETSERTIFVaccine;
            }
            set {
                this.m_VETSERTIFVaccine = value;
            }
        }
        
        /// <summary>
        /// The parasite-treatment table is stored by reference and is null by default, like the
        /// other tables.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обработка против паразитов")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "VETSERTIFParasite", "priledor:docs:VetSertif", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VETSERTIFParasite_TABLE_113 VETSERTIFParasite {
            get {
                return this.m_VETSERTIFParasite;
            }
            set {
                this.m_VETSERTIFParasite = value;
            }
        }
        
        /// <summary>
        /// The destination at order 31, with the flag false; it sits between the nested tables and
        /// the true-flag consignee block.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пункт назначения")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DeliveryPlace", "priledor:docs:VetSertif", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryPlace {
            get {
                return this.m_DeliveryPlace;
            }
            set {
                this.m_DeliveryPlace = value;
            }
        }
        
        /// <summary>
        /// The consignee fields at orders 32 to 39 use the same length caps as the sender side: 150
        /// for the name, 250 for the address, 9 postal code, 2 country code, 40 country name, 50
        /// region, 35 city and 50 street.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: наименование ")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_Name", "priledor:docs:VetSertif", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name {
            get {
                return this.m_Consignee_Name;
            }
            set {
                this.m_Consignee_Name = value;
            }
        }
        
        /// <summary>
        /// A free-form address line kept alongside the split fields below; nothing derives one form
        /// from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: адрес")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_Address", "priledor:docs:VetSertif", true, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Address {
            get {
                return this.m_Consignee_Address;
            }
            set {
                this.m_Consignee_Address = value;
            }
        }
        
        /// <summary>
        /// Here the postal code (order 34) comes before the country code (35) and the country name
        /// (36). On the sender side, Consignor_CountryCode (16) and Consignor_CountryName (17) come
        /// before Consignor_PostalCode (18).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: почтовый индекс")]
        [LorvaVel.WelvavioMaxLengthAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_PostalCode", "priledor:docs:VetSertif", true, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode {
            get {
                return this.m_Consignee_PostalCode;
            }
            set {
                this.m_Consignee_PostalCode = value;
            }
        }
        
        /// <summary>
        /// A two-character letter country code for the consignee, with the same limit and the same
        /// lack of cross-checks as Consignor_CountryCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: буквенный код страны")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_CountryCode", "priledor:docs:VetSertif", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode {
            get {
                return this.m_Consignee_CountryCode;
            }
            set {
                this.m_Consignee_CountryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: наименование страны")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_CountryName", "priledor:docs:VetSertif", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName {
            get {
                return this.m_Consignee_CountryName;
            }
            set {
                this.m_Consignee_CountryName = value;
            }
        }
        
        /// <summary>
        /// Region, city and street follow in the same order and with the same caps (50, 35, 50) as
        /// the consignor fields at orders 19 to 21.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_Region", "priledor:docs:VetSertif", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region {
            get {
                return this.m_Consignee_Region;
            }
            set {
                this.m_Consignee_Region = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: населенный пункт")]
        [LorvaVel.WelvavioMaxLengthAttribute(35)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_City", "priledor:docs:VetSertif", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City {
            get {
                return this.m_Consignee_City;
            }
            set {
                this.m_Consignee_City = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:VetSertif", true, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse {
            get {
                return this.m_Consignee_StreetHouse;
            }
            set {
                this.m_Consignee_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// The specification number, up to 50 characters; its date follows as a DateTime-tagged
        /// string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер спецификации")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TranspDocNum", "priledor:docs:VetSertif", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TranspDocNum {
            get {
                return this.m_TranspDocNum;
            }
            set {
                this.m_TranspDocNum = value;
            }
        }
        
        /// <summary>
        /// There is no length attribute, as with the other date strings, so any text, including an
        /// empty string, is stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата спецификации ")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TranspDocDate", "priledor:docs:VetSertif", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TranspDocDate {
            get {
                return this.m_TranspDocDate;
            }
            set {
                this.m_TranspDocDate = value;
            }
        }
        
        /// <summary>
        /// The purpose of the animals, as free text of up to 250 characters with the flag false.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Назначение животных")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Assignation", "priledor:docs:VetSertif", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Assignation {
            get {
                return this.m_Assignation;
            }
            set {
                this.m_Assignation = value;
            }
        }
        
        /// <summary>
        /// The transport mode and the vehicle number are single strings at orders 43 and 44, next
        /// to the VETSERTIFTransport table at 45, so transport data can be held both as these
        /// scalars and as table rows.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид транспорта")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TransportMode", "priledor:docs:VetSertif", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMode {
            get {
                return this.m_TransportMode;
            }
            set {
                this.m_TransportMode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TransportNum", "priledor:docs:VetSertif", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportNum {
            get {
                return this.m_TransportNum;
            }
            set {
                this.m_TransportNum = value;
            }
        }
        
        /// <summary>
        /// Holds the transport table object by reference. It stays null until set, so readers must
        /// check it before reaching into its rows.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспорт")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "VETSERTIFTransport", "priledor:docs:VetSertif", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VETSERTIFTransport_TABLE_183 VETSERTIFTransport {
            get {
                return this.m_VETSERTIFTransport;
            }
            set {
                this.m_VETSERTIFTransport = value;
            }
        }
        
        /// <summary>
        /// The route, as one string of up to 250 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Маршрут")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Route", "priledor:docs:VetSertif", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Route {
            get {
                return this.m_Route;
            }
            set {
                this.m_Route = value;
            }
        }
        
        /// <summary>
        /// Special notes share the 32767 cap with Blagopoluchie, the largest length limit in this
        /// class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Особые отметки")]
        [LorvaVel.WelvavioMaxLengthAttribute(32767)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Notes", "priledor:docs:VetSertif", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Notes {
            get {
                return this.m_Notes;
            }
            set {
                this.m_Notes = value;
            }
        }
        
        /// <summary>
        /// Orders 48 to 51 describe the issuing official: the post, up to 250 characters, then
        /// three name fields of 150 each.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ветеринарный сертификат выдал: Должность")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PersonPost", "priledor:docs:VetSertif", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Its description reads as a full name, while PersonName2 and PersonMiddleName hold the
        /// first name and the patronymic. The class keeps all three and derives none from the
        /// others.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ветеринарный сертификат выдал: Ф.И.О.")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PersonName", "priledor:docs:VetSertif", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// The first name, up to 150 characters, held apart from PersonName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ветеринарный сертификат выдал: Имя")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PersonName2", "priledor:docs:VetSertif", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName2 {
            get {
                return this.m_PersonName2;
            }
            set {
                this.m_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// The patronymic, up to 150 characters, at order 51, just before the last property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ветеринарный сертификат выдал: Отчество")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PersonMiddleName", "priledor:docs:VetSertif", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// A TotalDigits facet of 1 allows a single digit, 0 to 9. The description says this value
        /// selects import or export to show the matching form, but this class maps no digit to
        /// either meaning.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип сертификата: импорт или экспорт (для показа нужного бланка)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SertifType", "priledor:docs:VetSertif", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SertifType {
            get {
                return this.m_SertifType;
            }
            set {
                this.m_SertifType = value;
            }
        }
    }
}
