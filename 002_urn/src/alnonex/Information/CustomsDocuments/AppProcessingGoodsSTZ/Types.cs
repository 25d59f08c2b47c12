/*
 * Defines three serializable data classes, all derived from AlbModelBase, for an application about
 * processing goods: resident certificate details, processing operations, and lists of goods. Each
 * class keeps plain private fields behind get/set properties that contain no logic. All XML
 * naming, ordering and typing comes from the AlbClass and AlbProperty attributes, with one line
 * for each listed version from 5.18.0 to 5.26.0. Several versions share a namespace: 5.19.0 takes
 * the 5.18.0 URN, and 5.25.0 and 5.26.0 take the 5.24.0 URN. Within any one property the attribute
 * lines differ only in version and namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ {
	using System;
	using AlbModel;

	#region Типы

	/// <summary>
	/// Сведения о включении в реестр резидентов
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о включении в реестр резидентов")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	public class ResidentCertificateType_208
		: AlbModelBase {

		#region Свойства

		/// <summary>
		/// Backing store for CertificateNumber and null until something is assigned. The bounds of
		/// 1 to 50 characters are declared only as attributes on the property, so this class itself
		/// does not stop a longer string or an empty one from being stored here.
		/// </summary>
		private string m_CertificateNumber;
		/// <summary>
		/// Holds the issue date as text, although every AlbProperty line for CertificateDate names
		/// DateTime as the value type. The class never parses or checks the value, so the exact
		/// string that was assigned is the string read back.
		/// </summary>
		private string m_CertificateDate;
		/// <summary>
		/// Holds the validity period as text in the same way as m_CertificateDate. Its attributes
		/// also name DateTime, and nothing in this class converts the value or compares it against
		/// the issue date.
		/// </summary>
		private string m_CertificateValidity;
		/// <summary>
		/// Backing store for CertificateAgency. Its declared bounds are 1 to 150 characters, three
		/// times the 50 allowed for the certificate number, but like that limit they appear only in
		/// attributes and are not checked in this class.
		/// </summary>
		private string m_CertificateAgency;

		/// <summary>
		/// Номер свидетельства
		/// </summary>
		[System.ComponentModel.Description("Номер свидетельства")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "apg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CertificateNumber {
			// The attributes map this value to the element CertificateNumber under prefix apg_stz
			// with order 1, so it comes first among the four certificate elements. For example,
			// version 5.19.0 resolves to the 5.18.0 URN because that is the URN its attribute line
			// carries.
			get {
				// Returns the field directly and substitutes no default, so an unset number reads
				// as null.
				return m_CertificateNumber;
			}
			// Stores the value unchanged, with no trimming and no length check against
			// AlbMinLength(1) or AlbMaxLength(50). An empty string is therefore accepted at this
			// point.
			set {
				m_CertificateNumber = value;
			}
		}

		/// <summary>
		/// Дата выдачи свидетельства
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи свидетельства")]
		[AlbProperty("5.18.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "apg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateDate {
			// Mapped with order 2, so in every listed version this element follows
			// CertificateNumber and precedes CertificateValidity.
			get {
				return m_CertificateDate;
			}
			// Accepts any text, including null or an empty string, and does not turn it into a
			// DateTime. A value such as "31.12.2020" and one in ISO format are both stored just as
			// they were given.
			set {
				m_CertificateDate = value;
			}
		}

		/// <summary>
		/// Срок действия
		/// </summary>
		[System.ComponentModel.Description("Срок действия")]
		[AlbProperty("5.18.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "apg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateValidity {
			// Mapped with order 3, placing it between CertificateDate and CertificateAgency. Its
			// attribute lines carry the same version-to-namespace pairs as the other three
			// certificate properties.
			get {
				return m_CertificateValidity;
			}
			// Stores the raw string and does not check that it reads as a date or that it is later
			// than CertificateDate.
			set {
				m_CertificateValidity = value;
			}
		}

		/// <summary>
		/// Наименование органа, выдавшего свидетельство
		/// </summary>
		[System.ComponentModel.Description("Наименование органа, выдавшего свидетельство")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.18.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "apg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CertificateAgency {
			// Order 4 makes this the last certificate element. It is the only one of the four
			// whose declared maximum length is 150 rather than 50 or unbounded.
			get {
				return m_CertificateAgency;
			}
			// Stores the value unchanged. The length limits of 1 to 150 declared above the
			// property are not applied here.
			set {
				m_CertificateAgency = value;
			}
		}

		#endregion
	}

	/// <summary>
	/// Сведения об операциях по переработке
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения об операциях по переработке")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	public class ProcessingOperationsType_215
		: AlbModelBase {

		#region Свойства

		/// <summary>
		/// Array of operation texts, null until assigned. The AlbMinLength(1) and AlbMaxLength(250)
		/// attributes sit on the array property, and nothing in this class checks either the array
		/// or its items against them.
		/// </summary>
		private string[] m_Operation;
		/// <summary>
		/// Kept separate from m_Operation. The class does not link the two arrays by index or
		/// require them to be the same length, so three operations paired with a single process
		/// entry are stored exactly as given.
		/// </summary>
		private string[] m_TechnologicalProcess;

		/// <summary>
		/// Операция по переработке
		/// </summary>
		[System.ComponentModel.Description("Операция по переработке")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "apg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Operation {
			// Returns the same array instance that was stored. A caller that changes an element of
			// the returned array changes this object's data as well.
			get {
				return m_Operation;
			}
			// Keeps the caller's array reference rather than a copy. Assigning null clears the
			// list, while an empty array is stored as an empty array and stays distinct from null.
			set {
				m_Operation = value;
			}
		}

		/// <summary>
		/// Сведения о технологическом процессе совершения операции 
		/// </summary>
		[System.ComponentModel.Description("Сведения о технологическом процессе совершения операции ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "apg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechnologicalProcess {
			// Mapped with order 2, so in every listed version the process entries follow the
			// Operation elements. Its type name, "String[]", and its bounds of 1 to 250 match
			// those of Operation.
			get {
				return m_TechnologicalProcess;
			}
			// Stores the reference as given. Later edits to the caller's array therefore show up
			// through this property, and null or empty arrays are accepted without complaint.
			set {
				m_TechnologicalProcess = value;
			}
		}

		#endregion
	}

	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о товарах")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
	public class GoodsInfoType_218
		: AlbModelBase {

		#region Свойства

		/// <summary>
		/// The three goods lists serialize in the order placed (1), manufactured (2), LORDEMEX goods
		/// (3), as set by the AlbProperty attributes. Their item types are mapped by their own
		/// classes, which is why the type name argument is null here.
		/// </summary>
		private PlacedGoodsType_81[] m_PlacedGoods;
		/// <summary>
		/// Held by reference like the other two goods arrays. The class creates no link between
		/// items in this array and items in m_PlacedGoods, so any relation between placed and
		/// manufactured goods is not kept here.
		/// </summary>
		private ManufacturedGoodsType_218[] m_ManufacturedGoods;
		/// <summary>
		/// Null until assigned. As with the other two lists, its attribute lines pass a null type
		/// name, unlike the "String", "DateTime" and "String[]" names used in the two classes
		/// above.
		/// </summary>
		private LORDEMEXGoodsType_40[] m_LORDEMEXGoods;

		/// <summary>
		/// Товары (части, узлы, агрегаты товаров), помещенные под таможенную процедуру СТЗ
		/// </summary>
		[System.ComponentModel.Description("Товары (части, узлы, агрегаты товаров), помещенные под таможенную процедуру СТЗ")]
		[AlbProperty("5.18.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "apg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PlacedGoodsType_81[] PlacedGoods {
			// Every version from 5.18.0 to 5.26.0 maps this list to the element PlacedGoods under
			// apg_stz, and only the namespace changes between versions. For example, 5.26.0
			// resolves to the 5.24.0 URN.
			get {
				return m_PlacedGoods;
			}
			// Replaces the stored array reference outright. The elements are neither copied nor
			// checked, and null is accepted.
			set {
				m_PlacedGoods = value;
			}
		}

		/// <summary>
		/// Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру СТЗ
		/// </summary>
		[System.ComponentModel.Description("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру СТЗ")]
		[AlbProperty("5.18.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "apg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ManufacturedGoodsType_218[] ManufacturedGoods {
			// Returns the stored array, or null if it was never set. No empty-array default is
			// supplied in its place.
			get {
				return m_ManufacturedGoods;
			}
			// Stores the caller's array as given, so two GoodsInfoType_218 objects assigned the
			// same array share its elements.
			set {
				m_ManufacturedGoods = value;
			}
		}

		/// <summary>
		/// Товары ЕАЭС, не помещенные под таможенную процедуру СТЗ
		/// </summary>
		[System.ComponentModel.Description("Товары ЕАЭС, не помещенные под таможенную процедуру СТЗ")]
		[AlbProperty("5.18.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "apg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public LORDEMEXGoodsType_40[] LORDEMEXGoods {
			// Returns the stored reference to the LORDEMEX goods list, which may be null.
			get {
				return m_LORDEMEXGoods;
			}
			// Replaces the stored reference outright. Assigning null drops any list set earlier,
			// and no element is checked or copied.
			set {
				m_LORDEMEXGoods = value;
			}
		}

		#endregion
	}

	#endregion

}
