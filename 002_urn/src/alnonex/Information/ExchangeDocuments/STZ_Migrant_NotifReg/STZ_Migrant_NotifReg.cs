/*
 * Holds the data of one registration notice for an application under the STZ procedure in the
 * migrant case, together with the nested registration number it points to, as plain mutable
 * objects. Each property pairs a private backing field with a get/set accessor that stores and
 * returns the value unchanged, so nothing here validates, parses or fills in values apart from the
 * preset document mode. The Alb attributes map each property, for each of the model versions
 * 5.24.0, 5.25.0 and 5.26.0, to an XML name, prefix, namespace, position and node kind, and they
 * carry length and pattern limits for whatever code reads them. In this file all three versions
 * name the same 5.24.0 namespaces, so the mapping is identical across them. The outer type reaches
 * a RegistrationNumberType_169 through STZ_AppRegNumber and a CustomsType_148 through Customs, and
 * both stay null until assigned.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_NotifReg
{
	using urn.alnonex.CommonAggregateTypes;

	/// <summary>
	/// Сведения о регистрации Заявления о завершении действия таможенной процедуры СТЗ в отношении товаров и ТС в связи с переселением лица на постоянное место жительства на остальную часть территории Российской Федерации или в иное государство-член Евразийского экономического союза
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о регистрации Заявления о завершении действия таможенной процедуры СТЗ в отношении товаров и ТС в связи с переселением лица на постоянное место жительства на остальную часть территории Российской Федерации или в иное государство-член Евразийского экономического союза")]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", "STZ_Migrant_NotifReg")]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", "STZ_Migrant_NotifReg")]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", "STZ_Migrant_NotifReg")]
	public class STZ_Migrant_NotifRegType_63 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Preset to "1060030E", so a new instance already carries this value; it is the only field
		/// here with an initializer. It is mapped at position 0 as an XML attribute with an empty
		/// prefix, not as an element, which sets it apart from the elements numbered 1 to 7 that
		/// follow.
		/// </summary>
		private string m_DocumentModeID = "1060030E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор вида документа")]
		[global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get { return this.m_DocumentModeID; }
			// Any string replaces the preset, null included, and nothing in the class restores
			// "1060030E" afterwards.
			set { this.m_DocumentModeID = value; }
		}

		/// <summary>
		/// Null until set. AlbMinLength(1) and AlbMaxLength(36) allow 1 to 36 characters, but the
		/// setter does not check them, so a 40-character value is stored as given and only a reader
		/// of those attributes can reject it. The property is mapped under the cat_ru prefix in the
		/// CommonAggregateTypes 5.24.0 namespace at position 1.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор документа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get { return this.m_DocumentID; }
			set { this.m_DocumentID = value; }
		}

		/// <summary>
		/// Has the same 1 to 36 character limit and cat_ru mapping as DocumentID, at position 2. It
		/// has its own backing field, so setting one identifier never changes the other.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get { return this.m_RefDocumentID; }
			set { this.m_RefDocumentID = value; }
		}

		/// <summary>
		/// The attributes limit it to 10 through 12 characters, so a 10- or 12-character value fits
		/// while a 9- or 13-character one does not. As with the other strings, the setter stores
		/// whatever it receives, null included. It sits at position 3 under cat_ru.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[global::System.ComponentModel.Description("ИНН владельца МЧД")]
		[global::AlbModel.AlbMinLength(10)]
		[global::AlbModel.AlbMaxLength(12)]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get { return this.m_INNSign; }
			set { this.m_INNSign = value; }
		}

		/// <summary>
		/// Sits at position 4 under cat_ru with the same 1 to 36 character limit as the document
		/// identifiers. An empty string falls below the minimum of 1, but the setter still accepts
		/// it.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get { return this.m_MCD_ID; }
			set { this.m_MCD_ID = value; }
		}

		/// <summary>
		/// Kept as a string although its Alb mapping names the value type "DateTime", so the
		/// accessors neither parse nor format it and the getter returns exactly the text that was
		/// set. It is the first element under the stzm_nr prefix, at position 5 in this document's
		/// own namespace.
		/// </summary>
		private string m_RegDateTime;
		/// <summary>
		/// Дата и время регистрации
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время регистрации")]
		[global::AlbModel.AlbProperty("5.24.0", "stzm_nr", "RegDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", "stzm_nr", "RegDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "stzm_nr", "RegDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDateTime
		{
			get { return this.m_RegDateTime; }
			set { this.m_RegDateTime = value; }
		}

		/// <summary>
		/// The last attribute argument is null here, as for every object-typed property in this
		/// file, where the string properties give "String" or "DateTime". The property is mapped at
		/// position 6.
		/// </summary>
		private global::urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_NotifReg.RegistrationNumberType_169 m_STZ_AppRegNumber;
		/// <summary>
		/// Регистрационные реквизиты Заявления о завершении действия таможенной процедуры СТЗ в отношении товаров и ТС в связи с переселением на ПМЖ (Магадан, Курилы, Калининград)
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационные реквизиты Заявления о завершении действия таможенной процедуры СТЗ в отношении товаров и ТС в связи с переселением на ПМЖ (Магадан, Курилы, Калининград)")]
		[global::AlbModel.AlbProperty("5.24.0", "stzm_nr", "STZ_AppRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "stzm_nr", "STZ_AppRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "stzm_nr", "STZ_AppRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_NotifReg.RegistrationNumberType_169 STZ_AppRegNumber
		{
			// Returns the stored reference itself, because RegistrationNumberType_169 is a class,
			// so filling in the returned object changes the one this notice holds.
			get { return this.m_STZ_AppRegNumber; }
			set { this.m_STZ_AppRegNumber = value; }
		}

		/// <summary>
		/// Position 7 is the last element of the outer type. It holds a CustomsType_148 from the
		/// shared CommonAggregateTypes namespace, yet it is mapped under the stzm_nr prefix in this
		/// document's namespace, unlike the cat_ru fields at positions 1 to 4.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Таможенный орган
		/// </summary>
		[global::System.ComponentModel.Description("Таможенный орган")]
		[global::AlbModel.AlbProperty("5.24.0", "stzm_nr", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "stzm_nr", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "stzm_nr", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get { return this.m_Customs; }
			set { this.m_Customs = value; }
		}

	}

	/// <summary>
	/// Регистрационный номер документа
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Регистрационный номер документа")]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", null)]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", null)]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", null)]
	public class RegistrationNumberType_169 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Position 1 of the nested type, whose class mapping gives a null name where the outer
		/// type gives "STZ_Migrant_NotifReg". The RegularExpression accepts only whole strings of
		/// exactly 2, 5 or 8 digits: "12", "12345" and "12345678" match, while "1234" or "12345A"
		/// do not, because ^ and $ forbid extra characters. The setter does not apply the pattern,
		/// so checking depends on a DataAnnotations validator.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[global::System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbProperty("5.24.0", "stzm_nr", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "stzm_nr", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "stzm_nr", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			get { return this.m_CustomsCode; }
			set { this.m_CustomsCode = value; }
		}

		/// <summary>
		/// Like RegDateTime, it is a string labelled "DateTime" in the mapping, so the date passes
		/// through as text without conversion. It sits at position 2.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[global::System.ComponentModel.Description("Дата регистрации документа")]
		[global::AlbModel.AlbProperty("5.24.0", "stzm_nr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", "stzm_nr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "stzm_nr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			get { return this.m_RegistrationDate; }
			set { this.m_RegistrationDate = value; }
		}

		/// <summary>
		/// The attributes allow 1 to 10 characters, at position 3. Because the value is a string,
		/// leading zeros such as those in "0000123" are kept as written.
		/// </summary>
		private string m_Number;
		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер документа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(10)]
		[global::AlbModel.AlbProperty("5.24.0", "stzm_nr", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "stzm_nr", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "stzm_nr", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			get { return this.m_Number; }
			set { this.m_Number = value; }
		}

		/// <summary>
		/// Position 4 is the last part of the registration number, limited to 1 to 5 characters.
		/// Unlike CustomsCode it carries no digit pattern, so as far as these attributes go,
		/// letters are allowed.
		/// </summary>
		private string m_DocKind;
		/// <summary>
		/// Четвертая часть регистрационного номера документа
		/// </summary>
		[global::System.ComponentModel.Description("Четвертая часть регистрационного номера документа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(5)]
		[global::AlbModel.AlbProperty("5.24.0", "stzm_nr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "stzm_nr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "stzm_nr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_NotifReg:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKind
		{
			get { return this.m_DocKind; }
			set { this.m_DocKind = value; }
		}

	}

}
