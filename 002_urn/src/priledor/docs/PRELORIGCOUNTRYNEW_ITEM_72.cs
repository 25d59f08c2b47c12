/*
 * Holds one customs form as a flat set of 65 properties under the group labels Гр. 1 to Гр. 14,
 * plus one nested table of commercial documents. Each property is a plain get/set pair over its
 * own private field, with no logic, conversion or checks between them. The serialization and
 * layout rules live only in attributes. Each property names its XML element, the shared namespace,
 * an order number from 1 to 65, a value type name and, for most text values, a maximum length.
 * Code that reads or writes the form through these attributes depends on those values staying
 * consistent.
 */
using System;
using System.ComponentModel;
using priledor.docs;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel.Priledor;
using LorvaVel;

namespace priledor.docs
{
#pragma warning disable 1591

    /// <summary>
    /// Class document element: Заявление о предварительном решении по стране происхождения товара.
    /// </summary>
    [LorvaVel.WelvavioClass("1.0.0", @"", null)]
    [Serializable]
    [Description(null)]
    public class PRELORIGCOUNTRYNEW_ITEM_72 : EdDocBaseBl
    {

        #region Private members

        /// <summary>
        /// Every field is a string except the table field below, so each string starts as null
        /// until its property is assigned. Each field is read and written only by the property of
        /// the matching name, and the class has no constructor that sets defaults.
        /// </summary>
        private string m_DOC_ID;
        private string m_RegNum;
        private string m_RegDate;
        private string m_CustomsName;
        private string m_CustomsCode;
        private string m_DateEnd;
        private string m_Org_Name;
        private string m_Org_OGRN;
        private string m_Org_INN;
        private string m_Org_KPP;
        private string m_Org_Phone;
        private string m_Org_PostalCode;
        private string m_Org_CountryCode;
        private string m_Org_CountryName;
        private string m_Org_Region;
        private string m_Org_City;
        private string m_Org_StreetHouse;
        private string m_Org_House;
        private string m_ContractName;
        private string m_ContractNum;
        private string m_ContractDate;
        /// <summary>
        /// This is the only field whose type is not string; it holds the nested table of commercial
        /// documents exactly as last assigned, with no initializer.
        /// </summary>
        private PRELORIGCOUNTRYNEWDOC_TABLE_250 m_PRELORIGCOUNTRYNEWDOC;
        private string m_DocumentName;
        private string m_DocumentNumber;
        private string m_DocumentDate;
        private string m_DocName;
        private string m_DocNumber;
        private string m_DocDate;
        /// <summary>
        /// Kept as a string even though the attribute on its property declares the value type as
        /// Decimal; the same holds for the DOC_ID and Amount fields.
        /// </summary>
        private string m_Verification;
        private string m_Manufacturer;
        private string m_Manufacturer_CountryCode;
        private string m_Manufacturer_CountryName;
        private string m_Manufacturer_PostalCode;
        private string m_Manufacturer_Region;
        private string m_Manufacturer_City;
        private string m_Manufacturer_StreetHouse;
        private string m_Manufacturer_House;
        private string m_Place_CountryCode;
        private string m_Place_CountryName;
        private string m_Place_PostalCode;
        private string m_Place_Region;
        private string m_Place_City;
        private string m_Place_StreetHouse;
        private string m_Place_House;
        private string m_GoodsCode;
        private string m_GoodsDescription;
        private string m_FunctionalPurpose;
        private string m_Marking;
        private string m_Articul;
        private string m_PackagingDescription;
        private string m_Standard;
        private string m_Sort;
        private string m_WoodSort;
        private string m_WoodKind;
        private string m_Dimensions;
        private string m_Amount;
        private string m_CurrencyCode;
        private string m_Criterion;
        private string m_OrigCountryName;
        private string m_Mark;
        /// <summary>
        /// These five fields back the group 14 properties, order numbers 61 to 65, which are the
        /// last entries in the form.
        /// </summary>
        private string m_DocSig_PersonName;
        private string m_DocSig_PersonName2;
        private string m_DocSig_PersonMiddleName;
        private string m_DocSig_PersonPost;
        private string m_DocSig_IssueDate;

