/*
 * Holds two serializable data classes, both deriving from LorvaVelBase: one for the details of
 * taking goods out and one for extending the term of their return. Each class keeps its values in
 * private fields behind plain get/set properties. No method here validates, converts or orders
 * anything. Length limits, element positions and type labels appear only as attribute metadata,
 * with one WelvavioClass or WelvavioProperty attribute per version from 5.19.0 to 5.26.0. The
 * eight versions share five namespace URNs: 5.23.0 reuses the 5.22.0 URN, and 5.25.0 and 5.26.0
 * reuse the 5.24.0 URN. The two classes never reference each other.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppExpFreeWHGoods {
	/// <summary>
	/// Сведения о вывозе товаров
	/// </summary>
	[Serializable]
	[Description(@"Сведения о вывозе товаров")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	public class ExportType_77 : LorvaVelBase
	{
		/// <summary>
		/// Backing array for Purpose. The setter stores the caller's reference without copying, so
		/// later edits to that same array show through the property. The getter returns null until
		/// something is assigned. The 1 to 250 length limits exist only as attributes on the
		/// property, and the setter never checks them, so a 300-character entry is held unchanged.
		/// Purpose has position 1 in every listed version, ahead of the two dates.
		/// </summary>
		private String[] m_Purpose;
		/// <summary>
		/// Keeps the planned export date as text, although its attributes label the element type
		/// "DateTime". The setter does no parsing or format check, so any assigned string is kept
		/// exactly as given, whether empty or in an odd format. Its attributes give it position 2
		/// in all eight versions, between Purpose and ImportDate. Nothing here compares it with
		/// m_ImportDate, so a return date earlier than the export date is accepted as is.
		/// </summary>
		private String m_ExportDate;
		/// <summary>
		/// Keeps the planned return date as text under a "DateTime" label, with position 3 in every
		/// version. It is independent of ExtensionReturnDate in ExtensionType_139: setting that
		/// value on an extension object leaves this field unchanged, so code that needs the current
		/// return date must read both objects. It stays null until assigned. An invalid date string
		/// is stored without error, because no conversion happens in this class.
		/// </summary>
		private String m_ImportDate;
		/// <summary>
		/// Reference to a SubjectDetailsType_227 object, held at position 4 in every version.
		/// Unlike the string and date properties, its WelvavioProperty attributes pass null where
		/// the others name a type such as "String" or "DateTime". The setter stores the object
		/// reference itself, so changes made later through another reference to the same object
		/// appear here too. An unset value stays null.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ConsigneeInfo;
		/// <summary>
		/// Array of DocumentBaseType_214 at position 5, with a null type label like ConsigneeInfo.
		/// Unlike Purpose and Place, it carries no min or max length attributes. The array is
		/// stored by reference and not copied. Null and an empty array are kept as two distinct
		/// values, because the setter does no normalising. For example, assigning new
		/// DocumentBaseType_214[0] makes the getter return that empty array, not null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TransferDocs;
		/// <summary>
		/// Single string for the place, at position 6, the last element of ExportType_77 in every
		/// version. Like Purpose, it is declared 1 to 250 long only through attributes. The setter
		/// accepts an empty string or a longer string unchanged, so any enforcement of those limits
		/// depends on code that reads the attributes. It is null until assigned.
		/// </summary>
		private String m_Place;
		
		/// <summary>
		/// Цель вывоза товаров
		/// Минимальная длина: 1
		/// Максимальная длина: 250
		/// </summary>
		[Description(@"Цель вывоза товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.19.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Purpose { get { return m_Purpose; } set { m_Purpose = value; }}
		
		/// <summary>
		/// Планируемая дата вывоза товаров
		/// </summary>
		[Description(@"Планируемая дата вывоза товаров")]
		[WelvavioProperty("5.19.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ExportDate { get { return m_ExportDate; } set { m_ExportDate = value; }}
		
		/// <summary>
		/// Планируемая дата обратного ввоза товаров
		/// </summary>
		[Description(@"Планируемая дата обратного ввоза товаров")]
		[WelvavioProperty("5.19.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ImportDate { get { return m_ImportDate; } set { m_ImportDate = value; }}
		
		/// <summary>
		/// Сведения о лице, которому передаются товары
		/// </summary>
		[Description(@"Сведения о лице, которому передаются товары")]
		[WelvavioProperty("5.19.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ConsigneeInfo { get { return m_ConsigneeInfo; } set { m_ConsigneeInfo = value; }}
		
		/// <summary>
		/// Документы, на основании которых товары передаются для совершения операций
		/// </summary>
		[Description(@"Документы, на основании которых товары передаются для совершения операций")]
		[WelvavioProperty("5.19.0", "aefwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "aefwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "aefwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "aefwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "aefwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "aefwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "aefwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "aefwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TransferDocs { get { return m_TransferDocs; } set { m_TransferDocs = value; }}
		
		/// <summary>
		/// Место совершения действий с товарами
		/// Минимальная длина: 1
		/// Максимальная длина: 250
		/// </summary>
		[Description(@"Место совершения действий с товарами")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.19.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Place { get { return m_Place; } set { m_Place = value; }}
		
	}
	/// <summary>
	/// Сведения о продлении срока вывоза товаров
	/// </summary>
	[Serializable]
	[Description(@"Сведения о продлении срока вывоза товаров")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
	public class ExtensionType_139 : LorvaVelBase
	{
		/// <summary>
		/// Requested new return date, kept as text under a "DateTime" label at position 1. The
		/// setter does not parse or compare it with ImportDate in ExportType_77, so a requested
		/// date earlier than the current one is stored without complaint. This class carries the
		/// same eight version attributes and the same URN reuse for 5.23.0, 5.25.0 and 5.26.0 as
		/// ExportType_77.
		/// </summary>
		private String m_ExtensionReturnDate;
		/// <summary>
		/// Array of reasons at position 2, after ExtensionReturnDate, with the same 1 to 250 length
		/// attributes as Purpose. Those limits are not checked in the setter. The array reference
		/// is stored as given, so the caller and this object share one array, and replacing an
		/// element outside this class also changes what ExtensionReason returns. It stays null
		/// until a value is assigned.
		/// </summary>
		private String[] m_ExtensionReason;
		
		/// <summary>
		/// Заявляемый для продления срок обратного ввоза
		/// </summary>
		[Description(@"Заявляемый для продления срок обратного ввоза")]
		[WelvavioProperty("5.19.0", "aefwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aefwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aefwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aefwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aefwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aefwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aefwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aefwg", "ExtensionReturnDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ExtensionReturnDate { get { return m_ExtensionReturnDate; } set { m_ExtensionReturnDate = value; }}
		
		/// <summary>
		/// Обоснование продления срока обратного ввоза
		/// Минимальная длина: 1
		/// Максимальная длина: 250
		/// </summary>
		[Description(@"Обоснование продления срока обратного ввоза")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.19.0", "aefwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "aefwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "aefwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "aefwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "aefwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "aefwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "aefwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "aefwg", "ExtensionReason", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] ExtensionReason { get { return m_ExtensionReason; } set { m_ExtensionReason = value; }}
		
	}
}
