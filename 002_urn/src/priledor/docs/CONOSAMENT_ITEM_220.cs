/*
 * Holds one bill of lading as 89 XML-mapped properties: 88 plain strings and one
 * CONOSAMENTGoods_TABLE_16 goods table, each backed by its own private field. Every getter returns
 * its field and every setter overwrites it, so values can be set in any order, no property affects
 * another, and anything never set reads back as null. The attributes record per-element metadata
 * (position, declared type name, recorded lengths and digit counts, a Russian description), and no
 * code in this class reads them. Numeric and date elements are kept as text like the rest, with no
 * parsing on the way in or out. The class derives from LorvaVel.Priledor.EdDocBaseBl.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;

namespace priledor.docs
{
    /// <summary>
    /// Bill of lading document model. Each public property maps to one XML element in the
    /// "priledor:docs:Conosament" namespace, and the integer in its WelvavioProperty attribute sets
    /// the element order, running 1 to 89 with no gaps. Keep the sequence gap-free and unique when
    /// adding or moving a property, since reordering changes the element order of the output.
    /// </summary>
    [Serializable()]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class CONOSAMENT_ITEM_220 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every backing field starts as null, so a getter returns null for any element never set.
        /// Because the class carries [Serializable], runtime serialization works on these private
        /// fields, so renaming one changes the serialized form even when the property name stays
        /// the same.
        /// </summary>
        private string m_DOC_ID;

        private string m_LanguageCode;

        private string m_CopyNumber;

        private string m_Clause;

        private string m_BOLDescription;

        private string m_Billof_RegID;

        private string m_PI_RegID;

        private string m_ConosamentName;

        private string m_RegNum;

        private string m_RegDate;

        private string m_Place;

        private string m_VesselName;

        private string m_VesselShipmaster;

        private string m_VesselNationalityCode;

        private string m_VesselNationalityName;

        private string m_VesselNationalityCountryCode;

        private string m_DocSig_PersonName;

        private string m_DocSig_PersonName2;

        private string m_DocSig_PersonMiddleName;

        private string m_DocSig_PersonPost;

        private string m_DocSig_IssueDate;

        private string m_LoadingDate;

        private string m_LoadingName;

        private string m_LoadingTransferTime;

        private string m_UnloadingDate;

        private string m_UnloadingName;

        private string m_UnloadingTransferTime;

        private string m_Carrier_Name;

        private string m_Carrier_OGRN;

        private string m_Carrier_INN;

        private string m_Carrier_KPP;

        private string m_Carrier_Phone;

        private string m_Carrier_Fax;

        private string m_Carrier_Telex;

        private string m_Carrier_PostalCode;

        private string m_Carrier_CountryCode;

        private string m_Carrier_CountryName;

        private string m_Carrier_Region;

        private string m_Carrier_City;

        private string m_Carrier_StreetHouse;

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

        private string m_FrDescription;

        private string m_FreightAmount;

        private string m_Destination_Name;

        private string m_Destination_PostalCode;

        private string m_Destination_CountryCode;

        private string m_Destination_CountryName;

        private string m_Destination_Region;

        private string m_Destination_City;

        private string m_Destination_StreetHouse;

        /// <summary>
        /// The only backing field not of type string; it stays null until CONOSAMENTGoods is
        /// assigned, and nothing in this class creates an empty table for it.
        /// </summary>
        private CONOSAMENTGoods_TABLE_16 m_CONOSAMENTGoods;

        private string m_PlaceOfDelivery_City;

        private string m_PlaceOfDelivery_CountryName;

        private string m_PlaceOfReceipt_City;

        private string m_PlaceOfReceipt_CountryName;

        private string m_PlacesQuantity;

        private string m_VolumeQuantity;

        private string m_GrossWeightQuantity;

        private string m_PalletQuantity;

        private string m_MarkKind;

        private string m_ResultControl;

        private string m_UserNotes;

        private string m_CustomsCode;

        private string m_DESCustomsCode;


        /// <summary>
        /// DOC_ID and CONOSAMENTGoods are the only properties whose fifth WelvavioProperty argument
        /// is false; all others pass true. Keep that flag when copying this declaration as a
        /// template for a new property.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Conosament", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // DOC_ID is declared with type name "Decimal" yet handed back as the stored text, so
            // "0012" comes back as "0012", not as a normalised 12.
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                // The setters across this class assign without checking anything. The
                // WelvavioMaxLength and digit facets are metadata only, so a longer or malformed
                // value is kept as given.
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Position 2, declared String with a recorded maximum of 2. A two-letter code such as "en"
        /// is exactly 2 characters; a three-letter code is one over that figure.
        /// </summary>
        [Description("Код языка коносамента (двузначный буквенный)")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "LanguageCode", "priledor:docs:Conosament", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode
        {
            get
            {
                return this.m_LanguageCode;
            }
            set
            {
                this.m_LanguageCode = value;
            }
        }

        /// <summary>
        /// Position 3, declared Decimal but with no digit facets, unlike the totals at 81 to 84.
        /// Its description asks for a value only when more than one copy was made, so null is the
        /// expected state for a single copy; nothing here enforces that.
        /// </summary>
        [Description("Число составленных экземпляров коносамента, заполняется если их больше чем один.")]
        [WelvavioProperty("1.0.0", "", "CopyNumber", "priledor:docs:Conosament", true, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CopyNumber
        {
            get
            {
                return this.m_CopyNumber;
            }
            set
            {
                this.m_CopyNumber = value;
            }
        }

        /// <summary>
        /// Position 4, up to 250 recorded characters. Per its description it holds the clause on
        /// whether cargo must or may travel on deck, stored as free text with no fixed set of
        /// values.
        /// </summary>
        [Description("Особая оговорка в соответствующих случаях о том, что груз должен или может перевозиться на палубе")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "Clause", "priledor:docs:Conosament", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Clause
        {
            get
            {
                return this.m_Clause;
            }
            set
            {
                this.m_Clause = value;
            }
        }

        /// <summary>
        /// Position 5, 250 recorded. Its description says an order bill not marked as to the
        /// consignee's order counts as to the shipper's order; that is a reading rule only, and no
        /// code in this class derives or writes that default.
        /// </summary>
        [Description("Тип коносамента (именной коносамент) или указание, что коносамент выдан \"приказу отправителя\", либо наименование получателя с указанием, что коносамент выдан \"приказу получателя\" (ордерный коносамент), или указание, что коносамент выдан на предъявителя (коносамент на предъявителя); если в ордерном коносаменте не указано, что он составлен \"приказу получателя\", то он считается составленным \"приказу отправителя\"")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "BOLDescription", "priledor:docs:Conosament", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BOLDescription
        {
            get
            {
                return this.m_BOLDescription;
            }
            set
            {
                this.m_BOLDescription = value;
            }
        }

        /// <summary>
        /// Position 6, recorded maximum 36, the same width as PI_RegID at 7. Both identifiers come
        /// before the bill's name and number in the element order.
        /// </summary>
        [Description("Уникальный идентификатор товарной партии / коносамента")]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("1.0.0", "", "Billof_RegID", "priledor:docs:Conosament", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Billof_RegID
        {
            get
            {
                return this.m_Billof_RegID;
            }
            set
            {
                this.m_Billof_RegID = value;
            }
        }

        /// <summary>
        /// Position 7, the registration identifier of the preliminary information per its
        /// description. It is independent of Billof_RegID, and neither setter looks at the other,
        /// so the two may hold equal or unrelated text.
        /// </summary>
        [Description("Регистрационный идентификатор предварительной информации")]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("1.0.0", "", "PI_RegID", "priledor:docs:Conosament", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID
        {
            get
            {
                return this.m_PI_RegID;
            }
            set
            {
                this.m_PI_RegID = value;
            }
        }

        /// <summary>
        /// Position 8, 250 recorded, five times the 50 recorded for RegNum that follows, so the
        /// bill's name and its number are separate elements.
        /// </summary>
        [Description("Наименование коносамента")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "ConosamentName", "priledor:docs:Conosament", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConosamentName
        {
            get
            {
                return this.m_ConosamentName;
            }
            set
            {
                this.m_ConosamentName = value;
            }
        }

        /// <summary>
        /// Position 9, recorded maximum 50. Being text, a number like "A-0001" keeps its letters
        /// and leading zeros exactly; it is not tied to DOC_ID at position 1.
        /// </summary>
        [Description("Номер коносамента")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:Conosament", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 10, the first of four properties declared DateTime, the others being
        /// DocSig_IssueDate, LoadingDate and UnloadingDate. None of them parses its value, so
        /// whatever text is set is exactly what the getter returns and no date format is imposed
        /// here.
        /// </summary>
        [Description("Дата составления коносамента")]
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:Conosament", true, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// Position 11, 40 recorded, the place where the document was issued per its description,
        /// kept apart from the loading port at 23 and the receipt city at 79.
        /// </summary>
        [Description("Место выдачи документа")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Place", "priledor:docs:Conosament", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Place
        {
            get
            {
                return this.m_Place;
            }
            set
            {
                this.m_Place = value;
            }
        }

        /// <summary>
        /// Position 12, opening the vessel group 12 to 16: name, master, then three nationality
        /// fields. Moving any of them changes where it falls among its neighbours in the element
        /// order.
        /// </summary>
        [Description("Наименование судна")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "VesselName", "priledor:docs:Conosament", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselName
        {
            get
            {
                return this.m_VesselName;
            }
            set
            {
                this.m_VesselName = value;
            }
        }

        /// <summary>
        /// Position 13, 150 recorded. Its description asks for the master's surname only, whereas
        /// the signer at 17 to 19 is split into separate name parts.
        /// </summary>
        [Description("Фамилия капитана судна")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "VesselShipmaster", "priledor:docs:Conosament", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselShipmaster
        {
            get
            {
                return this.m_VesselShipmaster;
            }
            set
            {
                this.m_VesselShipmaster = value;
            }
        }

        /// <summary>
        /// Position 14, recorded maximum 3, described as the numeric country code. Position 16
        /// holds a 2-character code for the same country, so a three-digit value belongs here and a
        /// two-letter one there.
        /// </summary>
        [Description("Код страны принадлежности судна (цифровой)")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "VesselNationalityCode", "priledor:docs:Conosament", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselNationalityCode
        {
            get
            {
                return this.m_VesselNationalityCode;
            }
            set
            {
                this.m_VesselNationalityCode = value;
            }
        }

        /// <summary>
        /// Position 15, 40 recorded, the same width recorded for every other country name in the
        /// class: positions 37, 50, 63, 72, 78 and 80.
        /// </summary>
        [Description("Наименование страны принадлежности судна ")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "VesselNationalityName", "priledor:docs:Conosament", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselNationalityName
        {
            get
            {
                return this.m_VesselNationalityName;
            }
            set
            {
                this.m_VesselNationalityName = value;
            }
        }

        /// <summary>
        /// Position 16, recorded maximum 2, matching the letter codes of carrier (36), consignee
        /// (49), consignor (62) and destination (71). Setting it fills neither 14 nor 15; the three
        /// nationality values are set one by one.
        /// </summary>
        [Description("Код страны принадлежности судна")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "VesselNationalityCountryCode", "priledor:docs:Conosament", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselNationalityCountryCode
        {
            get
            {
                return this.m_VesselNationalityCountryCode;
            }
            set
            {
                this.m_VesselNationalityCountryCode = value;
            }
        }

        /// <summary>
        /// Position 17, opening the signature group 17 to 21. Its description calls it the full
        /// name, while 18 and 19 hold first and middle name; each is stored on its own, so filling
        /// one leaves the others null.
        /// </summary>
        [Description("Подпись коносамента: ФИО")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:Conosament", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName
        {
            get
            {
                return this.m_DocSig_PersonName;
            }
            set
            {
                this.m_DocSig_PersonName = value;
            }
        }

        /// <summary>
        /// Position 18, 150 recorded like its neighbours. The third attribute argument spells
        /// "DocSig_PersonName2" as well, so the element name carries the same trailing 2.
        /// </summary>
        [Description("Подпись коносамента: Имя")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:Conosament", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName2
        {
            get
            {
                return this.m_DocSig_PersonName2;
            }
            set
            {
                this.m_DocSig_PersonName2 = value;
            }
        }

        /// <summary>
        /// Position 19, 150 recorded. It may be left unset for a signer without a middle name, in
        /// which case the getter gives null, not an empty string.
        /// </summary>
        [Description("Подпись коносамента: Отчество")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:Conosament", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonMiddleName
        {
            get
            {
                return this.m_DocSig_PersonMiddleName;
            }
            set
            {
                this.m_DocSig_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Position 20, the signer's post, recorded at 250, wider than the 150 recorded for each of
        /// the three name parts before it.
        /// </summary>
        [Description("Подпись коносамента: должность")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:Conosament", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonPost
        {
            get
            {
                return this.m_DocSig_PersonPost;
            }
            set
            {
                this.m_DocSig_PersonPost = value;
            }
        }

        /// <summary>
        /// Position 21, declared DateTime and closing the signature group. It is independent of
        /// RegDate at 10, so signing date and drawing-up date can differ; nothing here compares
        /// them.
        /// </summary>
        [Description("Подпись коносамента: дата подписания")]
        [WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:Conosament", true, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate
        {
            get
            {
                return this.m_DocSig_IssueDate;
            }
            set
            {
                this.m_DocSig_IssueDate = value;
            }
        }

        /// <summary>
        /// Position 22, opening the loading triple 22 to 24, which the unloading triple 25 to 27
        /// mirrors with the same types and widths: DateTime, then 50, then 8.
        /// </summary>
        [Description("Погрузка груза: дата")]
        [WelvavioProperty("1.0.0", "", "LoadingDate", "priledor:docs:Conosament", true, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string LoadingDate
        {
            get
            {
                return this.m_LoadingDate;
            }
            set
            {
                this.m_LoadingDate = value;
            }
        }

        /// <summary>
        /// Position 23, the loading port name, recorded maximum 50. A 51-character name is one over
        /// and still comes back in full from the getter.
        /// </summary>
        [Description("Погрузка груза: название порта")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "LoadingName", "priledor:docs:Conosament", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LoadingName
        {
            get
            {
                return this.m_LoadingName;
            }
            set
            {
                this.m_LoadingName = value;
            }
        }

        /// <summary>
        /// Position 24, hours allowed for loading per its description, yet declared String with a
        /// maximum of 8, not Decimal. So "48" and "48 h" are both kept as text; nothing converts or
        /// sums them.
        /// </summary>
        [Description("Погрузка груза: время в часах, которое отводится на погрузку")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "LoadingTransferTime", "priledor:docs:Conosament", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LoadingTransferTime
        {
            get
            {
                return this.m_LoadingTransferTime;
            }
            set
            {
                this.m_LoadingTransferTime = value;
            }
        }

        /// <summary>
        /// Position 25, DateTime. Held apart from LoadingDate at 22, so an unloading date earlier
        /// than the loading date is stored without complaint.
        /// </summary>
        [Description("Разрузка груза: дата")]
        [WelvavioProperty("1.0.0", "", "UnloadingDate", "priledor:docs:Conosament", true, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string UnloadingDate
        {
            get
            {
                return this.m_UnloadingDate;
            }
            set
            {
                this.m_UnloadingDate = value;
            }
        }

        /// <summary>
        /// Position 26, the unloading port, 50 recorded to match LoadingName at 23.
        /// </summary>
        [Description("Разрузка груза: название порта")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "UnloadingName", "priledor:docs:Conosament", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnloadingName
        {
            get
            {
                return this.m_UnloadingName;
            }
            set
            {
                this.m_UnloadingName = value;
            }
        }

        /// <summary>
        /// Position 27, hours allowed for unloading, text of up to 8 recorded characters like
        /// position 24; the carrier group starts right after it at 28.
        /// </summary>
        [Description("Разгрузка груза: время в часах, которое отводится на разгрузку")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "UnloadingTransferTime", "priledor:docs:Conosament", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnloadingTransferTime
        {
            get
            {
                return this.m_UnloadingTransferTime;
            }
            set
            {
                this.m_UnloadingTransferTime = value;
            }
        }

        /// <summary>
        /// Position 28, opening the carrier group 28 to 40. The consignee (41 to 53) and consignor
        /// (54 to 66) groups repeat the same thirteen fields in the same order with the same
        /// recorded widths, so adding a field to one group shifts every later position.
        /// </summary>
        [Description("Перевозчик: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Carrier_Name", "priledor:docs:Conosament", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Name
        {
            get
            {
                return this.m_Carrier_Name;
            }
            set
            {
                this.m_Carrier_Name = value;
            }
        }

        /// <summary>
        /// Position 29, recorded maximum 15; the three registration fields that start here have
        /// widths 15, 12 and 9. A 16-character value is one over.
        /// </summary>
        [Description("Перевозчик: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:Conosament", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_OGRN
        {
            get
            {
                return this.m_Carrier_OGRN;
            }
            set
            {
                this.m_Carrier_OGRN = value;
            }
        }

        /// <summary>
        /// Position 30, recorded maximum 12. Held as text, so leading zeros survive: "0012" stays
        /// four characters instead of becoming "12".
        /// </summary>
        [Description("Перевозчик: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Carrier_INN", "priledor:docs:Conosament", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_INN
        {
            get
            {
                return this.m_Carrier_INN;
            }
            set
            {
                this.m_Carrier_INN = value;
            }
        }

        /// <summary>
        /// Position 31, recorded maximum 9, the narrowest of the three registration fields and the
        /// last before the contact numbers.
        /// </summary>
        [Description("Перевозчик: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:Conosament", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_KPP
        {
            get
            {
                return this.m_Carrier_KPP;
            }
            set
            {
                this.m_Carrier_KPP = value;
            }
        }

        /// <summary>
        /// Position 32, recorded 24, the same as fax at 33 and telex at 34. Spaces, brackets and
        /// dashes are kept as typed and each one counts toward those 24.
        /// </summary>
        [Description("Перевозчик: телефон ")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Carrier_Phone", "priledor:docs:Conosament", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Phone
        {
            get
            {
                return this.m_Carrier_Phone;
            }
            set
            {
                this.m_Carrier_Phone = value;
            }
        }

        /// <summary>
        /// Position 33, independent of Carrier_Phone; leaving it null while the phone is set is
        /// accepted by the setter.
        /// </summary>
        [Description("Перевозчик: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Carrier_Fax", "priledor:docs:Conosament", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Fax
        {
            get
            {
                return this.m_Carrier_Fax;
            }
            set
            {
                this.m_Carrier_Fax = value;
            }
        }

        /// <summary>
        /// Position 34, closing the carrier's three contact numbers, each recorded at 24
        /// characters.
        /// </summary>
        [Description("Перевозчик: телекс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Carrier_Telex", "priledor:docs:Conosament", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Telex
        {
            get
            {
                return this.m_Carrier_Telex;
            }
            set
            {
                this.m_Carrier_Telex = value;
            }
        }

        /// <summary>
        /// Position 35, recorded maximum 9, the width also used for postal codes at 48, 61 and 70,
        /// and the first of the carrier's six address fields 35 to 40.
        /// </summary>
        [Description("Перевозчик: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Carrier_PostalCode", "priledor:docs:Conosament", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PostalCode
        {
            get
            {
                return this.m_Carrier_PostalCode;
            }
            set
            {
                this.m_Carrier_PostalCode = value;
            }
        }

        /// <summary>
        /// Position 36, the carrier's letter country code, 2 recorded. It is separate from
        /// Carrier_CountryName at 37; changing one does not update the other, so the two can
        /// disagree.
        /// </summary>
        [Description("Перевозчик: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Carrier_CountryCode", "priledor:docs:Conosament", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryCode
        {
            get
            {
                return this.m_Carrier_CountryCode;
            }
            set
            {
                this.m_Carrier_CountryCode = value;
            }
        }

        /// <summary>
        /// Position 37, 40 recorded, written as its own element right after the code.
        /// </summary>
        [Description("Перевозчик: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Carrier_CountryName", "priledor:docs:Conosament", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryName
        {
            get
            {
                return this.m_Carrier_CountryName;
            }
            set
            {
                this.m_Carrier_CountryName = value;
            }
        }

        /// <summary>
        /// Position 38, region, state or province, recorded 50, placed between country name and
        /// city so the address runs from broad to narrow.
        /// </summary>
        [Description("Перевозчик: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Carrier_Region", "priledor:docs:Conosament", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Region
        {
            get
            {
                return this.m_Carrier_Region;
            }
            set
            {
                this.m_Carrier_Region = value;
            }
        }

        /// <summary>
        /// Position 39, the settlement name, recorded 35, narrower than the 50 of region and
        /// street; a 36-character place name is one over.
        /// </summary>
        [Description("Перевозчик: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Carrier_City", "priledor:docs:Conosament", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_City
        {
            get
            {
                return this.m_Carrier_City;
            }
            set
            {
                this.m_Carrier_City = value;
            }
        }

        /// <summary>
        /// Position 40, street, house and office in one string of up to 50 recorded characters; it
        /// closes the carrier group, and Consignee_Name follows at 41.
        /// </summary>
        [Description("Перевозчик: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:Conosament", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_StreetHouse
        {
            get
            {
                return this.m_Carrier_StreetHouse;
            }
            set
            {
                this.m_Carrier_StreetHouse = value;
            }
        }

        /// <summary>
        /// Position 41, opening the consignee group 41 to 53, which mirrors the carrier group with
        /// every position 13 higher: Carrier_INN at 30 lines up with Consignee_INN at 43.
        /// </summary>
        [Description("Получатель: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:Conosament", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 42, recorded 15. Nothing here checks that consignee and carrier values differ,
        /// so the same registration text may sit at 29 and 42.
        /// </summary>
        [Description("Получатель: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:Conosament", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 43, recorded 12; as text, digits, spaces and letters are all accepted by the
        /// setter alike.
        /// </summary>
        [Description("Получатель: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:Conosament", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 44, recorded 9; it may stay null, and a null here neither clears nor alters
        /// Consignee_INN at 43.
        /// </summary>
        [Description("Получатель: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:Conosament", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 45, recorded 24; a 25-character value is one over the recorded width.
        /// </summary>
        [Description("Получатель: телефон ")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Consignee_Phone", "priledor:docs:Conosament", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Phone
        {
            get
            {
                return this.m_Consignee_Phone;
            }
            set
            {
                this.m_Consignee_Phone = value;
            }
        }

        /// <summary>
        /// Position 46, recorded 24, between phone and telex in the element order.
        /// </summary>
        [Description("Получатель: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Consignee_Fax", "priledor:docs:Conosament", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fax
        {
            get
            {
                return this.m_Consignee_Fax;
            }
            set
            {
                this.m_Consignee_Fax = value;
            }
        }

        /// <summary>
        /// Position 47, the last of the consignee's contact numbers, each recorded at 24.
        /// </summary>
        [Description("Получатель: телекс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Consignee_Telex", "priledor:docs:Conosament", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Telex
        {
            get
            {
                return this.m_Consignee_Telex;
            }
            set
            {
                this.m_Consignee_Telex = value;
            }
        }

        /// <summary>
        /// Position 48, recorded 9, opening the consignee's address fields 48 to 53.
        /// </summary>
        [Description("Получатель: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:Conosament", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 49, letter country code recorded at 2; a three-letter code would be one over.
        /// </summary>
        [Description("Получатель: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:Conosament", true, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 50, country name recorded at 40, not derived from the code at 49.
        /// </summary>
        [Description("Получатель: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:Conosament", true, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 51, region, state or province, recorded at 50.
        /// </summary>
        [Description("Получатель: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:Conosament", true, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 52, settlement name recorded at 35.
        /// </summary>
        [Description("Получатель: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:Conosament", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 53, street, house and office, recorded 50; it closes the consignee group, and
        /// the consignor group begins at 54.
        /// </summary>
        [Description("Получатель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:Conosament", true, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 54, opening the consignor group 54 to 66, again the carrier layout shifted,
        /// this time by 26 positions: Carrier_City at 39 corresponds to Consignor_City at 65.
        /// </summary>
        [Description("Отправитель: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:Conosament", true, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 55, recorded 15, first of the consignor's registration fields 55 to 57.
        /// </summary>
        [Description("Отправитель: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:Conosament", true, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 56, recorded 12. An empty string and null are both stored as given and stay
        /// distinct, since the setter does not turn one into the other.
        /// </summary>
        [Description("Отправитель: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:Conosament", true, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 57, recorded 9, the last registration field before the consignor's contact
        /// numbers.
        /// </summary>
        [Description("Отправитель: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:Conosament", true, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 58, recorded 24, first of the consignor's contact numbers 58 to 60.
        /// </summary>
        [Description("Отправитель: телефон ")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Consignor_Phone", "priledor:docs:Conosament", true, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Phone
        {
            get
            {
                return this.m_Consignor_Phone;
            }
            set
            {
                this.m_Consignor_Phone = value;
            }
        }

        /// <summary>
        /// Position 59, recorded 24; it may be set without phone or telex.
        /// </summary>
        [Description("Отправитель: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Consignor_Fax", "priledor:docs:Conosament", true, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fax
        {
            get
            {
                return this.m_Consignor_Fax;
            }
            set
            {
                this.m_Consignor_Fax = value;
            }
        }

        /// <summary>
        /// Position 60, recorded 24, closing the consignor's contact numbers.
        /// </summary>
        [Description("Отправитель: телекс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Consignor_Telex", "priledor:docs:Conosament", true, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Telex
        {
            get
            {
                return this.m_Consignor_Telex;
            }
            set
            {
                this.m_Consignor_Telex = value;
            }
        }

        /// <summary>
        /// Position 61, recorded 9, opening the consignor's address fields 61 to 66.
        /// </summary>
        [Description("Отправитель: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:Conosament", true, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 62, letter country code recorded at 2, kept apart from the name at 63.
        /// </summary>
        [Description("Отправитель: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:Conosament", true, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 63, country name recorded at 40.
        /// </summary>
        [Description("Отправитель: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:Conosament", true, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 64, region, state or province, recorded at 50.
        /// </summary>
        [Description("Отправитель: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:Conosament", true, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 65, settlement name recorded at 35.
        /// </summary>
        [Description("Отправитель: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:Conosament", true, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Position 66, closing the third party group; the two freight fields follow at 67 and 68.
        /// </summary>
        [Description("Отправитель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:Conosament", true, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 67, the freight payment statement, recorded 250. It is free text paired with
        /// FreightAmount at 68; setting the amount does not fill this statement, nor the reverse.
        /// </summary>
        [Description("Указание, что фрахт должен быть уплачен согласно условиям, изложенным в чартере или в другом документе, либо указание, что фрахт полностью уплачен")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "FrDescription", "priledor:docs:Conosament", true, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FrDescription
        {
            get
            {
                return this.m_FrDescription;
            }
            set
            {
                this.m_FrDescription = value;
            }
        }

        /// <summary>
        /// Position 68, declared Decimal with digit facets 20 and 2. For example "1500.75" has 6
        /// digits, 2 after the point; "1500.755" has 3 after the point, more than the recorded 2,
        /// and the setter keeps it unrounded.
        /// </summary>
        [Description("Сумма фрахта или других причитающихся перевозчику платежей")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("1.0.0", "", "FreightAmount", "priledor:docs:Conosament", true, 68, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FreightAmount
        {
            get
            {
                return this.m_FreightAmount;
            }
            set
            {
                this.m_FreightAmount = value;
            }
        }

        /// <summary>
        /// Position 69, opening the destination group 69 to 75. It has the name and address fields
        /// of a party group but no registration or contact fields, so the postal code follows the
        /// name directly.
        /// </summary>
        [Description("Место назначения груза (судна): наименование места")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Destination_Name", "priledor:docs:Conosament", true, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Destination_Name
        {
            get
            {
                return this.m_Destination_Name;
            }
            set
            {
                this.m_Destination_Name = value;
            }
        }

        /// <summary>
        /// Position 70, recorded 9, the same postal-code width as the three party groups.
        /// </summary>
        [Description("Место назначения груза (судна): почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Destination_PostalCode", "priledor:docs:Conosament", true, 70, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Destination_PostalCode
        {
            get
            {
                return this.m_Destination_PostalCode;
            }
            set
            {
                this.m_Destination_PostalCode = value;
            }
        }

        /// <summary>
        /// Position 71, letter country code recorded at 2.
        /// </summary>
        [Description("Место назначения груза (судна): буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Destination_CountryCode", "priledor:docs:Conosament", true, 71, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Destination_CountryCode
        {
            get
            {
                return this.m_Destination_CountryCode;
            }
            set
            {
                this.m_Destination_CountryCode = value;
            }
        }

        /// <summary>
        /// Position 72, country name recorded at 40.
        /// </summary>
        [Description("Место назначения груза (судна): наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Destination_CountryName", "priledor:docs:Conosament", true, 72, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Destination_CountryName
        {
            get
            {
                return this.m_Destination_CountryName;
            }
            set
            {
                this.m_Destination_CountryName = value;
            }
        }

        /// <summary>
        /// Position 73, region, state or province, recorded at 50.
        /// </summary>
        [Description("Место назначения груза (судна): область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Destination_Region", "priledor:docs:Conosament", true, 73, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Destination_Region
        {
            get
            {
                return this.m_Destination_Region;
            }
            set
            {
                this.m_Destination_Region = value;
            }
        }

        /// <summary>
        /// Position 74, settlement name recorded at 35.
        /// </summary>
        [Description("Место назначения груза (судна): населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Destination_City", "priledor:docs:Conosament", true, 74, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Destination_City
        {
            get
            {
                return this.m_Destination_City;
            }
            set
            {
                this.m_Destination_City = value;
            }
        }

        /// <summary>
        /// Position 75, street, house and office, recorded 50; the last text element before the
        /// goods table at 76.
        /// </summary>
        [Description("Место назначения груза (судна): улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Destination_StreetHouse", "priledor:docs:Conosament", true, 75, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Destination_StreetHouse
        {
            get
            {
                return this.m_Destination_StreetHouse;
            }
            set
            {
                this.m_Destination_StreetHouse = value;
            }
        }

        /// <summary>
        /// Position 76, the only element whose declared type name is null, since its type is
        /// CONOSAMENTGoods_TABLE_16 rather than text. It sits mid-sequence, so the place, total and
        /// customs fields at 77 to 89 follow the goods.
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("1.0.0", "", "CONOSAMENTGoods", "priledor:docs:Conosament", false, 76, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CONOSAMENTGoods_TABLE_16 CONOSAMENTGoods
        {
            // Returns null until the setter has run, so a caller that reads rows from it must
            // check for null first.
            get
            {
                return this.m_CONOSAMENTGoods;
            }
            // Assigning null is accepted and replaces whatever table was held before.
            set
            {
                this.m_CONOSAMENTGoods = value;
            }
        }

        /// <summary>
        /// Position 77, recorded 35. Its description calls it the place of shipment, and it carries
        /// only a city plus a country name at 78, not the full address of the destination group.
        /// </summary>
        [Description("Место отгрузки: город")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "PlaceOfDelivery_City", "priledor:docs:Conosament", true, 77, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfDelivery_City
        {
            get
            {
                return this.m_PlaceOfDelivery_City;
            }
            set
            {
                this.m_PlaceOfDelivery_City = value;
            }
        }

        /// <summary>
        /// Position 78, country name recorded at 40, set independently of the city at 77.
        /// </summary>
        [Description("Место отгрузки: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "PlaceOfDelivery_CountryName", "priledor:docs:Conosament", true, 78, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfDelivery_CountryName
        {
            get
            {
                return this.m_PlaceOfDelivery_CountryName;
            }
            set
            {
                this.m_PlaceOfDelivery_CountryName = value;
            }
        }

        /// <summary>
        /// Position 79, the city where the carrier takes the cargo per its description, recorded
        /// 35.
        /// </summary>
        [Description("Место получения груза перевозчиком: город")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "PlaceOfReceipt_City", "priledor:docs:Conosament", true, 79, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfReceipt_City
        {
            get
            {
                return this.m_PlaceOfReceipt_City;
            }
            set
            {
                this.m_PlaceOfReceipt_City = value;
            }
        }

        /// <summary>
        /// Position 80, country name recorded at 40, paired with the city at 79.
        /// </summary>
        [Description("Место получения груза перевозчиком: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "PlaceOfReceipt_CountryName", "priledor:docs:Conosament", true, 80, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfReceipt_CountryName
        {
            get
            {
                return this.m_PlaceOfReceipt_CountryName;
            }
            set
            {
                this.m_PlaceOfReceipt_CountryName = value;
            }
        }

        /// <summary>
        /// Position 81, declared Decimal with a total-digit facet of 12 and no fraction facet, like
        /// PalletQuantity at 84. Described as a reference total; this class does not sum it from
        /// CONOSAMENTGoods, so it can differ from the rows.
        /// </summary>
        [Description("Кол-во мест товара. Итого. Справочно")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:Conosament", true, 81, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity
        {
            get
            {
                return this.m_PlacesQuantity;
            }
            set
            {
                this.m_PlacesQuantity = value;
            }
        }

        /// <summary>
        /// Position 82, digit facets 24 and 6. For example "12.5" counts 3 digits in all and 1
        /// after the point, against the recorded 24 and 6; it is stored as that text.
        /// </summary>
        [Description("Объем. Итого. Справочно")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("1.0.0", "", "VolumeQuantity", "priledor:docs:Conosament", true, 82, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string VolumeQuantity
        {
            get
            {
                return this.m_VolumeQuantity;
            }
            set
            {
                this.m_VolumeQuantity = value;
            }
        }

        /// <summary>
        /// Position 83, gross weight total with the same 24 and 6 as volume. Like the other totals
        /// it is set by hand and never recomputed from the goods rows.
        /// </summary>
        [Description("Вес брутто. Итого. Справочно")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:Conosament", true, 83, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            get
            {
                return this.m_GrossWeightQuantity;
            }
            set
            {
                this.m_GrossWeightQuantity = value;
            }
        }

        /// <summary>
        /// Position 84, pallet total with a total-digit facet of 9; "1200" counts 4 digits.
        /// </summary>
        [Description("Количество паллет. Итого. Справочно")]
        [WelvavioTotalDigitsFacet(9)]
        [WelvavioProperty("1.0.0", "", "PalletQuantity", "priledor:docs:Conosament", true, 84, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PalletQuantity
        {
            get
            {
                return this.m_PalletQuantity;
            }
            set
            {
                this.m_PalletQuantity = value;
            }
        }

        /// <summary>
        /// Position 85, the mark type per its description, recorded 250.
        /// </summary>
        [Description("Тип отметки (c 03.04.2013)")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "MarkKind", "priledor:docs:Conosament", true, 85, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkKind
        {
            get
            {
                return this.m_MarkKind;
            }
            set
            {
                this.m_MarkKind = value;
            }
        }

        /// <summary>
        /// Position 86, the result of passing control per its description, recorded 250, set
        /// independently of MarkKind at 85.
        /// </summary>
        [Description("Результат прохождения контроля (c 03.04.2013)")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "ResultControl", "priledor:docs:Conosament", true, 86, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResultControl
        {
            get
            {
                return this.m_ResultControl;
            }
            set
            {
                this.m_ResultControl = value;
            }
        }

        /// <summary>
        /// Position 87, free text recorded at 250.
        /// </summary>
        [Description("Отправитель: наименование ")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "UserNotes", "priledor:docs:Conosament", true, 87, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UserNotes
        {
            get
            {
                return this.m_UserNotes;
            }
            set
            {
                this.m_UserNotes = value;
            }
        }

        /// <summary>
        /// Position 88, a customs code per its description, recorded 8.
        /// </summary>
        [Description("Код ТО места доставки / закрытия транзита")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:Conosament", true, 88, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            set
            {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Position 89, the last in the sequence; a property appended after it takes 90 to keep the
        /// numbering unbroken.
        /// </summary>
        [Description("Код ТО, в регионе деятельности которого расположено место доставки")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "DESCustomsCode", "priledor:docs:Conosament", true, 89, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DESCustomsCode
        {
            get
            {
                return this.m_DESCustomsCode;
            }
            set
            {
                this.m_DESCustomsCode = value;
            }
        }
    }
}
