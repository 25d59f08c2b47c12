/*
 * Top-level object of the report on goods under the free customs zone procedure in the Arctic zone
 * of the Russian Federation. It combines document identifiers, power-of-attorney data, the customs
 * office, the reporting period, the sheet count, the resident, the responsible person and three
 * tables. ReportingPeriodType_201 and ResidentType_186 fill ReportingPeriod and Resident,
 * alongside ReportPersonType_208, Table1Type_213, Table21Type_232 and Table22Type_231. Unlike the
 * nested types, its AlbClass attributes pass STZ_ReportArctic as a third argument instead of null.
 * Accessors only read or write fields, so building a report means creating each part and assigning
 * it; nothing is created or checked here.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
    using System;
    using System.ComponentModel;
    using AlbModel;


    [Serializable()]
    [DescriptionAttribute("Отчетность о товарах, помещенных под таможенную процедуру свободной таможенной зоны, пр" +
        "именяемую на участках Арктической зоны Российской Федерации, и товарах, изготовлен" +
        "ных (полученных) с использованием товаров, помещенных под таможенную процедуру св" +
        "ободной таможенной зоны, применяемую на участках Арктической зоны Российской Федерации")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", "STZ_ReportArctic")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", "STZ_ReportArctic")]
    public class STZ_ReportArcticType_136 : AlbModelBase
    {

        /// <summary>
        /// The only field with an initializer, so a new report already carries this document mode
        /// identifier while every other member starts null. It is at position 0 and is the one
        /// member of kind XmlAttribute, with an empty prefix, while the elements are numbered from
        /// 1.
        /// </summary>
        private string m_DocumentModeID = "1060051E";

        /// <summary>
        /// Document identifier, limited to 1 to 36 characters by attribute. For example, a
        /// 36-character value fits and a 37-character value exceeds the maximum, but the setter
        /// stores either one.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Identifier of the source document, with the same 1 to 36 limits. Nothing links it to
        /// m_DocumentID or checks that the two differ.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Taxpayer number of the power-of-attorney holder, limited to 10 to 12 characters by
        /// attribute. A 9-character or 13-character value falls outside these limits, yet it is
        /// still stored.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Power-of-attorney registration number, limited to 1 to 36 characters. It is the last of
        /// the four members at positions 1 to 4 that use the cat_ru prefix.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Customs office. Its type comes from CommonAggregateTypes, yet its AlbProperty gives the
        /// stz_rarc prefix and the report's own namespace.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Reporting period object. The getter hands back the same instance, so setting its dates
        /// through the result changes this report.
        /// </summary>
        private ReportingPeriodType_201 m_ReportingPeriod;

        /// <summary>
        /// Sheet count kept as a string even though its AlbProperty type name is "Decimal". The
        /// facets allow at most 3 digits and no value below 0, so "250" fits, "1000" has four
        /// digits and "-1" is under the minimum. The setter parses nothing.
        /// </summary>
        private string m_SheetsNumber;

        /// <summary>
        /// Resident details, held as a ResidentType_186 reference that stays null until assigned.
        /// </summary>
        private ResidentType_186 m_Resident;

        /// <summary>
        /// Person responsible for preparing the report, at position 9.
        /// </summary>
        private ReportPersonType_208 m_ReportPerson;

        /// <summary>
        /// Table 1 of goods placed under the procedure, at position 10.
        /// </summary>
        private Table1Type_213 m_Table1;

        /// <summary>
        /// Table 1 of Section 2, at position 11. It is a separate field from m_Table1, and nothing
        /// copies data between the two.
        /// </summary>
        private Table21Type_232 m_Table21;

        /// <summary>
        /// Table 2 of Section 2, the last element at position 12. A new member would need the next
        /// number in both AlbProperty attributes.
        /// </summary>
        private Table22Type_231 m_Table22;

        /// <summary>
        /// Идентификатор вида документа;
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty(
            "5.25.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            0,
            AlbPropertyAttributeKind.XmlAttribute,
            "String")]
        [AlbProperty(
            "5.26.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            0,
            AlbPropertyAttributeKind.XmlAttribute,
            "String")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            // Overwrites the initial document mode value. Once it is replaced, nothing in this
            // class restores the original.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа;
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа;
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД;
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "INNSign",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "INNSign",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД;
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(
            "5.25.0",
            "cat_ru",
            "MCD_ID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "cat_ru",
            "MCD_ID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе;
        /// </summary>
        [DescriptionAttribute("Сведения о таможенном органе")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "Customs",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "Customs",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Отчётный период;
        /// </summary>
        [DescriptionAttribute("Отчётный период")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "ReportingPeriod",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "ReportingPeriod",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public ReportingPeriodType_201 ReportingPeriod
        {
            get
            {
                return this.m_ReportingPeriod;
            }
            set
            {
                this.m_ReportingPeriod = value;
            }
        }

        /// <summary>
        /// Количество листов;
        /// </summary>
        [DescriptionAttribute("Количество листов")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "SheetsNumber",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            7,
            AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "SheetsNumber",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            7,
            AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        public string SheetsNumber
        {
            get
            {
                return this.m_SheetsNumber;
            }
            // Stores the sheet count text as given, so non-numeric text such as "ten" is also
            // kept.
            set
            {
                this.m_SheetsNumber = value;
            }
        }

        /// <summary>
        /// Резидент Арктической зоны Российской Федерации;
        /// </summary>
        [DescriptionAttribute("Резидент Арктической зоны Российской Федерации")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "Resident",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            8,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "Resident",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            8,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public ResidentType_186 Resident
        {
            get
            {
                return this.m_Resident;
            }
            set
            {
                this.m_Resident = value;
            }
        }

        /// <summary>
        /// Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности;
        /// </summary>
        [DescriptionAttribute("Сведения об уполномоченном лице, на которое возложена ответственность составления отчет" +
            "ности")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "ReportPerson",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            9,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "ReportPerson",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            9,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public ReportPersonType_208 ReportPerson
        {
            get
            {
                return this.m_ReportPerson;
            }
            set
            {
                this.m_ReportPerson = value;
            }
        }

        /// <summary>
        /// Таблица 1. Товары, помещенные под таможенную процедуру свободной таможенной зоны;
        /// </summary>
        [DescriptionAttribute("Таблица 1. Товары, помещенные под таможенную процедуру свободной таможенной зоны")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "Table1",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            10,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "Table1",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            10,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public Table1Type_213 Table1
        {
            get
            {
                return this.m_Table1;
            }
            set
            {
                this.m_Table1 = value;
            }
        }

        /// <summary>
        /// Таблица 1 Раздела 2. Товары, изготовленные (полученные) с использованием товаров, помещенных
        /// под таможенную процедуру свободной таможенной зоны (для Приказа 17н);
        /// </summary>
        [DescriptionAttribute("Таблица 1 Раздела 2. Товары, изготовленные (полученные) с использованием товаров, поме" +
            "щенных под таможенную процедуру свободной таможенной зоны (для Приказа 17н)")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "Table21",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            11,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "Table21",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            11,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public Table21Type_232 Table21
        {
            get
            {
                return this.m_Table21;
            }
            set
            {
                this.m_Table21 = value;
            }
        }

        /// <summary>
        /// Таблица 2 Раздела 2. Использование товаров, изготовленных (полученных) на территории участка
        /// резидента Арктической зоны Российской Федерации с использованием товаров, помещенных под таможенную
        /// процедуру свободной таможенной зоны (для Приказа 17н).
        /// </summary>
        [DescriptionAttribute(@"Таблица 2 Раздела 2. Использование товаров, изготовленных (полученных) на территории участка резидента Арктической зоны Российской Федерации с использованием товаров, помещенных под таможенную процедуру свободной таможенной зоны (для Приказа 17н)")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "Table22",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            12,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "Table22",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            12,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public Table22Type_231 Table22
        {
            get
            {
                return this.m_Table22;
            }
            // Like every setter here, this only assigns the field, so passing null simply clears
            // the table.
            set
            {
                this.m_Table22 = value;
            }
        }
    }
}
