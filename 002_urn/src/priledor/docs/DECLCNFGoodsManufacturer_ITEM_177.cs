/*
 * Holds one manufacturer record as plain text fields: first the manufacturer's own identifiers,
 * contacts and address, then a code for the kind of party, then the same identifiers and address
 * for a branch. Every property is a bare get/set pair over a private string field with no parsing,
 * trimming or length checks, so null, empty and over-long values are all stored as given. The
 * limits, ordinals and type names live only in the attributes on each property, and the ordinals
 * run 1 to 29 in the order the properties are declared. Records of this type sit in the array of
 * DECLCNFGoodsManufacturer_TABLE_17.
 */
namespace priledor.docs
{

    /// <summary>
    /// Описание записи для объекта DECLCNFGoodsManufacturer_TABLE_17
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute((string)(null))]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "", null)]
    public class DECLCNFGoodsManufacturer_ITEM_177 : global::LorvaVel.Priledor.EdDocBaseBl
    {

        /// <summary>
        /// Record code kept as a string, although its property attribute names the type Decimal.
        /// Nothing here converts it, so a non-numeric value is stored unchanged.
        /// </summary>
        private string m_DOC_ID;

        /// <summary>
        /// Fields from here through m_Manufacturer_House describe the manufacturer itself, in the
        /// same order as property ordinals 2 to 17.
        /// </summary>
        private string m_Manufacturer_Name;

        private string m_Manufacturer_OGRN;

        private string m_Manufacturer_INN;

        private string m_Manufacturer_KPP;

        private string m_Manufacturer_Phone;

        private string m_Manufacturer_Fax;

        private string m_Manufacturer_Telex;

        private string m_Manufacturer_OKPOID;

        private string m_Manufacturer_OKATOCode;

        private string m_Manufacturer_PostalCode;

        private string m_Manufacturer_CountryCode;

        private string m_Manufacturer_CountryName;

        private string m_Manufacturer_Region;

        private string m_Manufacturer_City;

        private string m_Manufacturer_StreetHouse;

        private string m_Manufacturer_House;

        /// <summary>
        /// The kind code sits between the manufacturer block and the branch block, at ordinal 18.
        /// </summary>
        private string m_Manufacturer_Kind;

        /// <summary>
        /// Fields from here to the end repeat the manufacturer's identifiers and address for the
        /// branch, with ordinals 19 to 29. The branch set has no phone, fax, telex, OKPO, OKATO or
        /// kind field.
        /// </summary>
        private string m_ManufacturerBranch_Name;

        private string m_ManufacturerBranch_OGRN;

        private string m_ManufacturerBranch_INN;

        private string m_ManufacturerBranch_KPP;

        private string m_ManufacturerBranch_PostalCode;

        private string m_ManufacturerBranch_CountryCode;

        private string m_ManufacturerBranch_CountryName;

        private string m_ManufacturerBranch_Region;

        private string m_ManufacturerBranch_City;

        private string m_ManufacturerBranch_StreetHouse;

        private string m_ManufacturerBranch_House;

        /// <summary>
        /// код записи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute((string)(null))]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:DeclCnf", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the stored code text as is. Unlike the other properties of this record, its
            // attribute gives no description and no MaxLength.
            get
            {
                return this.m_DOC_ID;
            }
            // Any string is accepted. A value such as "12.5" or "abc" lands in the field
            // unchanged, since the Decimal name in the attribute is not checked here.
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): наименование организации 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): наименование организации ")]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_Name", "priledor:docs:DeclCnf", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Name
        {
            // Organisation name, limited to 150 characters in its attribute, the same limit as
            // ManufacturerBranch_Name. The getter returns null if nothing was assigned.
            get
            {
                return this.m_Manufacturer_Name;
            }
            set
            {
                // Overwrites any earlier name. No event or flag is raised here, so other objects
                // are not told of the change.
                this.m_Manufacturer_Name = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): ОГРН/ОГРНИП.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): ОГРН/ОГРНИП.")]
        [global::LorvaVel.AlbMaxLengthAttribute(15)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:DeclCnf", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_OGRN
        {
            // OGRN/OGRNIP text, at most 15 characters per the attribute. It is kept as a string,
            // so leading zeros are not lost the way they would be in a numeric type.
            get
            {
                return this.m_Manufacturer_OGRN;
            }
            set
            {
                this.m_Manufacturer_OGRN = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): ИНН 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): ИНН ")]
        [global::LorvaVel.AlbMaxLengthAttribute(12)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_INN", "priledor:docs:DeclCnf", true, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_INN
        {
            // The attribute limits this to 12 characters and carries true in its boolean slot.
            // Seven properties in this class have true there: this one, KPP, OKPO, OKATO, Kind,
            // and the branch INN and KPP.
            get
            {
                return this.m_Manufacturer_INN;
            }
            set
            {
                // Plain assignment with no trimming, so a value with surrounding spaces keeps
                // them, and they count as characters of the stored text.
                this.m_Manufacturer_INN = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): КПП 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): КПП ")]
        [global::LorvaVel.AlbMaxLengthAttribute(9)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_KPP", "priledor:docs:DeclCnf", true, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_KPP
        {
            // KPP text of up to 9 characters. Like every setter here, assigning it has no side
            // effect on other fields, so the manufacturer and branch KPP can differ freely.
            get
            {
                return this.m_Manufacturer_KPP;
            }
            set
            {
                this.m_Manufacturer_KPP = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): телефон 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): телефон ")]
        [global::LorvaVel.AlbMaxLengthAttribute(24)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_Phone", "priledor:docs:DeclCnf", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Phone
        {
            // Phone, fax and telex share a 24-character limit in their attributes. A 20-character
            // number fits; a 25-character one exceeds it but is still stored by the setter.
            get
            {
                return this.m_Manufacturer_Phone;
            }
            set
            {
                this.m_Manufacturer_Phone = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): факс 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): факс ")]
        [global::LorvaVel.AlbMaxLengthAttribute(24)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fax", "priledor:docs:DeclCnf", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fax
        {
            // Stored exactly as passed. The setter adds no formatting, so the digits, spaces and
            // punctuation a caller supplies are what later readers get.
            get
            {
                return this.m_Manufacturer_Fax;
            }
            set
            {
                this.m_Manufacturer_Fax = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): телекс 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): телекс ")]
        [global::LorvaVel.AlbMaxLengthAttribute(24)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_Telex", "priledor:docs:DeclCnf", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Telex
        {
            // Telex number text, also capped at 24 characters by the attribute and otherwise
            // unchecked. Null is returned when the field was never set.
            get
            {
                return this.m_Manufacturer_Telex;
            }
            set
            {
                this.m_Manufacturer_Telex = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): код по ОКПО
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): код по ОКПО")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_OKPOID", "priledor:docs:DeclCnf", true, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_OKPOID
        {
            // OKPO code limited to 10 characters in the attribute. It is held as text like the
            // other codes, so its digits are kept exactly.
            get
            {
                return this.m_Manufacturer_OKPOID;
            }
            set
            {
                this.m_Manufacturer_OKPOID = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): код по ОКАТО 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): код по ОКАТО ")]
        [global::LorvaVel.AlbMaxLengthAttribute(11)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_OKATOCode", "priledor:docs:DeclCnf", true, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_OKATOCode
        {
            // OKATO code with an 11-character limit, one more than the OKPO limit just above, so
            // the two codes cannot share one length rule.
            get
            {
                return this.m_Manufacturer_OKATOCode;
            }
            set
            {
                this.m_Manufacturer_OKATOCode = value;
            }
        }

        /// <summary>
        /// Изготовитель (ИП): почтовый индекс
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): почтовый индекс")]
        [global::LorvaVel.AlbMaxLengthAttribute(9)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:DeclCnf", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_PostalCode
        {
            // Postal code of up to 9 characters. Because it is text rather than a number, codes
            // with letters or leading zeros come back exactly as they were set.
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
        /// Изготовитель (ИП): буквенный код страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): буквенный код страны")]
        [global::LorvaVel.AlbMaxLengthAttribute(2)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:DeclCnf", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_CountryCode
        {
            // Letter country code capped at 2 characters. A two-letter code such as "RU" fits,
            // while a three-letter form would exceed the limit.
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
        /// Изготовитель (ИП): наименование страны 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): наименование страны ")]
        [global::LorvaVel.AlbMaxLengthAttribute(40)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:DeclCnf", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_CountryName
        {
            // Country name of up to 40 characters. Nothing ties it to Manufacturer_CountryCode, so
            // the code and the name can disagree if callers set them separately.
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
        /// Изготовитель (ИП): область (регион, штат, провинция и т. п.)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): область (регион, штат, провинция и т. п.)")]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_Region", "priledor:docs:DeclCnf", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Region
        {
            // Region, state or province text of up to 50 characters per the attribute.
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
        /// Изготовитель (ИП): населенный пункт 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): населенный пункт ")]
        [global::LorvaVel.AlbMaxLengthAttribute(35)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_City", "priledor:docs:DeclCnf", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_City
        {
            // Locality name limited to 35 characters, whereas ManufacturerBranch_City allows 50. A
            // branch value of 36 to 50 characters therefore does not fit here if copied across.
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
        /// Изготовитель (ИП): улица, номер дома, номер офиса
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): улица, номер дома, номер офиса")]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:DeclCnf", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_StreetHouse
        {
            // Street, house and office text of up to 50 characters, at ordinal 16, directly before
            // Manufacturer_House.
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
        /// Изготовитель (ИП): улица, номер дома, номер офиса
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изготовитель (ИП): улица, номер дома, номер офиса")]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_House", "priledor:docs:DeclCnf", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_House
        {
            // Carries the same description text and 50-character limit as
            // Manufacturer_StreetHouse. The two are separate fields, so setting one leaves the
            // other untouched.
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
        /// Тип лица (&quot;Ul&quot; - Юридическое лицо, &quot;Fl&quot; - Физическое лицо, &quot;Al&quot; - И
        /// ностранное ЮЛ, &quot;Fp&quot; - Индивидуальный предприниматель, &quot;Aa&quot; - Уполномоче
        /// нное иностр. изг. лицо)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип лица (\"Ul\" - Юридическое лицо, \"Fl\" - Физическое лицо, \"Al\" - Иностранное" +
            " ЮЛ, \"Fp\" - Индивидуальный предприниматель, \"Aa\" - Уполномоченное иностр. изг. " +
            "лицо)")]
        [global::LorvaVel.AlbMaxLengthAttribute(2)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_Kind", "priledor:docs:DeclCnf", true, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Kind
        {
            // Party kind, capped at 2 characters, which every code listed in the description (Ul,
            // Fl, Al, Fp, Aa) fits exactly.
            get
            {
                return this.m_Manufacturer_Kind;
            }
            set
            {
                // Any string is stored, so a lower-case "ul" or a three-letter value is kept
                // exactly as passed. The setter does not restrict the value to the listed codes.
                this.m_Manufacturer_Kind = value;
            }
        }

        /// <summary>
        /// Филиал: наименование организации 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: наименование организации ")]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_Name", "priledor:docs:DeclCnf", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_Name
        {
            // Branch organisation name, with the same 150-character limit as the manufacturer
            // name. It remains null until a caller sets it.
            get
            {
                return this.m_ManufacturerBranch_Name;
            }
            set
            {
                this.m_ManufacturerBranch_Name = value;
            }
        }

        /// <summary>
        /// Филиал: ОГРН/ОГРНИП.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: ОГРН/ОГРНИП.")]
        [global::LorvaVel.AlbMaxLengthAttribute(15)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_OGRN", "priledor:docs:DeclCnf", false, 20, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_OGRN
        {
            // Branch OGRN/OGRNIP, 15 characters at most. It mirrors Manufacturer_OGRN, but at
            // ordinal 20 instead of 3.
            get
            {
                return this.m_ManufacturerBranch_OGRN;
            }
            set
            {
                this.m_ManufacturerBranch_OGRN = value;
            }
        }

        /// <summary>
        /// Филиал: ИНН 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: ИНН ")]
        [global::LorvaVel.AlbMaxLengthAttribute(12)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_INN", "priledor:docs:DeclCnf", true, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_INN
        {
            // Branch INN, 12 characters at most, with true in the attribute's boolean slot like
            // Manufacturer_INN.
            get
            {
                return this.m_ManufacturerBranch_INN;
            }
            set
            {
                this.m_ManufacturerBranch_INN = value;
            }
        }

        /// <summary>
        /// Филиал: КПП 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: КПП ")]
        [global::LorvaVel.AlbMaxLengthAttribute(9)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_KPP", "priledor:docs:DeclCnf", true, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_KPP
        {
            // Branch KPP, 9 characters at most. It is independent of Manufacturer_KPP, since no
            // code here copies one into the other.
            get
            {
                return this.m_ManufacturerBranch_KPP;
            }
            set
            {
                this.m_ManufacturerBranch_KPP = value;
            }
        }

        /// <summary>
        /// Филиал: почтовый индекс
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: почтовый индекс")]
        [global::LorvaVel.AlbMaxLengthAttribute(9)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_PostalCode", "priledor:docs:DeclCnf", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_PostalCode
        {
            // Branch postal code, with the same 9-character limit as the manufacturer's, at
            // ordinal 23.
            get
            {
                return this.m_ManufacturerBranch_PostalCode;
            }
            set
            {
                this.m_ManufacturerBranch_PostalCode = value;
            }
        }

        /// <summary>
        /// Филиал: буквенный код страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: буквенный код страны")]
        [global::LorvaVel.AlbMaxLengthAttribute(2)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_CountryCode", "priledor:docs:DeclCnf", false, 24, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_CountryCode
        {
            // Branch letter country code, 2 characters at most. It is not checked against
            // ManufacturerBranch_CountryName.
            get
            {
                return this.m_ManufacturerBranch_CountryCode;
            }
            set
            {
                this.m_ManufacturerBranch_CountryCode = value;
            }
        }

        /// <summary>
        /// Филиал: наименование страны 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: наименование страны ")]
        [global::LorvaVel.AlbMaxLengthAttribute(40)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_CountryName", "priledor:docs:DeclCnf", false, 25, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_CountryName
        {
            // Branch country name, 40 characters at most, matching the manufacturer's country name
            // limit.
            get
            {
                return this.m_ManufacturerBranch_CountryName;
            }
            set
            {
                this.m_ManufacturerBranch_CountryName = value;
            }
        }

        /// <summary>
        /// Филиал: область (регион, штат, провинция и т. п.)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: область (регион, штат, провинция и т. п.)")]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_Region", "priledor:docs:DeclCnf", false, 26, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_Region
        {
            // Branch region text, 50 characters at most.
            get
            {
                return this.m_ManufacturerBranch_Region;
            }
            set
            {
                this.m_ManufacturerBranch_Region = value;
            }
        }

        /// <summary>
        /// Филиал: населенный пункт 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: населенный пункт ")]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_City", "priledor:docs:DeclCnf", false, 27, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_City
        {
            // Branch locality, allowed 50 characters against 35 for Manufacturer_City.
            get
            {
                return this.m_ManufacturerBranch_City;
            }
            set
            {
                this.m_ManufacturerBranch_City = value;
            }
        }

        /// <summary>
        /// Филиал: улица, номер дома, номер офиса
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: улица, номер дома, номер офиса")]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_StreetHouse", "priledor:docs:DeclCnf", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_StreetHouse
        {
            // Branch street, house and office text, 50 characters at most, at ordinal 28.
            get
            {
                return this.m_ManufacturerBranch_StreetHouse;
            }
            set
            {
                this.m_ManufacturerBranch_StreetHouse = value;
            }
        }

        /// <summary>
        /// Филиал: улица, номер дома, номер офиса
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Филиал: улица, номер дома, номер офиса")]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "ManufacturerBranch_House", "priledor:docs:DeclCnf", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerBranch_House
        {
            // Last element of the record, at ordinal 29, with the same description and limit as
            // ManufacturerBranch_StreetHouse.
            get
            {
                return this.m_ManufacturerBranch_House;
            }
            set
            {
                // Last setter of the record. A property added after it would need ordinal 30 to
                // keep the declared order and the ordinals in step.
                this.m_ManufacturerBranch_House = value;
            }
        }
    }
}
