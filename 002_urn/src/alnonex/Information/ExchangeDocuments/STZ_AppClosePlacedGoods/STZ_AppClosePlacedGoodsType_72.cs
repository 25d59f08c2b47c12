/*
 * Models one exchange document as a serializable class whose public properties each wrap a private
 * backing field, with accessors that only read or write that field and check nothing. The XML
 * shape is set by attributes. The class and each of its 18 properties carry three AlbClass or
 * AlbProperty entries, one per model version 5.24.0, 5.25.0 and 5.26.0. Each property entry gives
 * a prefix, name, namespace, attribute-or-element kind, a sequence number from 0 to 17 in
 * declaration order, and a scalar type name. Only DocumentModeID starts with a value. Every other
 * field is null until a caller sets it.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods
{
	///<summary>
	/// Заявление о завершении действия таможенной процедуры свободной таможенной зоны в отношении товаров, помещенных под таможенную процедуру свободной таможенной зоны
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Заявление о завершении действия таможенной процедуры свободной таможенной зоны в отношении товаров, помещенных под таможенную процедуру свободной таможенной зоны")]
	[AlbModel.AlbClass( "5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", "STZ_AppClosePlacedGoods" )]
	[AlbModel.AlbClass( "5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", "STZ_AppClosePlacedGoods" )]
	[AlbModel.AlbClass( "5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", "STZ_AppClosePlacedGoods" )]
	public class STZ_AppClosePlacedGoodsType_72 : AlbModel.AlbModelBase
	{
		///<summary>
        ///DocumentModeID - Идентификатор вида документа
		///</summary>
		[System.ComponentModel.Description(@"Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID 
		{ 
			// DocumentModeID is the only member mapped as an XML attribute rather than an element,
			// and the only one with an empty prefix. It holds sequence 0, ahead of every element.
			get { return m_DocumentModeID; }
			set { m_DocumentModeID = value; }
		}
		/// <summary>
		/// The default is preset so a freshly built instance already carries it. The setter still
		/// accepts any replacement, including null, because nothing guards it.
		/// </summary>
		private string m_DocumentModeID = "1060033E";

		///<summary>
        ///DocumentID - Уникальный идентификатор документа
		///</summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID 
		{ 
			// AlbMinLength(1) and AlbMaxLength(36) only declare the range; the setter stores any
			// string. For example, a 36-character value fits, while an empty string breaks the
			// minimum and a 37-character one breaks the maximum. This and the next three
			// properties use the cat_ru prefix and point all three versions at
			// CommonAggregateTypes:5.24.0. The acpg properties instead point 5.26.0 at the 5.25.0
			// document namespace.
			get { return m_DocumentID; }
			set { m_DocumentID = value; }
		}
		/// <summary>
		/// Stays null until set, so code that reads it must handle a missing value.
		/// </summary>
		private string m_DocumentID;

		///<summary>
        ///RefDocumentID - Уникальный идентификатор исходного документа
		///</summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID 
		{ 
			// Has the same 1–36 length range as DocumentID and takes sequence 2, directly after
			// it. Nothing links the two values, so the setter never checks that they differ or
			// match.
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}
		private string m_RefDocumentID;

		///<summary>
        ///INNSign - ИНН владельца МЧД
		///</summary>
		[System.ComponentModel.Description(@"ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign 
		{ 
			// The declared length range is 10 to 12 characters. A 10- or 12-character string fits,
			// while 9 or 13 characters fall outside it. The setter stores either without
			// complaint.
			get { return m_INNSign; }
			set { m_INNSign = value; }
		}
		/// <summary>
		/// Null until set; no default is supplied here.
		/// </summary>
		private string m_INNSign;

		///<summary>
        ///MCD_ID - Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID 
		{ 
			// MCD_ID is the last of the four cat_ru elements, in sequences 1 through 4, and
			// repeats the 1–36 length range. Moving any of them means renumbering the others so
			// the sequence keeps following declaration order.
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}
		private string m_MCD_ID;

		///<summary>
        ///DocKind - Вид документа: 1 - в соответвтсии с Приказом ФТС № 882; 2 - в соответствии с Приказом ФТС № 553
		///</summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description(@"Вид документа: 1 - в соответвтсии с Приказом ФТС № 882; 2 - в соответствии с Приказом ФТС № 553")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"DocKind", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"DocKind", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"DocKind", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKind 
		{ 
			// This property uses the DataAnnotations StringLength(1), which sets only a maximum of
			// one character and leaves the minimum at zero. An empty string therefore passes that
			// check, unlike the AlbMinLength(1) used on the properties above. DocKind is also the
			// first acpg element: its 5.24.0 and 5.25.0 entries name the 5.24.0 document
			// namespace, and its 5.26.0 entry names 5.25.0.
			get { return m_DocKind; }
			set { m_DocKind = value; }
		}
		/// <summary>
		/// Null until set, so an unset value differs from an empty string here.
		/// </summary>
		private string m_DocKind;

		///<summary>
        ///Customs - Сведения о таможенном органе
		///</summary>
		[System.ComponentModel.Description(@"Сведения о таможенном органе")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs 
		{ 
			// For this object-typed property, as for every object or array property in this class,
			// the last AlbProperty argument is null. The "String" or "Decimal" type names appear
			// only on scalar members.
			get { return m_Customs; }
			set { m_Customs = value; }
		}
		/// <summary>
		/// Holds whatever instance the caller assigned. The reference is stored as given, not
		/// copied.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		///<summary>
        ///Resident - 
///        <span>Резидент особой  экономической зоны (территории опережающего развития, свободного порта Владивосток, Арктической зоны Российской Федерации) 
///        или участник свободной (особой) экономической зоны 
///        </span>
///
		///</summary>
		[System.ComponentModel.Description(@"Резидент особой  экономической зоны (территории опережающего развития, свободного порта Владивосток, Арктической зоны Российской Федерации) 
или участник свободной (особой) экономической зоны 
")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"Resident", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"Resident", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"Resident", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ResidentType_229 Resident 
		{ 
			// The getter returns the same object that was assigned, so a change a caller makes to
			// it afterwards is visible through this property.
			get { return m_Resident; }
			set { m_Resident = value; }
		}
		private ResidentType_229 m_Resident;

		///<summary>
        ///LowArticle - Пункт статьи 207 ТК ЕАЭС
		///</summary>
		[AlbModel.AlbTotalDigitsFacet(2)]
		[AlbModel.AlbMinInclusiveFacet("1")]
		[System.ComponentModel.Description(@"Пункт статьи 207 ТК ЕАЭС")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"LowArticle", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"LowArticle", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"LowArticle", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LowArticle 
		{ 
			// The value is kept as text, although the mapping names it Decimal. TotalDigits(2) and
			// MinInclusive("1") declare the allowed range: "7" and "12" fit, "0" is below the
			// minimum and "100" has three digits. The setter stores any string, including ones
			// that are not numbers.
			get { return m_LowArticle; }
			set { m_LowArticle = value; }
		}
		/// <summary>
		/// Null until set. Because the value is a string, its formatting is exactly what the caller
		/// wrote.
		/// </summary>
		private string m_LowArticle;

		///<summary>
        ///SheetsNumber - Количество листов
		///</summary>
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[System.ComponentModel.Description(@"Количество листов")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"SheetsNumber", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"SheetsNumber", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"SheetsNumber", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber 
		{ 
			// Also kept as text mapped as Decimal, with TotalDigits(3) and MinInclusive("0").
			// Values from "0" to "999" fit, "1000" has four digits and "-1" falls below the
			// minimum. None of these limits is checked when the value is assigned.
			get { return m_SheetsNumber; }
			set { m_SheetsNumber = value; }
		}
		/// <summary>
		/// Null until set, which is a different state from "0".
		/// </summary>
		private string m_SheetsNumber;

		///<summary>
        ///AgreementDoc - Свидетельство о выполнении условий соглашения об осуществлении инвестиционной деятельности
		///</summary>
		[System.ComponentModel.Description(@"Свидетельство о выполнении условий соглашения об осуществлении инвестиционной деятельности")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"AgreementDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"AgreementDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"AgreementDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ResidentAgreementType_86 AgreementDoc 
		{ 
			// Sequence 10. The assigned instance is kept by reference, so edits to it after
			// assignment carry through.
			get { return m_AgreementDoc; }
			set { m_AgreementDoc = value; }
		}
		private ResidentAgreementType_86 m_AgreementDoc;

		///<summary>
        ///LegalAct - НПА, которым определено прекращение применения таможенной процедуры СТЗ
		///</summary>
		[System.ComponentModel.Description(@"НПА, которым определено прекращение применения таможенной процедуры СТЗ")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"LegalAct", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"LegalAct", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"LegalAct", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LegalAct 
		{ 
			// LegalAct and ConfirmDoc share the same type. In the mapping they differ only by
			// element name and sequence (11 against 16), so swapping their attributes would swap
			// their positions in the output.
			get { return m_LegalAct; }
			set { m_LegalAct = value; }
		}
		/// <summary>
		/// Null until set; no instance is created here.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LegalAct;

		///<summary>
        ///Equipment - Таблица 1. Оборудование, помещенное под таможенную процедуру СТЗ, введенное в эксплуатацию и используемое Заявителем для реализации соглашения об осуществлении (ведении) (инвестиционной) деятельности  или инвестиционной декларации
///        <span></span>
///
		///</summary>
		[System.ComponentModel.Description(@"Таблица 1. Оборудование, помещенное под таможенную процедуру СТЗ, введенное в эксплуатацию и используемое Заявителем для реализации соглашения об осуществлении (ведении) (инвестиционной) деятельности  или инвестиционной декларации
")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"Equipment", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"Equipment", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"Equipment", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public EquipmentType_141[] Equipment 
		{ 
			// The getter hands back the stored array itself. Replacing an element through it
			// changes this object, while assigning a new array replaces the whole list. Both null
			// and a zero-length array are accepted, and this code treats them as different values.
			get { return m_Equipment; }
			set { m_Equipment = value; }
		}
		/// <summary>
		/// Starts null rather than empty, so a loop over it needs a null check first.
		/// </summary>
		private EquipmentType_141[] m_Equipment;

		///<summary>
        ///Property - Таблица 2. Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости на территории особой (свободной) экономической зоны и являющиеся составной (неотъемлемой) частью таких объектов недвижимости
		///</summary>
		[System.ComponentModel.Description(@"Таблица 2. Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости на территории особой (свободной) экономической зоны и являющиеся составной (неотъемлемой) частью таких объектов недвижимости")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"Property", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"Property", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"Property", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PropertyType_61[] Property 
		{ 
			// Works the same way as Equipment: an array returned by reference with no copy, at
			// sequence 13.
			get { return m_Property; }
			set { m_Property = value; }
		}
		/// <summary>
		/// Null until set.
		/// </summary>
		private PropertyType_61[] m_Property;

		///<summary>
        ///AddInstaled - 
///        <span>Таблица 3. Товары, помещенные под таможенную процедуру СТЗ, являющиеся имуществом дополнительно установленным, смонтированным на объекте недвижимости в ходе капитальных вложений
///        </span>
///
		///</summary>
		[System.ComponentModel.Description(@"Таблица 3. Товары, помещенные под таможенную процедуру СТЗ, являющиеся имуществом дополнительно установленным, смонтированным на объекте недвижимости в ходе капитальных вложений
")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"AddInstaled", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"AddInstaled", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"AddInstaled", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AddInstaledType_210[] AddInstaled 
		{ 
			// The identifier is used as it stands. The same spelling appears as the name argument
			// in all three attribute entries, at sequence 14.
			get { return m_AddInstaled; }
			set { m_AddInstaled = value; }
		}
		/// <summary>
		/// Null until set. Because the array is shared rather than copied, resizing means assigning
		/// a new array through the setter.
		/// </summary>
		private AddInstaledType_210[] m_AddInstaled;

		///<summary>
        ///PresentedDoc - Опись представленных документов
		///</summary>
		[System.ComponentModel.Description(@"Опись представленных документов")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"PresentedDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"PresentedDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"PresentedDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PresentedDocType_195[] PresentedDoc 
		{ 
			// Sequence 15. Holds the array reference handed in, so its elements stay editable by
			// whoever else holds that array.
			get { return m_PresentedDoc; }
			set { m_PresentedDoc = value; }
		}
		/// <summary>
		/// Null until set.
		/// </summary>
		private PresentedDocType_195[] m_PresentedDoc;

		///<summary>
        ///ConfirmDoc - Документ, подтверждающий полномочия лица
		///</summary>
		[System.ComponentModel.Description(@"Документ, подтверждающий полномочия лица")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"ConfirmDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"ConfirmDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"ConfirmDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmDoc 
		{ 
			// Sequence 16, placed after the document list and before the signature block. It has
			// the same type and the same null-until-set behaviour as LegalAct.
			get { return m_ConfirmDoc; }
			set { m_ConfirmDoc = value; }
		}
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmDoc;

		///<summary>
        ///ResidentSignature - Сведения об уполномоченном представителе Заявителя 
		///</summary>
		[System.ComponentModel.Description(@"Сведения об уполномоченном представителе Заявителя ")]
		[AlbModel.AlbProperty("5.24.0", @"acpg", @"ResidentSignature", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"acpg", @"ResidentSignature", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"acpg", @"ResidentSignature", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature 
		{ 
			// Holds the highest sequence, 17, so a new property appended after it would take 18 in
			// all three version entries.
			get { return m_ResidentSignature; }
			set { m_ResidentSignature = value; }
		}
		/// <summary>
		/// Null until set; the stored reference is the caller's own instance.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
	}
}
