/*
 * Declares three data classes for the ActCustomsInspPlace schema, each deriving from AlbModelBase:
 * the names and address of an inspected place, special marks, and a break in the inspection. They
 * hold no logic; every property is a plain get/set over a private field. AlbClassAttribute and
 * AlbPropertyAttribute entries tie each class and property to a version string, an element name
 * under the acip prefix, a namespace URN and an integer that rises in declaration order. Several
 * versions reuse an earlier namespace; for example 5.25.0 and 5.26.0 both point at the 5.24.0 URN.
 * Within this file the break type is reached through SpecialMarksType_218.CustomsInspBreak.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace
{
	/// <summary>
	/// Сведения об осматриваемых помещениях и территориях
	/// </summary>
	[DescriptionAttribute("Сведения об осматриваемых помещениях и территориях")]
	[AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", null)]
	[AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", null)]
	[AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", null)]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", null)]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", null)]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", null)]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", null)]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[SerializableAttribute()] public class NamePlaceInfoType_134 : AlbModelBase
	{
		/// <summary>
		/// Holds the NamePlace array for this class, which is registered for versions 5.17.0
		/// through 5.26.0; 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0
		/// reuse the 5.24.0 one. The field starts as null and stores whatever array reference is
		/// assigned to it.
		/// </summary>
		private System.String[] m_NamePlace;
		/// <summary>
		/// Address of the place, typed from the RUSCommonAggregateTypes namespace; null until a
		/// caller assigns it, because nothing in this class creates one.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressPlace;

		/// <summary>
		/// The constructor sets nothing, so a new instance has a null name array and a null
		/// address, and a caller must fill both through the properties.
		/// </summary>
		public NamePlaceInfoType_134()
		{
		}

		/// <summary>
		/// Наименование помещения
		/// </summary>
		[DescriptionAttribute("Наименование помещения")]
		[AlbPropertyAttribute("5.17.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.18.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.19.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.20.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.21.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.22.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "acip", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		public System.String[] NamePlace
		{
			// Returns the stored array itself, not a copy, so changing an element through the
			// returned reference changes this object's data. The result is null if no array was
			// ever assigned. The AlbMinLength(1) and AlbMaxLength(250) attributes above are
			// metadata only; this body checks neither bound.
			get { return this.m_NamePlace; }
			// Stores the given reference as is, so null, an empty array or strings of any length
			// are all accepted here, and a later change to the caller's array shows through this
			// property.
			set { this.m_NamePlace = value; }
		}

		/// <summary>
		/// Адрес помещения
		/// </summary>
		[DescriptionAttribute("Адрес помещения")]
		[AlbPropertyAttribute("5.17.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "acip", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressPlace
		{
			// Returns the stored address object or null. Its property attributes use order number
			// 2, after NamePlace at 1, and pass null as the last argument where NamePlace passes
			// "String[]".
			get { return this.m_AddressPlace; }
			// Assigns the reference without any check, so null clears the address and the same
			// address object can be shared between several instances.
			set { this.m_AddressPlace = value; }
		}
	}

	/// <summary>
	/// Особые отметки (факты отказа в доступе на территорию (в помещения), пресечения сопротивления, вскрытия запертых помещений (с указанием даты и времени вскрытия), перерывы в проведении таможенного осмотра помещений и территорий на время убытия должностного лица (должностных лиц), проводящего такой осмотр, из помещения и (или) с территории (дата и время начала перерыва, дата и время возобновления таможенного осмотра помещений и территорий) и др.)
	/// </summary>
	[DescriptionAttribute("Особые отметки (факты отказа в доступе на территорию (в помещения), пресечения сопротивления, вскрытия запертых помещений (с указанием даты и времени вскрытия), перерывы в проведении таможенного осмотра помещений и территорий на время убытия должностного лица (должностных лиц), проводящего такой осмотр, из помещения и (или) с территории (дата и время начала перерыва, дата и время возобновления таможенного осмотра помещений и территорий) и др.)")]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", null)]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", null)]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", null)]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", null)]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[SerializableAttribute()] public class SpecialMarksType_218 : AlbModelBase
	{
		/// <summary>
		/// Free-text special marks for this class, which is registered only for versions 5.20.0
		/// through 5.26.0 and has no entries for 5.17.0 to 5.19.0, unlike NamePlaceInfoType_134.
		/// The field is null until set and keeps the caller's array reference.
		/// </summary>
		private System.String[] m_SpecialMarksText;
		/// <summary>
		/// Opening date kept as a string even though its property attributes carry a "DateTime"
		/// hint; nothing in this class parses it or checks its format.
		/// </summary>
		private System.String m_OpeningDate;
		/// <summary>
		/// Opening time is stored separately from the date, so the two are ordered elements 2 and 3
		/// and can be set, or left null, on their own.
		/// </summary>
		private System.String m_OpeningTime;
		/// <summary>
		/// Nested break record; it stays null until a caller assigns a CustomsInspBreakType_182.
		/// Reading CustomsInspBreak.BreakBegin on a fresh instance therefore throws
		/// NullReferenceException, so a caller has to create and assign the break object first.
		/// </summary>
		private CustomsInspBreakType_182 m_CustomsInspBreak;

		/// <summary>
		/// The constructor leaves all four fields null; no array and no break object is created.
		/// </summary>
		public SpecialMarksType_218()
		{
		}

		/// <summary>
		/// Особые отметки (факты отказа в доступе на территорию (в помещения), пресечения сопротивления и др.)
		/// </summary>
		[DescriptionAttribute("Особые отметки (факты отказа в доступе на территорию (в помещения), пресечения сопротивления и др.)")]
		[AlbPropertyAttribute("5.20.0", "acip", "SpecialMarksText", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.21.0", "acip", "SpecialMarksText", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.22.0", "acip", "SpecialMarksText", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "acip", "SpecialMarksText", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "acip", "SpecialMarksText", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "acip", "SpecialMarksText", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "acip", "SpecialMarksText", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		public System.String[] SpecialMarksText
		{
			// Returns the stored array reference, or null if it was never set. The length
			// attributes of 1 and 250 are not enforced in this getter.
			get { return this.m_SpecialMarksText; }
			// Takes any array reference, null included, with no copying and no length check.
			set { this.m_SpecialMarksText = value; }
		}

		/// <summary>
		/// Дата вскрытия
		/// </summary>
		[DescriptionAttribute("Дата вскрытия")]
		[AlbPropertyAttribute("5.20.0", "acip", "OpeningDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "acip", "OpeningDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "acip", "OpeningDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "acip", "OpeningDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "acip", "OpeningDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "acip", "OpeningDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "acip", "OpeningDate", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String OpeningDate
		{
			// Returns the raw opening-date text or null; no DateTime conversion happens here
			// despite the attribute hint.
			get { return this.m_OpeningDate; }
			// Accepts any string, so an empty or badly formatted date is stored unchanged.
			set { this.m_OpeningDate = value; }
		}

		/// <summary>
		/// Время вскрытия
		/// </summary>
		[DescriptionAttribute("Время вскрытия")]
		[AlbPropertyAttribute("5.20.0", "acip", "OpeningTime", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "acip", "OpeningTime", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "acip", "OpeningTime", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "acip", "OpeningTime", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "acip", "OpeningTime", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "acip", "OpeningTime", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "acip", "OpeningTime", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String OpeningTime
		{
			// Returns the raw opening-time text or null. Its attributes use order number 3, right
			// after OpeningDate at 2.
			get { return this.m_OpeningTime; }
			// Stores the time string as given; nothing ties it to OpeningDate, so one may be set
			// while the other stays null.
			set { this.m_OpeningTime = value; }
		}

		/// <summary>
		/// Перерыв в проведении таможенного осмотра помещений и территорий
		/// </summary>
		[DescriptionAttribute("Перерыв в проведении таможенного осмотра помещений и территорий")]
		[AlbPropertyAttribute("5.20.0", "acip", "CustomsInspBreak", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "acip", "CustomsInspBreak", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "acip", "CustomsInspBreak", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "acip", "CustomsInspBreak", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "acip", "CustomsInspBreak", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "acip", "CustomsInspBreak", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "acip", "CustomsInspBreak", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsInspBreakType_182 CustomsInspBreak
		{
			// Returns the nested break object, or null if none was assigned. Its attributes use
			// order number 4, the last in this class, and pass null as the type hint, as
			// AddressPlace does for its object type.
			get { return this.m_CustomsInspBreak; }
			// Assigns the reference directly, so the caller and this object share one
			// CustomsInspBreakType_182, and later edits through either reference are seen by both.
			set { this.m_CustomsInspBreak = value; }
		}
	}

	/// <summary>
	/// Перерыв в проведении таможенного осмотра помещений и территорий
	/// </summary>
	[DescriptionAttribute("Перерыв в проведении таможенного осмотра помещений и территорий")]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", null)]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", null)]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", null)]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", null)]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", null)]
	[SerializableAttribute()] public class CustomsInspBreakType_182 : AlbModelBase
	{
		/// <summary>
		/// Start of the break as one string holding both date and time, unlike the split
		/// OpeningDate and OpeningTime. The class is registered for versions 5.20.0 through 5.26.0,
		/// and 5.25.0 and 5.26.0 use the 5.24.0 namespace.
		/// </summary>
		private System.String m_BreakBegin;
		/// <summary>
		/// Time when the inspection resumes, also a single string. Nothing here checks that it
		/// comes after BreakBegin, or that either value is set.
		/// </summary>
		private System.String m_BreakEnd;

		/// <summary>
		/// The constructor leaves both fields null, so a new break has neither a begin nor an end
		/// until the properties are assigned.
		/// </summary>
		public CustomsInspBreakType_182()
		{
		}

		/// <summary>
		/// Дата и время начала перерыва
		/// </summary>
		[DescriptionAttribute("Дата и время начала перерыва")]
		[AlbPropertyAttribute("5.20.0", "acip", "BreakBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "acip", "BreakBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "acip", "BreakBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "acip", "BreakBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "acip", "BreakBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "acip", "BreakBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "acip", "BreakBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String BreakBegin
		{
			// Returns the begin text or null; the "DateTime" hint in its attributes is not acted
			// on in this getter.
			get { return this.m_BreakBegin; }
			// Stores any string as given, empty or unparseable ones included.
			set { this.m_BreakBegin = value; }
		}

		/// <summary>
		/// Дата и время возобновления таможенного осмотра помещений и территорий
		/// </summary>
		[DescriptionAttribute("Дата и время возобновления таможенного осмотра помещений и территорий")]
		[AlbPropertyAttribute("5.20.0", "acip", "BreakEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "acip", "BreakEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "acip", "BreakEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "acip", "BreakEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "acip", "BreakEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "acip", "BreakEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "acip", "BreakEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActCustomsInspPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String BreakEnd
		{
			// Returns the end text or null. Its attributes use order number 2, after BreakBegin at
			// 1.
			get { return this.m_BreakEnd; }
			// Stores the string unchanged; an end set without a begin, or an end earlier than the
			// begin, is accepted.
			set { this.m_BreakEnd = value; }
		}
	}
}