        #endregion Private members
		
        #region Public properties

        /// <summary>
        /// Order number 1 puts this element first. The declared type is Decimal, but the value is
        /// held as text, and there is no maximum length here. It is one of 13 properties that pass
        /// false as the fifth attribute argument, where the other 52 pass true.
        /// </summary>
        [Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DOC_ID", @"priledor:docs:PrelOrigCountryNew", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DOC_ID
        {
            // The accessor returns the stored string unchanged, so a never-assigned form yields
            // null here.
            get
            {
                return this.m_DOC_ID;
            }

            // Assignment does no parsing: "12.5", "abc", an empty string and null are all kept as
            // given. Any conversion to Decimal must happen in code that reads the attribute
            // metadata.
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Order 2 with a 50-character limit. The setter does not enforce the limit, so a longer
        /// string is still stored and only the attribute carries the rule.
        /// </summary>
        [Description(@"Гр.1 Регистрационный номер предварительного решения")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"RegNum", @"priledor:docs:PrelOrigCountryNew", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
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
        /// The DateTime type is declared only in metadata. The field is a string, so the accessor
        /// neither checks nor normalizes any date format.
        /// </summary>
        [Description(@"Гр. 1 Дата принятия решения")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"RegDate", @"priledor:docs:PrelOrigCountryNew", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegDate
        {
            get
            {
                return this.m_RegDate;
            }

            // Whatever text is assigned is stored as is; two forms can therefore hold the same
            // date written in different formats.
            set
            {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// Customs body name and code both allow up to 250 characters. Nothing here ties the code
        /// to the name, so changing one does not update the other.
        /// </summary>
        [Description(@"Гр. 2 Полное наименование таможенного органа")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"CustomsName", @"priledor:docs:PrelOrigCountryNew", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(250)]
        public string CustomsName
        {
            get
            {
                return this.m_CustomsName;
            }

            set
            {
                this.m_CustomsName = value;
            }
        }

        /// <summary>
        /// The code shares the 250-character limit with the name above, though it is a separate
        /// element with order 5.
        /// </summary>
        [Description(@"Гр. 2 Код таможенного органа")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"CustomsCode", @"priledor:docs:PrelOrigCountryNew", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(250)]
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
        /// Order 6 closes group 3. Like the other date properties, it has no length attribute and
        /// is stored as raw text.
        /// </summary>
        [Description(@"Гр.3 Дата окончания срока действия предварительного решения")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DateEnd", @"priledor:docs:PrelOrigCountryNew", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateEnd
        {
            get
            {
                return this.m_DateEnd;
            }

            set
            {
                this.m_DateEnd = value;
            }
        }

        /// <summary>
        /// The applicant block runs from order 7 to 18 without gaps. Adding a property inside it
        /// means choosing an order number that keeps the sequence ascending for the elements that
        /// follow.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: наименование ")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_Name", @"priledor:docs:PrelOrigCountryNew", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(150)]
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

        /// <summary>
        /// The 15-character limit is declared in metadata only; for example, a 16-character value
        /// is still accepted by the setter.
        /// </summary>
        [Description(@"Гр. 4  Заявитель: ОГРН")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_OGRN", @"priledor:docs:PrelOrigCountryNew", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(15)]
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

        /// <summary>
        /// Limited to 12 characters in metadata, so both a 10-character and a 12-character value
        /// fit the declared limit.
        /// </summary>
        [Description(@"Гр. 4  Заявитель: ИНН")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_INN", @"priledor:docs:PrelOrigCountryNew", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(12)]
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

        /// <summary>
        /// Limit of 9 characters; the same limit is used for every postal code property in this
        /// form.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: КПП")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_KPP", @"priledor:docs:PrelOrigCountryNew", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(9)]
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

        /// <summary>
        /// The phone number is free text up to 24 characters, so separators and a leading plus sign
        /// count toward that length.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: телефон ")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_Phone", @"priledor:docs:PrelOrigCountryNew", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(24)]
        public string Org_Phone
        {
            get
            {
                return this.m_Org_Phone;
            }

            set
            {
                this.m_Org_Phone = value;
            }
        }

        /// <summary>
        /// A 9-character limit, matching Manufacturer_PostalCode and Place_PostalCode.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_PostalCode", @"priledor:docs:PrelOrigCountryNew", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(9)]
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

        /// <summary>
        /// A two-character limit, consistent with the letter country codes used by the manufacturer
        /// and place blocks. The related name field is independent and not filled in from it.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_CountryCode", @"priledor:docs:PrelOrigCountryNew", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(2)]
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

        /// <summary>
        /// Country name up to 40 characters, the same limit as the other country name properties,
        /// including OrigCountryName.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_CountryName", @"priledor:docs:PrelOrigCountryNew", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(40)]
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

        /// <summary>
        /// Region text up to 50 characters. The same limit applies to the manufacturer and
        /// production place regions.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_Region", @"priledor:docs:PrelOrigCountryNew", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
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

        /// <summary>
        /// Settlement name with a 35-character limit, shared by all three address blocks in the
        /// form.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_City", @"priledor:docs:PrelOrigCountryNew", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(35)]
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

        /// <summary>
        /// This property and Org_House carry identical description text, but they map to different
        /// element names and order numbers (17 and 18). They are kept apart only by name and order.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_StreetHouse", @"priledor:docs:PrelOrigCountryNew", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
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

        /// <summary>
        /// Order 18 is the last of the applicant address; it has the same 50-character limit as
        /// Org_StreetHouse.
        /// </summary>
        [Description(@"Гр. 4 Заявитель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Org_House", @"priledor:docs:PrelOrigCountryNew", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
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
        /// The transaction document is split into name, number and date at orders 19 to 21. The
        /// setters do not check that the three are filled together.
        /// </summary>
        [Description(@"Гр. 5 Документ, подтверждающий совершение сделки, предусматривающей ввоз товара на таможенную территорию Союза: Наименование")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"ContractName", @"priledor:docs:PrelOrigCountryNew", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string ContractName
        {
            get
            {
                return this.m_ContractName;
            }

            set
            {
                this.m_ContractName = value;
            }
        }

        /// <summary>
        /// Number of the transaction document, up to 50 characters, stored as text so leading zeros
        /// are preserved.
        /// </summary>
        [Description(@"Гр. 5 Документ, подтверждающий совершение сделки, предусматривающей ввоз товара на таможенную территорию Союза: Номер ")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"ContractNum", @"priledor:docs:PrelOrigCountryNew", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string ContractNum
        {
            get
            {
                return this.m_ContractNum;
            }

            set
            {
                this.m_ContractNum = value;
            }
        }

        /// <summary>
        /// The date of the transaction document, declared as DateTime and held as an unchecked
        /// string like the other five date properties.
        /// </summary>
        [Description(@"Гр. 5 Документ, подтверждающий совершение сделки, предусматривающей ввоз товара на таможенную территорию Союза: Дата")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"ContractDate", @"priledor:docs:PrelOrigCountryNew", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ContractDate
        {
            get
            {
                return this.m_ContractDate;
            }

            set
            {
                this.m_ContractDate = value;
            }
        }

        /// <summary>
        /// This is the only property whose last attribute argument is null instead of a scalar type
        /// name, and it has no length limit. Its order, 22, keeps the table right after the
        /// contract fields in group 5.
        /// </summary>
        [Description(@"Гр. 5 Номера и даты коммерческих документов, имеющихся у заявителя")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"PRELORIGCOUNTRYNEWDOC", @"priledor:docs:PrelOrigCountryNew", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PRELORIGCOUNTRYNEWDOC_TABLE_250 PRELORIGCOUNTRYNEWDOC
        {
            // The accessor returns the stored table exactly as last assigned, with no copy made by
            // this class.
            get
            {
                return this.m_PRELORIGCOUNTRYNEWDOC;
            }

            // Assigning replaces the whole table; this class offers no way to add single rows.
            set
            {
                this.m_PRELORIGCOUNTRYNEWDOC = value;
            }
        }

        /// <summary>
        /// Group 6 takes orders 23 to 25, with a 250-character name, a 50-character number and a
        /// date.
        /// </summary>
        [Description(@"Гр. 6 Документ, в соответствии с которым определено происхождение товара: Наименование")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocumentName", @"priledor:docs:PrelOrigCountryNew", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(250)]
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

        [Description(@"Гр. 6 Документ, в соответствии с которым определено происхождение товара: Номер")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocumentNumber", @"priledor:docs:PrelOrigCountryNew", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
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

        /// <summary>
        /// Group 6 date, declared DateTime and stored unchecked as text.
        /// </summary>
        [Description(@"Гр. 6 Документ, в соответствии с которым определено происхождение товара: Дата")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocumentDate", @"priledor:docs:PrelOrigCountryNew", true, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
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
        /// Group 7 repeats the name/number/date pattern at orders 26 to 28, with the same limits as
        /// group 6 (250 and 50 characters).
        /// </summary>
        [Description(@"Гр. 7 Сертификат о происхождении товара: Наименование")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocName", @"priledor:docs:PrelOrigCountryNew", true, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(250)]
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

        [Description(@"Гр. 7 Сертификат о происхождении товара: Номер")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocNumber", @"priledor:docs:PrelOrigCountryNew", true, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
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

        /// <summary>
        /// Closes group 7 at order 28. Like the other dates, it has no length attribute.
        /// </summary>
        [Description(@"Гр. 7 Сертификат о происхождении товараа: Дата")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocDate", @"priledor:docs:PrelOrigCountryNew", true, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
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
        /// Order 29, declared Decimal, and flagged false in the fifth argument like DOC_ID. It has
        /// no length limit and is stored as text.
        /// </summary>
        [Description(@"Гр. 8 Отметка о верификации")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Verification", @"priledor:docs:PrelOrigCountryNew", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Verification
        {
            get
            {
                return this.m_Verification;
            }

            set
            {
                this.m_Verification = value;
            }
        }

        /// <summary>
        /// The manufacturer block spans orders 30 to 37. The name allows 150 characters, the same
        /// as the applicant name.
        /// </summary>
        [Description(@"Гр. 9 Производитель товара: Наименование")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Manufacturer", @"priledor:docs:PrelOrigCountryNew", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(150)]
        public string Manufacturer
        {
            get
            {
                return this.m_Manufacturer;
            }

            set
            {
                this.m_Manufacturer = value;
            }
        }

        /// <summary>
        /// A two-character limit, matching the applicant and production place country codes.
        /// </summary>
        [Description(@"Гр. 9 Производитель товара: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Manufacturer_CountryCode", @"priledor:docs:PrelOrigCountryNew", true, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(2)]
        public string Manufacturer_CountryCode
        {
            get
            {
                return this.m_Manufacturer_CountryCode;
            }

            set
            {
                this.m_Manufacturer_CountryCode = value;
            }
        }

        /// <summary>
        /// A 40-character limit, shared by every country name property.
        /// </summary>
        [Description(@"Гр. 9 Производитель товара: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Manufacturer_CountryName", @"priledor:docs:PrelOrigCountryNew", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(40)]
        public string Manufacturer_CountryName
        {
            get
            {
                return this.m_Manufacturer_CountryName;
            }

            set
            {
                this.m_Manufacturer_CountryName = value;
            }
        }

        /// <summary>
        /// A 9-character limit, matching the other postal codes.
        /// </summary>
        [Description(@"Гр. 9 Производитель товара: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Manufacturer_PostalCode", @"priledor:docs:PrelOrigCountryNew", true, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(9)]
        public string Manufacturer_PostalCode
        {
            get
            {
                return this.m_Manufacturer_PostalCode;
            }

            set
            {
                this.m_Manufacturer_PostalCode = value;
            }
        }

        /// <summary>
        /// A 50-character region limit, shared with the applicant and place blocks.
        /// </summary>
        [Description(@"Гр. 9 Производитель товара: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Manufacturer_Region", @"priledor:docs:PrelOrigCountryNew", true, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Manufacturer_Region
        {
            get
            {
                return this.m_Manufacturer_Region;
            }

            set
            {
                this.m_Manufacturer_Region = value;
            }
        }

        /// <summary>
        /// A 35-character settlement limit, as in the other address blocks.
        /// </summary>
        [Description(@"Гр. 9 Производитель товара: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Manufacturer_City", @"priledor:docs:PrelOrigCountryNew", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(35)]
        public string Manufacturer_City
        {
            get
            {
                return this.m_Manufacturer_City;
            }

            set
            {
                this.m_Manufacturer_City = value;
            }
        }

        /// <summary>
        /// Shares its description text with Manufacturer_House. The separate element names and
        /// orders 36 and 37 are what keep the two values apart.
        /// </summary>
        [Description(@"Гр. 9 Производитель товара: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Manufacturer_StreetHouse", @"priledor:docs:PrelOrigCountryNew", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Manufacturer_StreetHouse
        {
            get
            {
                return this.m_Manufacturer_StreetHouse;
            }

            set
            {
                this.m_Manufacturer_StreetHouse = value;
            }
        }

        /// <summary>
        /// Order 37 ends the manufacturer address. A value assigned here does not affect
        /// Manufacturer_StreetHouse.
        /// </summary>
        [Description(@"Гр. 9 Производитель товара: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Manufacturer_House", @"priledor:docs:PrelOrigCountryNew", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Manufacturer_House
        {
            get
            {
                return this.m_Manufacturer_House;
            }

            set
            {
                this.m_Manufacturer_House = value;
            }
        }

        /// <summary>
        /// The production place address spans orders 38 to 44. It mirrors the manufacturer address
        /// limits field for field, but it is held independently, so it is not copied from the
        /// manufacturer when left empty.
        /// </summary>
        [Description(@"Гр. 9 Адрес места производства товара: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Place_CountryCode", @"priledor:docs:PrelOrigCountryNew", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(2)]
        public string Place_CountryCode
        {
            get
            {
                return this.m_Place_CountryCode;
            }

            set
            {
                this.m_Place_CountryCode = value;
            }
        }

        /// <summary>
        /// A 40-character country name, independent of Place_CountryCode.
        /// </summary>
        [Description(@"Гр. 9 Адрес места производства товара: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Place_CountryName", @"priledor:docs:PrelOrigCountryNew", true, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(40)]
        public string Place_CountryName
        {
            get
            {
                return this.m_Place_CountryName;
            }

            set
            {
                this.m_Place_CountryName = value;
            }
        }

        /// <summary>
        /// A 9-character postal code limit, the same as the other two address blocks.
        /// </summary>
        [Description(@"Гр. 9 Адрес места производства товара: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Place_PostalCode", @"priledor:docs:PrelOrigCountryNew", true, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(9)]
        public string Place_PostalCode
        {
            get
            {
                return this.m_Place_PostalCode;
            }

            set
            {
                this.m_Place_PostalCode = value;
            }
        }

        /// <summary>
        /// A 50-character region, as in the other address blocks.
        /// </summary>
        [Description(@"Гр. 9 Адрес места производства товара: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Place_Region", @"priledor:docs:PrelOrigCountryNew", true, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Place_Region
        {
            get
            {
                return this.m_Place_Region;
            }

            set
            {
                this.m_Place_Region = value;
            }
        }

        /// <summary>
        /// A 35-character settlement name, as in the other address blocks.
        /// </summary>
        [Description(@"Гр. 9 Адрес места производства товара: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Place_City", @"priledor:docs:PrelOrigCountryNew", true, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(35)]
        public string Place_City
        {
            get
            {
                return this.m_Place_City;
            }

            set
            {
                this.m_Place_City = value;
            }
        }

        /// <summary>
        /// Shares its description text with Place_House. The two are separate elements at orders 43
        /// and 44.
        /// </summary>
        [Description(@"Гр. 9 Адрес места производства товара: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Place_StreetHouse", @"priledor:docs:PrelOrigCountryNew", true, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Place_StreetHouse
        {
            get
            {
                return this.m_Place_StreetHouse;
            }

            set
            {
                this.m_Place_StreetHouse = value;
            }
        }

        /// <summary>
        /// Order 44 ends group 9. The next order number, 45, starts the goods description.
        /// </summary>
        [Description(@"Гр. 9 Адрес места производства товара: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Place_House", @"priledor:docs:PrelOrigCountryNew", true, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Place_House
        {
            get
            {
                return this.m_Place_House;
            }

            set
            {
                this.m_Place_House = value;
            }
        }

        /// <summary>
        /// The goods code allows up to 14 characters and is flagged false in the fifth argument.
        /// Unlike the description at order 46, which is flagged true, it is not the only text
        /// identifying the goods.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Код товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"GoodsCode", @"priledor:docs:PrelOrigCountryNew", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(14)]
        public string GoodsCode
        {
            get
            {
                return this.m_GoodsCode;
            }

            set
            {
                this.m_GoodsCode = value;
            }
        }

        /// <summary>
        /// The description allows up to 65535 characters, the largest limit in the form, so it can
        /// hold long multi-line text.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Наименование товара")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"GoodsDescription", @"priledor:docs:PrelOrigCountryNew", true, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(65535)]
        public string GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }

            set
            {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Flagged false, with a 250-character limit.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Функциональное назначение товара")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"FunctionalPurpose", @"priledor:docs:PrelOrigCountryNew", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(250)]
        public string FunctionalPurpose
        {
            get
            {
                return this.m_FunctionalPurpose;
            }

            set
            {
                this.m_FunctionalPurpose = value;
            }
        }

        /// <summary>
        /// Flagged true, with a 50-character limit; it is the only brand or model field in group
        /// 10.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Марка (модель) товара")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Marking", @"priledor:docs:PrelOrigCountryNew", true, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Marking
        {
            get
            {
                return this.m_Marking;
            }

            set
            {
                this.m_Marking = value;
            }
        }

        /// <summary>
        /// Flagged false, with a 50-character limit.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Артикул")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Articul", @"priledor:docs:PrelOrigCountryNew", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Articul
        {
            get
            {
                return this.m_Articul;
            }

            set
            {
                this.m_Articul = value;
            }
        }

        /// <summary>
        /// Packaging text up to 150 characters, flagged false.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Описание упаковки товара")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"PackagingDescription", @"priledor:docs:PrelOrigCountryNew", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PackagingDescription
        {
            get
            {
                return this.m_PackagingDescription;
            }

            set
            {
                this.m_PackagingDescription = value;
            }
        }

        /// <summary>
        /// Standard reference up to 50 characters, flagged false.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Standard", @"priledor:docs:PrelOrigCountryNew", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Standard
        {
            get
            {
                return this.m_Standard;
            }

            set
            {
                this.m_Standard = value;
            }
        }

        /// <summary>
        /// Flagged false with a 50-character limit. It starts a run of three wood-related
        /// properties at orders 52 to 54.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Sort", @"priledor:docs:PrelOrigCountryNew", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Sort
        {
            get
            {
                return this.m_Sort;
            }

            set
            {
                this.m_Sort = value;
            }
        }

        /// <summary>
        /// A 30-character limit, flagged false.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"WoodSort", @"priledor:docs:PrelOrigCountryNew", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(30)]
        public string WoodSort
        {
            get
            {
                return this.m_WoodSort;
            }

            set
            {
                this.m_WoodSort = value;
            }
        }

        /// <summary>
        /// A 20-character limit, the smallest among the group 10 text fields apart from the goods
        /// code and currency code.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Порода древесины")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"WoodKind", @"priledor:docs:PrelOrigCountryNew", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(20)]
        public string WoodKind
        {
            get
            {
                return this.m_WoodKind;
            }

            set
            {
                this.m_WoodKind = value;
            }
        }

        /// <summary>
        /// Flagged true, unlike the wood fields around it, with a 50-character limit.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Размеры")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Dimensions", @"priledor:docs:PrelOrigCountryNew", true, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Dimensions
        {
            get
            {
                return this.m_Dimensions;
            }

            set
            {
                this.m_Dimensions = value;
            }
        }

        /// <summary>
        /// Declared Decimal, with at most 20 digits in total and 2 after the point. For example,
        /// "123456789012345678.90" uses all 20 digits and fits, while "1.234" has three fraction
        /// digits and breaks the facet. The setter still stores either value, because only the
        /// attributes carry these rules.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Сумма")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Amount", @"priledor:docs:PrelOrigCountryNew", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        public string Amount
        {
            get
            {
                return this.m_Amount;
            }

            set
            {
                this.m_Amount = value;
            }
        }

        /// <summary>
        /// A three-character currency code, flagged false like Amount. Nothing here links the code
        /// to whether Amount is set.
        /// </summary>
        [Description(@"Гр. 10 Описание товара: Буквенный код валюты в соответствии с Классификатором валют")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"CurrencyCode", @"priledor:docs:PrelOrigCountryNew", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(3)]
        public string CurrencyCode
        {
            get
            {
                return this.m_CurrencyCode;
            }

            set
            {
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// The criterion text allows 250 characters and is flagged true. It starts group 11 at
        /// order 58.
        /// </summary>
        [Description(@"Гр.11 Критерий происхождения товара ")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Criterion", @"priledor:docs:PrelOrigCountryNew", true, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Criterion
        {
            get
            {
                return this.m_Criterion;
            }

            set
            {
                this.m_Criterion = value;
            }
        }

        /// <summary>
        /// A 40-character limit, matching the country name fields of the address blocks.
        /// </summary>
        [Description(@"Гр.12 Происхождение товара (краткое название страны)")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"OrigCountryName", @"priledor:docs:PrelOrigCountryNew", true, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(40)]
        public string OrigCountryName
        {
            get
            {
                return this.m_OrigCountryName;
            }

            set
            {
                this.m_OrigCountryName = value;
            }
        }

        /// <summary>
        /// Service marks allow up to 32767 characters, the second largest limit after
        /// GoodsDescription.
        /// </summary>
        [Description(@"Гр.13 Служебные отметки")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"Mark", @"priledor:docs:PrelOrigCountryNew", true, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(32767)]
        public string Mark
        {
            get
            {
                return this.m_Mark;
            }

            set
            {
                this.m_Mark = value;
            }
        }

        /// <summary>
        /// The signer block holds surname, first name, patronymic, post and signing date at orders
        /// 61 to 65. Each name part allows 150 characters.
        /// </summary>
        [Description(@"Гр.14 Уполномоченное лицо таможенного органа: Фамилия")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocSig_PersonName", @"priledor:docs:PrelOrigCountryNew", true, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(150)]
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
        /// The first name is a separate property from DocSig_PersonName; the two are never combined
        /// here.
        /// </summary>
        [Description(@"Гр.14 Уполномоченное лицо таможенного органа: Имя")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocSig_PersonName2", @"priledor:docs:PrelOrigCountryNew", true, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(150)]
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
        /// The patronymic has the same 150-character limit as the other two name parts.
        /// </summary>
        [Description(@"Гр.14 Уполномоченное лицо таможенного органа: Отчество")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocSig_PersonMiddleName", @"priledor:docs:PrelOrigCountryNew", true, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(150)]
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
        /// The post allows up to 250 characters.
        /// </summary>
        [Description(@"Гр.14 Уполномоченное лицо таможенного органа: Должность")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocSig_PersonPost", @"priledor:docs:PrelOrigCountryNew", true, 64, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMaxLength(250)]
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
        /// Order 65 is the highest in the form, so this element comes last. It is declared DateTime
        /// and stored as unchecked text.
        /// </summary>
        [Description(@"Гр.14 Уполномоченное лицо таможенного органа: Дата подписания")]
        [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocSig_IssueDate", @"priledor:docs:PrelOrigCountryNew", true, 65, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocSig_IssueDate
        {
            get
            {
                return this.m_DocSig_IssueDate;
            }

            // As with every setter in the class, the value is stored as given: null, an empty
            // string or any text format is accepted.
            set
            {
                this.m_DocSig_IssueDate = value;
            }
        }

        #endregion Public properties

    }
#pragma warning restore 1591 //Missing XML comment for publicly visible type or member
}
