/*
 * Holds one service mark on a goods item as 24 private fields. Each field is exposed through a
 * property whose getter returns it and whose setter stores the given value unchanged. Every
 * property carries a WelvavioProperty attribute with the e_cdcm prefix, this schema's namespace, a
 * sequence number from 1 to 24 in declaration order and a type hint: String, Boolean, DateTime or
 * Decimal, or null for the two nested objects. Length, pattern and digit limits are declared as
 * attributes, but no accessor checks them, so any string, null included, stays stored until code
 * that reads the attributes validates it.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclarationCustomMark
{
	/// <summary>
	/// Служебные отметки по товару
	/// Класс версии '5.26.0'.
	/// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Служебные отметки по товару")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", null)]
    public class GoodsMarkType_168 : LorvaVel.LorvaVelBase
    {
        #region Declarations
        /// <summary>
		/// Идентификатор отметки
		/// </summary>
        private string m_MarkIdentif;
        /// <summary>
		/// Идентификатор связанной  отметки
		/// </summary>
        private string m_RefMarkIdentif;
        /// <summary>
		/// Статус отметки : 1 - действующая, 0 - удаленная
		/// </summary>
        private string m_MarkStatus;
        /// <summary>
		/// Обозначение графы (подраздела графы) (C,D)
		/// </summary>
        private string m_GRNumber;
        /// <summary>
		/// Идентификатор проставленной технологической отметки - 1 (номер этапа)
		/// </summary>
        private string m_StageMarkIdentifier;
        /// <summary>
		/// Идентификатор проставленной технологической отметки  -  2 (тип примечания)
		/// </summary>
        private string m_NoteMarkIdentifier;
        /// <summary>
		/// Код типа информации (SKRECC)
		/// </summary>
        private string m_InformationTypeCode;
        /// <summary>
		/// Служебная запись / номер документа 
		/// </summary>
        private string m_MarkDescription;
        /// <summary>
		/// Дата проставления отметки/ Дата удаление отметки
		/// </summary>
        private string m_DateInf;
        /// <summary>
		/// Время
		/// </summary>
        private string m_TimeInf;
        /// <summary>
		/// ФИО инспектора, заверившего запись
		/// </summary>
        private string m_PersonName;
        /// <summary>
		/// Номер ЛНП инспектора, заверившего запись
		/// </summary>
        private string m_LNP;
        /// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
        private string m_LNPCustomsCode;
        /// <summary>
		/// Дата завершения контроля
		/// </summary>
        private string m_ReqCompletionDate;
        /// <summary>
		/// Срок
		/// </summary>
        private string m_Deadline;
        /// <summary>
		/// Код таможенного органа
		/// </summary>
        private string m_CustomsCode;
        /// <summary>
		/// Дата совершения отдельных таможенных операций
		/// </summary>
        private string m_CustomsActionDate;
        /// <summary>
		/// Признак документа. Заполняется при указании номера акта: - досмотра/осмотра/осмотр с ИДК/наблюдения (‘Д’,‘О’,’И’,’Н’; - если ДТ является последней полной таможенной декларацией ('Z')
		/// </summary>
        private string m_DocumentIndicator;
        /// <summary>
		/// Срок продления / общий в месяцах
		/// </summary>
        private string m_DeadlineMonth;
        /// <summary>
		/// Код основания продления срока выпуска товаров
		/// </summary>
        private string m_DeadlineReason;
        /// <summary>
		/// Информация о документе (номер, дата)
		/// </summary>
        private CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        /// <summary>
		/// Сведения об организации (лице) 
		/// </summary>
        private CommonAggregateTypes.OrganizationBaseType_59 m_CommonMarkOrganization;
        /// <summary>
		/// Описание этапа.
		/// </summary>
        private string m_StageDescription;
        /// <summary>
		/// Описание типа примечания
		/// </summary>
        private string m_IdentifierDescription;
        #endregion
        #region Properties
        /// <summary>
		/// Идентификатор отметки
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "MarkIdentif", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkIdentif
        {
            // Returns null until a value is assigned, since the field has no initializer. The
            // declared range of 1 to 36 characters is not applied on read either.
            get
            {
                return m_MarkIdentif;
            }
			// An empty string is stored as well, even though WelvavioMinLength(1) declares at
			// least one character.
			set
            {
                // Length is not checked here. A 37-character value is only rejected by validation
                // that reads WelvavioMaxLength.
                this.m_MarkIdentif = value;
            }
        }
		/// <summary>
		/// Идентификатор связанной  отметки
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор связанной  отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "RefMarkIdentif", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefMarkIdentif
        {
            // Has the same 1 to 36 character bounds as MarkIdentif. Nothing in this class links
            // this value to MarkIdentif or to any other GoodsMarkType_168 instance; it is kept as
            // plain text.
            get
            {
                return m_RefMarkIdentif;
            }
			set
            {
                // The reference is stored as given, so assigning null here clears any earlier
                // identifier with no check.
                this.m_RefMarkIdentif = value;
            }
        }
		/// <summary>
		/// Статус отметки : 1 - действующая, 0 - удаленная
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус отметки : 1 - действующая, 0 - удаленная")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "MarkStatus", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string MarkStatus
        {
            // The property is a string although its attribute hints Boolean, so the text comes
            // back exactly as stored. The description lists 1 and 0, and a value like "true" would
            // be returned the same way, with no conversion.
            get
            {
                return m_MarkStatus;
            }
			set
            {
                // No parsing happens on assignment, so "1", "0" or any other text is kept. Any
                // check against the Boolean hint has to come from code that reads the
                // WelvavioProperty attribute.
                this.m_MarkStatus = value;
            }
        }
		/// <summary>
		/// Обозначение графы (подраздела графы) (C,D)
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение графы (подраздела графы) (C,D)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber
        {
            // The Welvavio length attributes declare 1 to 2 characters, so "C" is within range
            // while "ABC" is one character over the maximum.
            get
            {
                return m_GRNumber;
            }
			set
            {
                this.m_GRNumber = value;
            }
        }
		/// <summary>
		/// Идентификатор проставленной технологической отметки - 1 (номер этапа)
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageMarkIdentifier
        {
            // StringLength(1) from DataAnnotations caps this at one character with no minimum, so
            // an empty string satisfies that attribute while "12" does not.
            get
            {
                return m_StageMarkIdentifier;
            }
			set
            {
                this.m_StageMarkIdentifier = value;
            }
        }
		/// <summary>
		/// Идентификатор проставленной технологической отметки  -  2 (тип примечания)
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoteMarkIdentifier
        {
            get
            {
                // At most 2 characters, by StringLength. It has no minimum, unlike the
                // WelvavioMinLength fields.
                return m_NoteMarkIdentifier;
            }
			// Stored unchanged. A null value also satisfies StringLength, which treats null as
			// valid.
			set
            {
                this.m_NoteMarkIdentifier = value;
            }
        }
		/// <summary>
		/// Код типа информации (SKRECC)
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Код типа информации (SKRECC)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationTypeCode
        {
            // This is another StringLength(2) field, like NoteMarkIdentifier: "AB" fits and "ABC"
            // is one character over. The setter does not run that check itself.
            get
            {
                return m_InformationTypeCode;
            }
			set
            {
                this.m_InformationTypeCode = value;
            }
        }
		/// <summary>
		/// Служебная запись / номер документа 
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Служебная запись / номер документа ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkDescription
        {
            // Allows 1 to 250 characters by the Welvavio attributes. That is the widest text range
            // in this class, shared only with StageDescription and IdentifierDescription.
            get
            {
                return m_MarkDescription;
            }
			set
            {
                this.m_MarkDescription = value;
            }
        }
		/// <summary>
		/// Дата проставления отметки/ Дата удаление отметки
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проставления отметки/ Дата удаление отметки")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DateInf", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf
        {
            // Kept as a string even though the type hint is DateTime. No date format is parsed or
            // checked here, so the stored text is returned verbatim.
            get
            {
                return m_DateInf;
            }
			set
            {
                this.m_DateInf = value;
            }
        }
		/// <summary>
		/// Время
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Время")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeInf
        {
            // Also hinted as DateTime while holding only text. This class keeps it apart from
            // DateInf and never combines the two into one value.
            get
            {
                return m_TimeInf;
            }
			set
            {
                this.m_TimeInf = value;
            }
        }
		/// <summary>
		/// ФИО инспектора, заверившего запись
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // The Welvavio attributes give a length range of 1 to 150 characters. The setter does
            // not trim, so leading or trailing spaces stay in the stored value.
            get
            {
                return m_PersonName;
            }
			set
            {
                this.m_PersonName = value;
            }
        }
		/// <summary>
		/// Номер ЛНП инспектора, заверившего запись
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ЛНП инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "LNP", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP
        {
            // Declared as 1 to 4 characters: "0123" sits at the upper bound and "01234" is one
            // over, and the setter stores both alike.
            get
            {
                return m_LNP;
            }
			set
            {
                this.m_LNP = value;
            }
        }
		/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, указанный на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNPCustomsCode
        {
            // The RegularExpression pattern admits exactly 2, 5 or 8 ASCII digits and nothing
            // else: "10", "10005" and "10005000" match, while "1000" (4 digits) and "10 005" (a
            // space) fail. The DataAnnotations attribute treats null and empty as valid.
            get
            {
                return m_LNPCustomsCode;
            }
			set
            {
                this.m_LNPCustomsCode = value;
            }
        }
		/// <summary>
		/// Дата завершения контроля
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата завершения контроля")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "ReqCompletionDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReqCompletionDate
        {
            // A DateTime-hinted string like DateInf. Nothing here relates it to Deadline or
            // CustomsActionDate or checks the order of the dates.
            get
            {
                return m_ReqCompletionDate;
            }
			set
            {
                this.m_ReqCompletionDate = value;
            }
        }
		/// <summary>
		/// Срок
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "Deadline", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Deadline
        {
            // Hinted DateTime, so it holds a point in time as text. The count of months is kept
            // separately in DeadlineMonth, which is Decimal-hinted.
            get
            {
                return m_Deadline;
            }
			set
            {
                this.m_Deadline = value;
            }
        }
		/// <summary>
		/// Код таможенного органа
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Carries the same 2, 5 or 8 digit pattern as LNPCustomsCode. The two fields are
            // independent, so each is matched on its own, for example "10005" here alongside "10"
            // there.
            get
            {
                return m_CustomsCode;
            }
			set
            {
                this.m_CustomsCode = value;
            }
        }
		/// <summary>
		/// Дата совершения отдельных таможенных операций
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата совершения отдельных таможенных операций")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "CustomsActionDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsActionDate
        {
            // Another DateTime-hinted string. The getter hands back whatever text was last
            // assigned, or null if nothing was.
            get
            {
                return m_CustomsActionDate;
            }
			set
            {
                this.m_CustomsActionDate = value;
            }
        }
		/// <summary>
		/// Признак документа. Заполняется при указании номера акта: - досмотра/осмотра/осмотр с ИДК/наблюдения (‘Д’,‘О’,’И’,’Н’; - если ДТ является последней полной таможенной декларацией ('Z')
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак документа. Заполняется при указании номера акта: - досмотра/осмотра/осмотр с И" +
            "ДК/наблюдения (‘Д’,‘О’,’И’,’Н’; - если ДТ является последней полной таможенной д" +
            "екларацией (\'Z\')")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DocumentIndicator", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentIndicator
        {
            // StringLength(1) allows a single character. Each one-letter code listed in the
            // description fits, whereas a two-letter value exceeds the limit by one.
            get
            {
                return m_DocumentIndicator;
            }
			set
            {
                this.m_DocumentIndicator = value;
            }
        }
		/// <summary>
		/// Срок продления / общий в месяцах
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок продления / общий в месяцах")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DeadlineMonth", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeadlineMonth
        {
            // The facets describe a non-negative number of at most 2 total digits, so whole
            // numbers run from 0 to 99. "6" and "24" fit, "-1" is below MinInclusive "0", and
            // "120" has 3 digits. The string itself is not parsed here.
            get
            {
                return m_DeadlineMonth;
            }
			set
            {
                this.m_DeadlineMonth = value;
            }
        }
		/// <summary>
		/// Код основания продления срока выпуска товаров
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Код основания продления срока выпуска товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DeadlineReason", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeadlineReason
        {
            // The Welvavio length attributes require 1 to 2 characters, so an empty value is
            // outside the declared range. The StringLength(2) fields above, by contrast, accept an
            // empty value.
            get
            {
                return m_DeadlineReason;
            }
			set
            {
                this.m_DeadlineReason = value;
            }
        }
		/// <summary>
		/// Информация о документе (номер, дата)
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о документе (номер, дата)")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.DocumentBaseType_214 DocumentInfo
        {
            // Unlike the text properties, its WelvavioProperty type hint is null, the same as
            // CommonMarkOrganization. It carries no length or pattern attribute.
            get
            {
                return m_DocumentInfo;
            }
			set
            {
                this.m_DocumentInfo = value;
            }
        }
		/// <summary>
		/// Сведения об организации (лице) 
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации (лице) ")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "CommonMarkOrganization", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.OrganizationBaseType_59 CommonMarkOrganization
        {
            // Defaults to null, and the setter accepts null, which leaves the mark without
            // organization details.
            get
            {
                return m_CommonMarkOrganization;
            }
			set
            {
                this.m_CommonMarkOrganization = value;
            }
        }
		/// <summary>
		/// Описание этапа.
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание этапа.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "StageDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageDescription
        {
            // Shares the 1 to 250 character bounds with MarkDescription. It is kept apart from
            // StageMarkIdentifier, and nothing here checks that the two agree.
            get
            {
                return m_StageDescription;
            }
			set
            {
                this.m_StageDescription = value;
            }
        }
		/// <summary>
		/// Описание типа примечания
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание типа примечания")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentifierDescription
        {
            // This is the last property, with sequence number 24. Its 1 to 250 character range
            // matches StageDescription, and like every property here it is null until assigned.
            get
            {
                return m_IdentifierDescription;
            }
			set
            {
                this.m_IdentifierDescription = value;
            }
        }
        #endregion

    }
}
