/*
 * Holds the data of a registration notice for STZ applications, together with its nested
 * registration number, as mutable objects whose properties store and return values unchanged.
 * Unlike the migrant notice, the class mappings and the document's own stznr elements move to a
 * namespace that matches each model version, 5.24.0, 5.25.0 or 5.26.0. The cat_ru identifier
 * fields stay in CommonAggregateTypes 5.24.0 for all three versions. The outer type orders its
 * members from position 0, the preset document mode attribute, through position 8. It links to
 * CustomsType_148, RegistrationNumberType_69 and CustomsPersonType_70 objects, which stay null
 * until set. Length, pattern and enumeration limits exist only as attributes, and the setters
 * themselves accept any value, null included.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_NotifReg
{
	using urn.alnonex.CommonAggregateTypes;

	/// <summary>
	/// Регистрационный номер Заявления о завершении действия таможенной процедуры СТЗ в отношении товаров, помещенных под эту процедуру/<br/>
	/// Заявления  о завершении таможенной процедуры СТЗ в отношении товаров, которые были израсходованы/
	/// Заявления на вывоз товаров, помещенных под таможенную процедуру СТЗ, для собственных технологических нужд/
	/// Заявления на вывоз товаров, помещенных под таможенную процедуру СТЗ, с территории ОЭЗ без завершения действия таможенной процедуры СТЗ
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Регистрационный номер Заявления о завершении действия таможенной процедуры СТЗ в отношении товаров, помещенных под эту процедуру/\r\nЗаявления  о завершении таможенной процедуры СТЗ в отношении товаров, которые были израсходованы/ Заявления на вывоз товаров, помещенных под таможенную процедуру СТЗ, для собственных технологических нужд/ Заявления на вывоз товаров, помещенных под таможенную процедуру СТЗ, с территории ОЭЗ без завершения действия таможенной процедуры СТЗ")]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", "STZ_NotifReg")]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", "STZ_NotifReg")]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", "STZ_NotifReg")]
	public class STZ_NotifRegType_33 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Preset to "1060035E", a different value from the migrant notice's default, so instances
		/// of the two types carry different values here unless a caller overwrites them. It is
		/// written as an XML attribute with an empty prefix at position 0, ahead of all the
		/// elements.
		/// </summary>
		private string m_DocumentModeID = "1060035E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор вида документа")]
		[global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get { return this.m_DocumentModeID; }
			// Overwriting it, even with null, discards the preset for this instance only, since
			// the initializer runs once per object.
			set { this.m_DocumentModeID = value; }
		}

		/// <summary>
		/// Null until set, with 1 to 36 characters allowed by the attributes but not checked by the
		/// setter. Its namespace stays CommonAggregateTypes 5.24.0 under versions 5.25.0 and 5.26.0
		/// as well, while the stznr elements further down change namespace with the version.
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
		/// Has the same limit and fixed cat_ru mapping as DocumentID, at position 2. It is stored
		/// separately, so the two identifiers may hold equal or different values without affecting
		/// each other.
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
		/// The attributes allow 10 through 12 characters, so a value of 9 or 13 characters fails a
		/// reader of them. The setter stores it regardless, at position 3.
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
		/// Position 4 under cat_ru, limited to 1 to 36 characters. It is the last of the fields
		/// whose namespace does not follow the model version.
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
		/// The five AlbEnumerationFacet attributes list "1" through "5" as the allowed values, so
		/// "3" passes a reader of the facets while "6" or "03" does not, and the setter itself
		/// stores any string. This is a different rule from the DocKind inside
		/// RegistrationNumberType_69, which is a free string of 1 to 5 characters. It is the first
		/// stznr element, at position 5.
		/// </summary>
		private string m_DocKind;
		/// <summary>
		/// Вид документа
		/// </summary>
		[global::System.ComponentModel.Description("Вид документа")]
		[global::AlbModel.AlbEnumerationFacet("1")]
		[global::AlbModel.AlbEnumerationFacet("2")]
		[global::AlbModel.AlbEnumerationFacet("3")]
		[global::AlbModel.AlbEnumerationFacet("4")]
		[global::AlbModel.AlbEnumerationFacet("5")]
		[global::AlbModel.AlbProperty("5.24.0", "stznr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "stznr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "stznr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKind
		{
			get { return this.m_DocKind; }
			set { this.m_DocKind = value; }
		}

		/// <summary>
		/// Holds a CustomsType_148 from the shared CommonAggregateTypes namespace, but it is mapped
		/// at position 6 under stznr in the version-specific namespace. Its last attribute argument
		/// is null, as for the other object-typed properties.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Код и наименование таможенного органа
		/// </summary>
		[global::System.ComponentModel.Description("Код и наименование таможенного органа")]
		[global::AlbModel.AlbProperty("5.24.0", "stznr", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "stznr", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "stznr", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get { return this.m_Customs; }
			set { this.m_Customs = value; }
		}

		/// <summary>
		/// Position 7 holds the nested RegistrationNumberType_69, whose four parts sit at positions
		/// 1 to 4 of their own type.
		/// </summary>
		private global::urn.alnonex.Information.ExchangeDocuments.STZ_NotifReg.RegistrationNumberType_69 m_RegistrationNumber;
		/// <summary>
		/// Регистрационный номер документа
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационный номер документа")]
		[global::AlbModel.AlbProperty("5.24.0", "stznr", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "stznr", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "stznr", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.Information.ExchangeDocuments.STZ_NotifReg.RegistrationNumberType_69 RegistrationNumber
		{
			// Returns the stored reference itself, because RegistrationNumberType_69 is a class,
			// so filling in the returned object changes the one held by this notice.
			get { return this.m_RegistrationNumber; }
			set { this.m_RegistrationNumber = value; }
		}

		/// <summary>
		/// Position 8 is the last element of the outer type. It holds a CustomsPersonType_70 from
		/// CommonAggregateTypes and is null until assigned.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[global::System.ComponentModel.Description("Должностное лицо таможенного органа")]
		[global::AlbModel.AlbProperty("5.24.0", "stznr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "stznr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "stznr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			get { return this.m_CustomsPerson; }
			set { this.m_CustomsPerson = value; }
		}

	}

	/// <summary>
	/// Регистрационный номер документа
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Регистрационный номер документа")]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", null)]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", null)]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", null)]
	public class RegistrationNumberType_69 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Position 1 in the nested type, whose class mapping has a null name, like the nested type
		/// of the migrant notice. The pattern accepts exactly 2, 5 or 8 digits and nothing around
		/// them, so "12345" matches and "123456" does not. Enforcement is left to a DataAnnotations
		/// validator, because the setter stores any string.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[global::System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbProperty("5.24.0", "stznr", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "stznr", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "stznr", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			get { return this.m_CustomsCode; }
			set { this.m_CustomsCode = value; }
		}

		/// <summary>
		/// Stored as text although the mapping labels it "DateTime", so no parsing or formatting
		/// happens in the accessors. It sits at position 2.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[global::System.ComponentModel.Description("Дата регистрации документа")]
		[global::AlbModel.AlbProperty("5.24.0", "stznr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", "stznr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "stznr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			get { return this.m_RegistrationDate; }
			set { this.m_RegistrationDate = value; }
		}

		/// <summary>
		/// Limited to 1 to 10 characters, at position 3. Because it is a string, leading zeros
		/// survive unchanged.
		/// </summary>
		private string m_Number;
		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер документа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(10)]
		[global::AlbModel.AlbProperty("5.24.0", "stznr", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "stznr", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "stznr", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			get { return this.m_Number; }
			set { this.m_Number = value; }
		}

		/// <summary>
		/// Position 4 is the last part, limited to 1 to 5 characters with no enumeration. So "6" or
		/// "AB" pass these attributes here, although the outer type's DocKind facets would reject
		/// them.
		/// </summary>
		private string m_DocKind;
		/// <summary>
		/// Четвертая часть регистрационного номера документа
		/// </summary>
		[global::System.ComponentModel.Description("Четвертая часть регистрационного номера документа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(5)]
		[global::AlbModel.AlbProperty("5.24.0", "stznr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "stznr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "stznr", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_NotifReg:5.26.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKind
		{
			get { return this.m_DocKind; }
			set { this.m_DocKind = value; }
		}

	}

}
