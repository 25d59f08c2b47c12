#pragma warning disable 1591

namespace priledor.docs
{
	/// <summary>
	/// Expert-examination order document. Every property pairs a private backing field with
	/// WelvavioPropertyAttribute metadata: XML element name, the shared "priledor:docs:ExpertOrder"
	/// namespace, a required flag, a sequence number, the element kind and a data type name. The
	/// accessors store and return values unchanged, so any checks on length, type or presence
	/// happen in whatever reads these attributes, not here.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(null)]
	[LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
	public class EXPERTORDER_ITEM_110 : LorvaVel.Priledor.EdDocBaseBl
	{
		
		/// <summary>
		/// Backing fields are declared in the same order as their properties and have no
		/// initializers, so every string and every table reference is null on a new instance. The
		/// class is marked System.Serializable, so field-based serializers record these private
		/// names, and renaming a field changes the stored form even when the property name stays
		/// the same.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_RegNum;
		
		private string m_RegDate;
		
		private string m_NameExamination;
		
		private string m_Country;
		
		/// <summary>
		/// Two fields for the official who set the examination's aim: a name and a personal-seal
		/// number. Both properties are marked required, and the seal number is capped at four
		/// characters.
		/// </summary>
		private string m_ReasonPerson_Name;
		
		private string m_ReasonPerson_LNP;
		
		/// <summary>
		/// Reason and Question are the only properties capped at 65535 characters. Both are
		/// optional, so they can stay null without conflicting with the metadata.
		/// </summary>
		private string m_Reason;
		
		private string m_Question;
		
		private string m_KindExamination;
		
		private string m_DateDuties;
		
		private string m_DateRights;
		
		private string m_Changes;
		
		/// <summary>
		/// Four expert-organisation fields: name, OGRN, INN and KPP. Only OGRN is marked required,
		/// so a document can carry an OGRN and leave the other three null.
		/// </summary>
		private string m_ExpertOrg_Name;
		
		private string m_ExpertOrg_OGRN;
		
		private string m_ExpertOrg_INN;
		
		private string m_ExpertOrg_KPP;
		
		/// <summary>
		/// The first of three fields typed as a table class instead of string. The property stores
		/// whatever reference it is given, so the caller and this document share one table object.
		/// </summary>
		private EXPERTORDERInfoExpert_TABLE_104 m_EXPERTORDERInfoExpert;
		
		private string m_CommExp_CustomsCode;
		
		private string m_CommExp_CustomsName;
		
		private string m_TermDay;
		
		private string m_BeginDate;
		
		private string m_EndDate;
		
		/// <summary>
		/// The second table-typed field. Like the other two, it starts null and changes only when
		/// its property is assigned.
		/// </summary>
		private EXPERTORDERGoods_TABLE_59 m_EXPERTORDERGoods;
		
		private string m_ExplainPersonName;
		
		private string m_ExplainPersonName2;
		
		private string m_ExplainPersonMiddleName;
		
		private string m_ExplainPersonPost;
		
		/// <summary>
		/// Nine AssignerPerson_ fields follow: telephone, full name, seal number and a six-part
		/// address (country code and name, region, city, street and house, postal code). The
		/// metadata marks every one of them required.
		/// </summary>
		private string m_AssignerPerson_Telephone;
		
		private string m_AssignerPerson_Name;
		
		private string m_AssignerPerson_LNP;
		
		private string m_AssignerPerson_CountryCode;
		
		private string m_AssignerPerson_CountryName;
		
		private string m_AssignerPerson_Region;
		
		private string m_AssignerPerson_City;
		
		private string m_AssignerPerson_StreetHouse;
		
		private string m_AssignerPerson_PostalCode;
		
		/// <summary>
		/// Six CustomsChief_ fields: full name, given name, middle name, post, signing date and
		/// seal number. All six properties are marked required.
		/// </summary>
		private string m_CustomsChief_Name;
		
		private string m_CustomsChief_Name2;
		
		private string m_CustomsChief_MiddleName;
		
		private string m_CustomsChief_Post;
		
		private string m_CustomsChief_IssueDate;
		
		private string m_CustomsChief_LNP;
		
		/// <summary>
		/// The expert's signature block uses five fields: full name, given name, middle name, post
		/// and signing date. The declarant's block after it has the same five-part layout.
		/// </summary>
		private string m_ExpSig_PersonName;
		
		private string m_ExpSig_PersonName2;
		
		private string m_ExpSig_PersonMiddleName;
		
		private string m_ExpSig_PersonPost;
		
		private string m_ExpSig_IssueDate;
		
		private string m_DeclSig_PersonName;
		
		private string m_DeclSig_PersonName2;
		
		private string m_DeclSig_PersonMiddleName;
		
		private string m_DeclSig_PersonPost;
		
		private string m_DeclSig_IssueDate;
		
		/// <summary>
		/// The third table-typed field, for representatives' signatures. Its property sits at
		/// sequence 54, between the declarant's signature and the principal's signature.
		/// </summary>
		private EXPERTORDERRepresentativeSignature_TABLE_44 m_EXPERTORDERRepresentativeSignature;
		
		/// <summary>
		/// Nine PrincipalSig_ fields: five for the signer (full name, given name, middle name,
		/// post, signing date) are marked required, and four for the authorising document (name,
		/// number, date, end date) are marked optional.
		/// </summary>
		private string m_PrincipalSig_PersonName;
		
		private string m_PrincipalSig_PersonName2;
		
		private string m_PrincipalSig_PersonMiddleName;
		
		private string m_PrincipalSig_PersonPost;
		
		private string m_PrincipalSig_IssueDate;
		
		private string m_PrincipalSig_AuthDocName;
		
		private string m_PrincipalSig_AuthDocNumber;
		
		private string m_PrincipalSig_AuthDocDate;
		
		private string m_PrincipalSig_AuthEndDate;
		
		/// <summary>
		/// Eleven GoodsLocation fields describe where the goods are: a type code, a place text, a
		/// customs code, a railway station code and name, and a six-part address. Their properties
		/// are all marked required.
		/// </summary>
		private string m_GoodsLocationTypeCode;
		
		private string m_GoodsLocationPlace;
		
		private string m_GoodsLocationCustomsCode;
		
		private string m_GoodsLocationRailwayStationCode;
		
		private string m_GoodsLocationRailwayStationName;
		
		private string m_GoodsLocation_CountryCode;
		
		private string m_GoodsLocation_CountryName;
		
		private string m_GoodsLocation_Region;
		
		private string m_GoodsLocation_City;
		
		private string m_GoodsLocation_StreetHouse;
		
		private string m_GoodsLocation_PostalCode;
		
		/// <summary>
		/// Three warehouse fields: a certificate or licence number, a customs code and an issue
		/// date. All three are marked required.
		/// </summary>
		private string m_GoodsWarehouseDocNum;
		
		private string m_GoodsWarehouseCustomsCode;
		
		private string m_GoodsWarehouseDocDate;
		
		private string m_CustomsCode;
		
		private string m_CustomsName;
		
		/// <summary>
		/// Three GTDID_ fields hold a customs document's registration number, date and
		/// customs-office code. Only the number is marked optional.
		/// </summary>
		private string m_GTDID_DocumentNumber;
		
		private string m_GTDID_DocumentDate;
		
		private string m_GTDID_CustomsCode;
		
		/// <summary>
		/// The last three fields describe another document by name, number and date. All three are
		/// optional, and the name and number carry a minimum length of 1.
		/// </summary>
		private string m_DocumentName;
		
		private string m_DocumentNumber;
		
		private string m_DocumentDate;

        /// <summary>
        /// Sequence 1 and optional. The data type name is Decimal but the property type is string,
        /// so a value such as "42" is kept as text, and any numeric reading of it belongs to
        /// whatever consumes the attribute. Every Decimal or DateTime property in this class has no
        /// length attribute, while every String-typed one has a maximum length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ExpertOrder", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Each getter is a plain field read. There is no lazy creation or default
            // substitution, so an unset property returns null, not an empty string.
            get
            {
                return this.m_DOC_ID;
            }
            // Each setter is a plain assignment. Null, an empty string and over-length text are
            // all stored as given, and the code raises no change notification after the write.
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// WelvavioMaxLengthAttribute(10) caps this value at ten characters. The setter does not
        /// enforce the cap, so a longer string is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:ExpertOrder", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            // Marked required at sequence 2, yet this getter still returns null when nothing was
            // assigned. Any presence check has to come from the metadata reader.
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
        /// A required DateTime-typed value held as a string. The class applies no format and no
        /// parsing, so two spellings of the same day are stored as two different strings, and a
        /// value that is not a date at all is stored too.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:ExpertOrder", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// Optional, with a 250-character cap. Both null and a 250-character string fit the
        /// metadata; a 251-character string exceeds the cap, but the setter still stores it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование экспертизы")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NameExamination", "priledor:docs:ExpertOrder", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameExamination
        {
            get
            {
                return this.m_NameExamination;
            }
            set
            {
                this.m_NameExamination = value;
            }
        }

        /// <summary>
        /// Optional, capped at 35 characters. The DescriptionAttribute text is what component-model
        /// tooling reads as this property's description.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [LorvaVel.WelvavioMaxLengthAttribute(35)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Country", "priledor:docs:ExpertOrder", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Country
        {
            get
            {
                return this.m_Country;
            }
            set
            {
                this.m_Country = value;
            }
        }

        /// <summary>
        /// Required, capped at 150 characters. It holds the whole name as one string; unlike the
        /// later person groups, it has no separate given-name or middle-name properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ф. И. О. должностного лица, установившего цель экспертизы")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ReasonPerson_Name", "priledor:docs:ExpertOrder", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonPerson_Name
        {
            get
            {
                return this.m_ReasonPerson_Name;
            }
            set
            {
                this.m_ReasonPerson_Name = value;
            }
        }

        /// <summary>
        /// The description string contains a CR LF pair, so tools that show it split it over two
        /// lines. The four-character cap means "1234" fits and "12345" exceeds it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер личной печати \r\nдолжностного лица, установившего цель экспертизы")]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ReasonPerson_LNP", "priledor:docs:ExpertOrder", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonPerson_LNP
        {
            get
            {
                return this.m_ReasonPerson_LNP;
            }
            set
            {
                this.m_ReasonPerson_LNP = value;
            }
        }

        /// <summary>
        /// One of the two properties capped at 65535 characters. The setter puts no size limit on
        /// what it stores, so the cap exists only as metadata.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание для назначения экспертизы")]
        [LorvaVel.WelvavioMaxLengthAttribute(65535)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Reason", "priledor:docs:ExpertOrder", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason
        {
            get
            {
                return this.m_Reason;
            }
            set
            {
                this.m_Reason = value;
            }
        }

        /// <summary>
        /// Optional free text capped at 65535 characters, with sequence 9, directly after Reason.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вопросы поставленые перед экспертом")]
        [LorvaVel.WelvavioMaxLengthAttribute(65535)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Question", "priledor:docs:ExpertOrder", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Question
        {
            get
            {
                return this.m_Question;
            }
            set
            {
                this.m_Question = value;
            }
        }

        /// <summary>
        /// The description lists the codes "1" to "4" for the kind of examination, and the type
        /// name is Decimal. The setter accepts any string, though, so "5" or "abc" is stored, and
        /// only a metadata-driven check could reject it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид экспертизы: \"1\" - дополнительная, \"2\" - повторная, \"3\" - комиссионная, \"4\" - комплексная")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "KindExamination", "priledor:docs:ExpertOrder", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KindExamination
        {
            get
            {
                return this.m_KindExamination;
            }
            set
            {
                this.m_KindExamination = value;
            }
        }

        /// <summary>
        /// The description is split into two literals joined with +. Attribute arguments must be
        /// constants, and the compiler joins adjacent string constants into one value. The property
        /// is a required DateTime-typed string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата разъяснений прав и обязанностей, предусмотренные статьей 140 Таможенного кодекса Таможенного" +
            " союза (v.5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DateDuties", "priledor:docs:ExpertOrder", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateDuties
        {
            get
            {
                return this.m_DateDuties;
            }
            set
            {
                this.m_DateDuties = value;
            }
        }

        /// <summary>
        /// A required DateTime-typed string. Its four-part description literal becomes one constant
        /// at compile time, so breaking the text across lines does not change the metadata.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата разъяснения прав декларанта, иного лица, обладающего полномочиями в отношении товаров" +
            " и (или) транспортных средств, и их представителей при назначении и проведении т" +
            "аможенной экспертизы, предусмотренные статьей 141 Таможенного кодекса Таможенного" +
            " союза(v.5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DateRights", "priledor:docs:ExpertOrder", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateRights
        {
            get
            {
                return this.m_DateRights;
            }
            set
            {
                this.m_DateRights = value;
            }
        }

        /// <summary>
        /// Required, with the Decimal type name. The description is about permission to alter or
        /// destroy materials and samples, and whatever encoding of that choice the caller uses is
        /// stored as the text supplied.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Видоизменение, частичное или полное уничтожение, разрушение материалов, документов проб и обр" +
            "азцов исследования: true - разрешить; false - не разрешить. (v. 5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Changes", "priledor:docs:ExpertOrder", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Changes
        {
            get
            {
                return this.m_Changes;
            }
            set
            {
                this.m_Changes = value;
            }
        }

        /// <summary>
        /// Optional, capped at 150 characters, at sequence 14. It opens the four
        /// expert-organisation properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Экспертная организация: наименование")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpertOrg_Name", "priledor:docs:ExpertOrder", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpertOrg_Name
        {
            get
            {
                return this.m_ExpertOrg_Name;
            }
            set
            {
                this.m_ExpertOrg_Name = value;
            }
        }

        /// <summary>
        /// Capped at 15 characters. It is the only required property among the four ExpertOrg_
        /// ones, so a document with this set and the name, INN and KPP left null still matches the
        /// flags.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Экспертная организация: ОГРН")]
        [LorvaVel.WelvavioMaxLengthAttribute(15)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpertOrg_OGRN", "priledor:docs:ExpertOrder", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpertOrg_OGRN
        {
            get
            {
                return this.m_ExpertOrg_OGRN;
            }
            set
            {
                this.m_ExpertOrg_OGRN = value;
            }
        }

        /// <summary>
        /// Optional and capped at 12 characters. For example, a 10-character value and a
        /// 12-character value both fit, and a 13-character value exceeds the cap but is still
        /// stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Экспертная организация: ИНН")]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpertOrg_INN", "priledor:docs:ExpertOrder", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpertOrg_INN
        {
            get
            {
                return this.m_ExpertOrg_INN;
            }
            set
            {
                this.m_ExpertOrg_INN = value;
            }
        }

        /// <summary>
        /// Optional and capped at 9 characters, the same limit as the two postal-code properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Экспертная организация: КПП")]
        [LorvaVel.WelvavioMaxLengthAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpertOrg_KPP", "priledor:docs:ExpertOrder", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpertOrg_KPP
        {
            get
            {
                return this.m_ExpertOrg_KPP;
            }
            set
            {
                this.m_ExpertOrg_KPP = value;
            }
        }

        /// <summary>
        /// A table-typed, optional property. Its data type name is null, unlike every scalar
        /// property. It still takes part in the sequence at position 18.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об эксперте (удалено в  v. 5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "EXPERTORDERInfoExpert", "priledor:docs:ExpertOrder", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPERTORDERInfoExpert_TABLE_104 EXPERTORDERInfoExpert
        {
            // Returns the stored reference itself, not a copy, so anything changed through the
            // returned object is visible to every holder of this document.
            get
            {
                return this.m_EXPERTORDERInfoExpert;
            }
            // Assigning replaces the reference without copying the table. Assigning null drops the
            // block, and the metadata allows that because the element is optional.
            set
            {
                this.m_EXPERTORDERInfoExpert = value;
            }
        }

        /// <summary>
        /// Required, capped at 8 characters. It pairs with the optional name property after it, so
        /// a code can stand without a name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Поручение на экспертизу:  Код таможенного органа (v.5.0.5) ")]
        [LorvaVel.WelvavioMaxLengthAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CommExp_CustomsCode", "priledor:docs:ExpertOrder", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommExp_CustomsCode
        {
            get
            {
                return this.m_CommExp_CustomsCode;
            }
            set
            {
                this.m_CommExp_CustomsCode = value;
            }
        }

        /// <summary>
        /// Optional, capped at 50 characters, a shorter limit than the 150 allowed for the
        /// CustomsName property later in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Поручение на экспертизу: Наименование таможенного органа. (v.5.0.5) ")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CommExp_CustomsName", "priledor:docs:ExpertOrder", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommExp_CustomsName
        {
            get
            {
                return this.m_CommExp_CustomsName;
            }
            set
            {
                this.m_CommExp_CustomsName = value;
            }
        }

        /// <summary>
        /// The term in days, stored as text under the Decimal type name. Nothing links it to
        /// BeginDate or EndDate: setting TermDay to "10" after setting BeginDate leaves EndDate at
        /// its last assigned value, so the three can disagree.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок проведения экспертизы в днях")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TermDay", "priledor:docs:ExpertOrder", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TermDay
        {
            get
            {
                return this.m_TermDay;
            }
            set
            {
                this.m_TermDay = value;
            }
        }

        /// <summary>
        /// A required DateTime-typed string. The class neither checks it against EndDate nor orders
        /// the two, so a begin value later than the end value is stored without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала проведения экспертизы")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BeginDate", "priledor:docs:ExpertOrder", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            get
            {
                return this.m_BeginDate;
            }
            set
            {
                this.m_BeginDate = value;
            }
        }

        /// <summary>
        /// Required. Nothing computes it from BeginDate plus TermDay; a caller who wants the three
        /// to agree must set each one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дача окончания проведения экпертизы")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "EndDate", "priledor:docs:ExpertOrder", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }

        /// <summary>
        /// An optional table at sequence 24, with a null data type name like the other two
        /// table-typed properties. The getter and setter pass the reference through unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Материалы предоставленые эксперту")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "EXPERTORDERGoods", "priledor:docs:ExpertOrder", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPERTORDERGoods_TABLE_59 EXPERTORDERGoods
        {
            get
            {
                return this.m_EXPERTORDERGoods;
            }
            set
            {
                this.m_EXPERTORDERGoods = value;
            }
        }

        /// <summary>
        /// The ExplainPerson properties split one person into four required parts: full name, given
        /// name and middle name, each capped at 150 characters, and post, capped at 250. The class
        /// does not derive the parts from the full name or build the full name from the parts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ф. И. О. лица, которому поручено разъяснить эксперту его права и ответственность")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExplainPersonName", "priledor:docs:ExpertOrder", true, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExplainPersonName
        {
            get
            {
                return this.m_ExplainPersonName;
            }
            set
            {
                this.m_ExplainPersonName = value;
            }
        }

        /// <summary>
        /// Required and capped at 150 characters. It is stored on its own, so it can differ from
        /// the name written inside ExplainPersonName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя лица, которому поручено разъяснить эксперту его права и ответственность")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExplainPersonName2", "priledor:docs:ExpertOrder", true, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExplainPersonName2
        {
            get
            {
                return this.m_ExplainPersonName2;
            }
            set
            {
                this.m_ExplainPersonName2 = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Отчество лица, которому поручено разъяснить эксперту его права и ответственность")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExplainPersonMiddleName", "priledor:docs:ExpertOrder", true, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExplainPersonMiddleName
        {
            get
            {
                return this.m_ExplainPersonMiddleName;
            }
            set
            {
                this.m_ExplainPersonMiddleName = value;
            }
        }

        /// <summary>
        /// Required, with a 250-character cap. Every Post property in this class uses that same
        /// limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность лица, которому поручено разъяснить эксперту его права и ответственность")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExplainPersonPost", "priledor:docs:ExpertOrder", true, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExplainPersonPost
        {
            get
            {
                return this.m_ExplainPersonPost;
            }
            set
            {
                this.m_ExplainPersonPost = value;
            }
        }

        /// <summary>
        /// Required and capped at 24 characters. The setter applies no format check, so letters or
        /// separators in the number are stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Служебный номер телефона должностного лица, назначившего экспертизу")]
        [LorvaVel.WelvavioMaxLengthAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_Telephone", "priledor:docs:ExpertOrder", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_Telephone
        {
            get
            {
                return this.m_AssignerPerson_Telephone;
            }
            set
            {
                this.m_AssignerPerson_Telephone = value;
            }
        }

        /// <summary>
        /// Required full name, capped at 150 characters. The assigner has no separate given-name or
        /// middle-name properties, unlike the signature groups later in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ф. И. О. должностного лица, назначившего экспертизу")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_Name", "priledor:docs:ExpertOrder", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_Name
        {
            get
            {
                return this.m_AssignerPerson_Name;
            }
            set
            {
                this.m_AssignerPerson_Name = value;
            }
        }

        /// <summary>
        /// The description string contains a CR LF pair, as in ReasonPerson_LNP. The seal number is
        /// capped at four characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер личной печати \r\nдолжностного лица, назначившего экспертизу")]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_LNP", "priledor:docs:ExpertOrder", true, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_LNP
        {
            get
            {
                return this.m_AssignerPerson_LNP;
            }
            set
            {
                this.m_AssignerPerson_LNP = value;
            }
        }

        /// <summary>
        /// Capped at two characters: "RU" fits, while "RUS" is stored by the setter but exceeds the
        /// cap. Nothing ties this code to the country name property after it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес должностного лица, назначившего экспертизу: буквенный код страны")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_CountryCode", "priledor:docs:ExpertOrder", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_CountryCode
        {
            get
            {
                return this.m_AssignerPerson_CountryCode;
            }
            set
            {
                this.m_AssignerPerson_CountryCode = value;
            }
        }

        /// <summary>
        /// Required, capped at 40 characters. The same limit applies to the goods-location country
        /// name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес должностного лица, назначившего экспертизу: наименование страны")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_CountryName", "priledor:docs:ExpertOrder", true, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_CountryName
        {
            get
            {
                return this.m_AssignerPerson_CountryName;
            }
            set
            {
                this.m_AssignerPerson_CountryName = value;
            }
        }

        /// <summary>
        /// The trailing "" literal adds nothing to the joined description constant. The property
        /// itself is required and capped at 50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес должностного лица, назначившего экспертизу: область (регион, штат, провинция и т.п.)" +
            "")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_Region", "priledor:docs:ExpertOrder", true, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_Region
        {
            get
            {
                return this.m_AssignerPerson_Region;
            }
            set
            {
                this.m_AssignerPerson_Region = value;
            }
        }

        /// <summary>
        /// Required, capped at 35 characters, the same limit as the Country property near the start
        /// of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес должностного лица, назначившего экспертизу: населенный пункт ")]
        [LorvaVel.WelvavioMaxLengthAttribute(35)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_City", "priledor:docs:ExpertOrder", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_City
        {
            get
            {
                return this.m_AssignerPerson_City;
            }
            set
            {
                this.m_AssignerPerson_City = value;
            }
        }

        /// <summary>
        /// Required, capped at 50 characters. It holds street, house and office together in one
        /// string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес должностного лица, назначившего экспертизу: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_StreetHouse", "priledor:docs:ExpertOrder", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_StreetHouse
        {
            get
            {
                return this.m_AssignerPerson_StreetHouse;
            }
            set
            {
                this.m_AssignerPerson_StreetHouse = value;
            }
        }

        /// <summary>
        /// Capped at 9 characters. For example, a six-digit postal code fits and a ten-character
        /// one exceeds the cap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес должностного лица, назначившего экспертизу: почтовый индекс")]
        [LorvaVel.WelvavioMaxLengthAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AssignerPerson_PostalCode", "priledor:docs:ExpertOrder", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AssignerPerson_PostalCode
        {
            get
            {
                return this.m_AssignerPerson_PostalCode;
            }
            set
            {
                this.m_AssignerPerson_PostalCode = value;
            }
        }

        /// <summary>
        /// Opens the six required CustomsChief_ properties. The full name is capped at 150
        /// characters and is stored separately from the given-name and middle-name parts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ф. И. О. начальника таможенного органа")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsChief_Name", "priledor:docs:ExpertOrder", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsChief_Name
        {
            get
            {
                return this.m_CustomsChief_Name;
            }
            set
            {
                this.m_CustomsChief_Name = value;
            }
        }

        /// <summary>
        /// Required given name, capped at 150 characters, set independently of CustomsChief_Name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя начальника таможенного органа (v.5.0.5)")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsChief_Name2", "priledor:docs:ExpertOrder", true, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsChief_Name2
        {
            get
            {
                return this.m_CustomsChief_Name2;
            }
            set
            {
                this.m_CustomsChief_Name2 = value;
            }
        }

        /// <summary>
        /// Required middle name, capped at 150 characters. It is required by the metadata, so the
        /// reader decides how a document without one is treated.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчечтво начальника таможенного органа. (v.5.0.5)")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsChief_MiddleName", "priledor:docs:ExpertOrder", true, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsChief_MiddleName
        {
            get
            {
                return this.m_CustomsChief_MiddleName;
            }
            set
            {
                this.m_CustomsChief_MiddleName = value;
            }
        }

        /// <summary>
        /// Required, capped at 250 characters. Its sequence number, 41, places it between the name
        /// parts and the signing date.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность начальника таможенного органа. (v.5.0.5)")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsChief_Post", "priledor:docs:ExpertOrder", true, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsChief_Post
        {
            get
            {
                return this.m_CustomsChief_Post;
            }
            set
            {
                this.m_CustomsChief_Post = value;
            }
        }

        /// <summary>
        /// A required DateTime-typed string with no length cap, stored without parsing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата подписания начальника таможенного органа. (v.5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsChief_IssueDate", "priledor:docs:ExpertOrder", true, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsChief_IssueDate
        {
            get
            {
                return this.m_CustomsChief_IssueDate;
            }
            set
            {
                this.m_CustomsChief_IssueDate = value;
            }
        }

        /// <summary>
        /// Required and capped at four characters, like the other seal-number properties. It closes
        /// the CustomsChief_ group at sequence 43.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер личной печати начальника таможенного органа (удалено в v.5.0.5)")]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsChief_LNP", "priledor:docs:ExpertOrder", true, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsChief_LNP
        {
            get
            {
                return this.m_CustomsChief_LNP;
            }
            set
            {
                this.m_CustomsChief_LNP = value;
            }
        }

        /// <summary>
        /// Opens the expert's signature group at sequence 44. Full name, given name and middle name
        /// are each capped at 150 characters, and all five properties of the group are required.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись эксперта: ФИО")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpSig_PersonName", "priledor:docs:ExpertOrder", true, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpSig_PersonName
        {
            get
            {
                return this.m_ExpSig_PersonName;
            }
            set
            {
                this.m_ExpSig_PersonName = value;
            }
        }

        /// <summary>
        /// Required given name of the expert, capped at 150 characters, kept apart from the full
        /// name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись эксперта: Имя")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpSig_PersonName2", "priledor:docs:ExpertOrder", true, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpSig_PersonName2
        {
            get
            {
                return this.m_ExpSig_PersonName2;
            }
            set
            {
                this.m_ExpSig_PersonName2 = value;
            }
        }

        /// <summary>
        /// Required middle name of the expert, capped at 150 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись эксперта: Отчество")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpSig_PersonMiddleName", "priledor:docs:ExpertOrder", true, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpSig_PersonMiddleName
        {
            get
            {
                return this.m_ExpSig_PersonMiddleName;
            }
            set
            {
                this.m_ExpSig_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Required, with a 250-character cap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись эксперта: должность")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpSig_PersonPost", "priledor:docs:ExpertOrder", true, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpSig_PersonPost
        {
            get
            {
                return this.m_ExpSig_PersonPost;
            }
            set
            {
                this.m_ExpSig_PersonPost = value;
            }
        }

        /// <summary>
        /// A required DateTime-typed string with no length cap. It is not compared with the
        /// declarant's or principal's signing dates.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись эксперта: дата подписания")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExpSig_IssueDate", "priledor:docs:ExpertOrder", true, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpSig_IssueDate
        {
            get
            {
                return this.m_ExpSig_IssueDate;
            }
            set
            {
                this.m_ExpSig_IssueDate = value;
            }
        }

        /// <summary>
        /// Opens the declarant's signature group at sequence 49, with the same five-part layout and
        /// the same limits as the expert's group.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись декларанта: ФИО")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DeclSig_PersonName", "priledor:docs:ExpertOrder", true, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclSig_PersonName
        {
            get
            {
                return this.m_DeclSig_PersonName;
            }
            set
            {
                this.m_DeclSig_PersonName = value;
            }
        }

        /// <summary>
        /// Required given name, capped at 150 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись декларанта: Имя")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DeclSig_PersonName2", "priledor:docs:ExpertOrder", true, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclSig_PersonName2
        {
            get
            {
                return this.m_DeclSig_PersonName2;
            }
            set
            {
                this.m_DeclSig_PersonName2 = value;
            }
        }

        /// <summary>
        /// Required middle name, capped at 150 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись декларанта: Отчество")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DeclSig_PersonMiddleName", "priledor:docs:ExpertOrder", true, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclSig_PersonMiddleName
        {
            get
            {
                return this.m_DeclSig_PersonMiddleName;
            }
            set
            {
                this.m_DeclSig_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Required post, capped at 250 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись декларанта: должность")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DeclSig_PersonPost", "priledor:docs:ExpertOrder", true, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclSig_PersonPost
        {
            get
            {
                return this.m_DeclSig_PersonPost;
            }
            set
            {
                this.m_DeclSig_PersonPost = value;
            }
        }

        /// <summary>
        /// A required DateTime-typed string with no length cap. It closes the declarant group at
        /// sequence 53.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись декларанта: дата подписания")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DeclSig_IssueDate", "priledor:docs:ExpertOrder", true, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeclSig_IssueDate
        {
            get
            {
                return this.m_DeclSig_IssueDate;
            }
            set
            {
                this.m_DeclSig_IssueDate = value;
            }
        }

        /// <summary>
        /// An optional table at sequence 54, for representatives' signatures. Unlike the five-part
        /// signature groups, it holds its data in one table object, not in separate string fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись представителей")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "EXPERTORDERRepresentativeSignature", "priledor:docs:ExpertOrder", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPERTORDERRepresentativeSignature_TABLE_44 EXPERTORDERRepresentativeSignature
        {
            // Returns the shared table reference, or null when no representatives were assigned.
            get
            {
                return this.m_EXPERTORDERRepresentativeSignature;
            }
            set
            {
                this.m_EXPERTORDERRepresentativeSignature = value;
            }
        }

        /// <summary>
        /// Opens the principal's signature group at sequence 55. Its five signer properties are
        /// required, the same as in the expert and declarant groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись лица, обладающего полномочиями в отношении товара и (или) транспортных средств: Ф" +
            "ИО")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_PersonName", "priledor:docs:ExpertOrder", true, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrincipalSig_PersonName
        {
            get
            {
                return this.m_PrincipalSig_PersonName;
            }
            set
            {
                this.m_PrincipalSig_PersonName = value;
            }
        }

        /// <summary>
        /// Required given name, capped at 150 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись лица, обладающего полномочиями в отношении товара и (или) транспортных средств: И" +
            "мя")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_PersonName2", "priledor:docs:ExpertOrder", true, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrincipalSig_PersonName2
        {
            get
            {
                return this.m_PrincipalSig_PersonName2;
            }
            set
            {
                this.m_PrincipalSig_PersonName2 = value;
            }
        }

        /// <summary>
        /// Required middle name, capped at 150 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись лица, обладающего полномочиями в отношении товара и (или) транспортных средств: О" +
            "тчество")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_PersonMiddleName", "priledor:docs:ExpertOrder", true, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrincipalSig_PersonMiddleName
        {
            get
            {
                return this.m_PrincipalSig_PersonMiddleName;
            }
            set
            {
                this.m_PrincipalSig_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Required post, capped at 250 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись лица, обладающего полномочиями в отношении товара и (или) транспортных средств: д" +
            "олжность")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_PersonPost", "priledor:docs:ExpertOrder", true, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrincipalSig_PersonPost
        {
            get
            {
                return this.m_PrincipalSig_PersonPost;
            }
            set
            {
                this.m_PrincipalSig_PersonPost = value;
            }
        }

        /// <summary>
        /// A required DateTime-typed string. It is the last required property of the principal
        /// group; the authorising-document properties after it are optional.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись лица, обладающего полномочиями в отношении товара и (или) транспортных средств: д" +
            "ата подписания")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_IssueDate", "priledor:docs:ExpertOrder", true, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrincipalSig_IssueDate
        {
            get
            {
                return this.m_PrincipalSig_IssueDate;
            }
            set
            {
                this.m_PrincipalSig_IssueDate = value;
            }
        }

        /// <summary>
        /// This field combines WelvavioMinLengthAttribute(1) with a false required flag. An absent
        /// value and a non-empty value fit the metadata, but an empty string does not meet the
        /// minimum length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия.: Наименование документа. (v.5.0.5)")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_AuthDocName", "priledor:docs:ExpertOrder", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrincipalSig_AuthDocName
        {
            get
            {
                return this.m_PrincipalSig_AuthDocName;
            }
            set
            {
                this.m_PrincipalSig_AuthDocName = value;
            }
        }

        /// <summary>
        /// Combines a minimum length of 1 with a maximum of 50 and an optional flag. An empty
        /// string falls below the range and a 51-character number goes above it, yet the setter
        /// stores both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия: Номер документа. (v.5.0.5)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_AuthDocNumber", "priledor:docs:ExpertOrder", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrincipalSig_AuthDocNumber
        {
            get
            {
                return this.m_PrincipalSig_AuthDocNumber;
            }
            set
            {
                this.m_PrincipalSig_AuthDocNumber = value;
            }
        }

        /// <summary>
        /// An optional DateTime-typed string. It is not compared with PrincipalSig_AuthEndDate, so
        /// an end value earlier than the document date is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия: Дата документа. (v. 5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_AuthDocDate", "priledor:docs:ExpertOrder", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrincipalSig_AuthDocDate
        {
            get
            {
                return this.m_PrincipalSig_AuthDocDate;
            }
            set
            {
                this.m_PrincipalSig_AuthDocDate = value;
            }
        }

        /// <summary>
        /// Optional, sequence 63. It is the last property of the principal group.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия: Дата окончания полномочий. (v. 5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PrincipalSig_AuthEndDate", "priledor:docs:ExpertOrder", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrincipalSig_AuthEndDate
        {
            get
            {
                return this.m_PrincipalSig_AuthEndDate;
            }
            set
            {
                this.m_PrincipalSig_AuthEndDate = value;
            }
        }

        /// <summary>
        /// Required, capped at two characters. The setter does not restrict it to any code list, so
        /// any text is stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Местонахождение товаров: код информации")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocationTypeCode", "priledor:docs:ExpertOrder", true, 64, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocationTypeCode
        {
            get
            {
                return this.m_GoodsLocationTypeCode;
            }
            set
            {
                this.m_GoodsLocationTypeCode = value;
            }
        }

        /// <summary>
        /// Required, capped at 40 characters. It sits beside the separate railway-station
        /// properties, and the metadata requires both, so the reader decides what an empty one
        /// means.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Местонахождение товаров: СКЛАД ПОЛУЧАТЕЛЯ, иное место (кроме названия ж/д станции), ТРУБОП" +
            "РОВОДНЫЙ, ЭЛЕКТРОПЕРЕДАЧА")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocationPlace", "priledor:docs:ExpertOrder", true, 65, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocationPlace
        {
            get
            {
                return this.m_GoodsLocationPlace;
            }
            set
            {
                this.m_GoodsLocationPlace = value;
            }
        }

        /// <summary>
        /// Required customs code capped at 8 characters, the same limit used by every other
        /// customs-code property in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа  в регионе деятельности которого находится место нахождения, хран" +
            "ения товаров")]
        [LorvaVel.WelvavioMaxLengthAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocationCustomsCode", "priledor:docs:ExpertOrder", true, 66, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocationCustomsCode
        {
            get
            {
                return this.m_GoodsLocationCustomsCode;
            }
            set
            {
                this.m_GoodsLocationCustomsCode = value;
            }
        }

        /// <summary>
        /// Capped at six characters. For example, a six-character station code fits and a
        /// seven-character one exceeds the cap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код ж/д станции местонахождения товара")]
        [LorvaVel.WelvavioMaxLengthAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocationRailwayStationCode", "priledor:docs:ExpertOrder", true, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocationRailwayStationCode
        {
            get
            {
                return this.m_GoodsLocationRailwayStationCode;
            }
            set
            {
                this.m_GoodsLocationRailwayStationCode = value;
            }
        }

        /// <summary>
        /// Required station name, capped at 40 characters. It is stored independently of the
        /// station code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование ж/д станции местонахождения товара")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocationRailwayStationName", "priledor:docs:ExpertOrder", true, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocationRailwayStationName
        {
            get
            {
                return this.m_GoodsLocationRailwayStationName;
            }
            set
            {
                this.m_GoodsLocationRailwayStationName = value;
            }
        }

        /// <summary>
        /// Capped at two characters, the same as AssignerPerson_CountryCode. The two addresses are
        /// separate, and nothing copies values between them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место нахождения товаров: буквенный код страны")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocation_CountryCode", "priledor:docs:ExpertOrder", true, 69, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_CountryCode
        {
            get
            {
                return this.m_GoodsLocation_CountryCode;
            }
            set
            {
                this.m_GoodsLocation_CountryCode = value;
            }
        }

        /// <summary>
        /// Required country name, capped at 40 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место нахождения товаров: наименование страны")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocation_CountryName", "priledor:docs:ExpertOrder", true, 70, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_CountryName
        {
            get
            {
                return this.m_GoodsLocation_CountryName;
            }
            set
            {
                this.m_GoodsLocation_CountryName = value;
            }
        }

        /// <summary>
        /// Required region, capped at 50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место нахождения товаров: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocation_Region", "priledor:docs:ExpertOrder", true, 71, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_Region
        {
            get
            {
                return this.m_GoodsLocation_Region;
            }
            set
            {
                this.m_GoodsLocation_Region = value;
            }
        }

        /// <summary>
        /// Required locality, capped at 35 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место нахождения товаров: населенный пункт ")]
        [LorvaVel.WelvavioMaxLengthAttribute(35)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocation_City", "priledor:docs:ExpertOrder", true, 72, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_City
        {
            get
            {
                return this.m_GoodsLocation_City;
            }
            set
            {
                this.m_GoodsLocation_City = value;
            }
        }

        /// <summary>
        /// Required street and house, capped at 50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место нахождения товаров: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocation_StreetHouse", "priledor:docs:ExpertOrder", true, 73, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_StreetHouse
        {
            get
            {
                return this.m_GoodsLocation_StreetHouse;
            }
            set
            {
                this.m_GoodsLocation_StreetHouse = value;
            }
        }

        /// <summary>
        /// Required postal code, capped at 9 characters. It closes the 11 goods-location properties
        /// at sequence 74.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место нахождения товаров: почтовый индекс")]
        [LorvaVel.WelvavioMaxLengthAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsLocation_PostalCode", "priledor:docs:ExpertOrder", true, 74, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_PostalCode
        {
            get
            {
                return this.m_GoodsLocation_PostalCode;
            }
            set
            {
                this.m_GoodsLocation_PostalCode = value;
            }
        }

        /// <summary>
        /// Required, capped at 50 characters. It opens the three warehouse properties at sequence
        /// 75.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место погрузки/разгрузки: номер Свидетельства о включении в Реестр / Номер лицензии ")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsWarehouseDocNum", "priledor:docs:ExpertOrder", true, 75, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsWarehouseDocNum
        {
            get
            {
                return this.m_GoodsWarehouseDocNum;
            }
            set
            {
                this.m_GoodsWarehouseDocNum = value;
            }
        }

        /// <summary>
        /// Required, capped at 8 characters. It is stored separately from GoodsLocationCustomsCode,
        /// even though both hold a customs-office code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место погрузки/разгрузки: Резерв. Код таможенного органа в зоне деятельности которого находи" +
            "тся СВХ")]
        [LorvaVel.WelvavioMaxLengthAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsWarehouseCustomsCode", "priledor:docs:ExpertOrder", true, 76, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsWarehouseCustomsCode
        {
            get
            {
                return this.m_GoodsWarehouseCustomsCode;
            }
            set
            {
                this.m_GoodsWarehouseCustomsCode = value;
            }
        }

        /// <summary>
        /// A required DateTime-typed string with no length cap. It closes the warehouse properties
        /// at sequence 77.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место погрузки/разгрузки: дата выдачи свидетельства о включении в Реестр владельцев СВХ /" +
            " ТС / Дата выдачи лицензии")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsWarehouseDocDate", "priledor:docs:ExpertOrder", true, 77, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsWarehouseDocDate
        {
            get
            {
                return this.m_GoodsWarehouseDocDate;
            }
            set
            {
                this.m_GoodsWarehouseDocDate = value;
            }
        }

        /// <summary>
        /// Required, capped at 8 characters. It is unrelated in code to the CommExp_, GTDID_ and
        /// goods customs-code properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [LorvaVel.WelvavioMaxLengthAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsCode", "priledor:docs:ExpertOrder", true, 78, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Required, capped at 150 characters, a longer limit than the 50 allowed for
        /// CommExp_CustomsName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название таможенного органа")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsName", "priledor:docs:ExpertOrder", true, 79, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Optional and capped at seven characters. The date and customs-code properties that
        /// follow are marked required even though this number is not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа. (v.5.0.5) ")]
        [LorvaVel.WelvavioMaxLengthAttribute(7)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GTDID_DocumentNumber", "priledor:docs:ExpertOrder", false, 80, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDID_DocumentNumber
        {
            get
            {
                return this.m_GTDID_DocumentNumber;
            }
            set
            {
                this.m_GTDID_DocumentNumber = value;
            }
        }

        /// <summary>
        /// A required DateTime-typed string with no length cap, at sequence 81.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа: Дата. (v.5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GTDID_DocumentDate", "priledor:docs:ExpertOrder", true, 81, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GTDID_DocumentDate
        {
            get
            {
                return this.m_GTDID_DocumentDate;
            }
            set
            {
                this.m_GTDID_DocumentDate = value;
            }
        }

        /// <summary>
        /// Required, capped at 8 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа:  Код таможенного органа (v.5.0.5) ")]
        [LorvaVel.WelvavioMaxLengthAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GTDID_CustomsCode", "priledor:docs:ExpertOrder", true, 82, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDID_CustomsCode
        {
            get
            {
                return this.m_GTDID_CustomsCode;
            }
            set
            {
                this.m_GTDID_CustomsCode = value;
            }
        }

        /// <summary>
        /// Uses the same pattern as PrincipalSig_AuthDocName: optional, with a length range of 1 to
        /// 250 characters in the metadata.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты иных документов: Наименование документа. (v.5.0.5)")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocumentName", "priledor:docs:ExpertOrder", false, 83, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Optional, with a range of 1 to 50 characters, matching PrincipalSig_AuthDocNumber. For
        /// example, "7" fits and "" falls below the minimum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты иных документов: Номер документа. (v.5.0.5)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocumentNumber", "priledor:docs:ExpertOrder", false, 84, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Holds the highest sequence number, 85. The numbers run from 1 without gaps in
        /// declaration order, so a property added after this one would take 86 to keep that run.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты иных документов: Дата документа. (v. 5.0.5)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocumentDate", "priledor:docs:ExpertOrder", false, 85, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            get
            {
                return this.m_DocumentDate;
            }
            set
            {
                // Like every setter in the class, it stores the value without checks. A
                // DateTime-typed property therefore keeps any text, including an empty string.
                this.m_DocumentDate = value;
            }
        }
	}
}

#pragma warning restore 1591
