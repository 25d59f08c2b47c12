/*
 * Declares two serializable data classes for an excise stamp application, each deriving from
 * LorvaVelBase and holding only private fields, pass-through properties and an empty constructor.
 * One class holds a lower and an upper alcohol concentration. The other describes one attached
 * document by name, number, date, electronic document code and a nested archive identifier object.
 * Every property carries one WelvavioProperty attribute for each schema version from 5.20.0 to
 * 5.26.0, giving a prefix, an element name, a namespace URI, an integer and a type name. The
 * classes list the same seven versions, and nothing here reads those attributes or converts or
 * checks any value.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps
{
   	#region AFESAlcoholConcentrationType_203
	// urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0
	// AFESAlcoholConcentrationType_203
	[global::System.SerializableAttribute()]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[global::System.ComponentModel.Description("Содержание этилового спирта в алкогольной продукции")]
	public partial class AFESAlcoholConcentrationType_203 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Kept as a string although its attribute names the type "Decimal", so the exact text
		/// assigned is kept. For example, "40.50" stays "40.50" with its trailing zero. It stays
		/// null until a value is assigned.
		/// </summary>
		private string m_Min;
		/// <summary>
		/// Pairs with m_Min, but nothing in this class compares the two. A Max below Min, such as
		/// Min "60" with Max "40", is stored as given.
		/// </summary>
		private string m_Max;
		#region Properties
		/// <summary>
		/// For 5.25.0 and 5.26.0 the namespace argument stays at the 5.24.0 URI, so three versions
		/// share one namespace, as the class attributes also do. The facets declare a range of 0 to
		/// 100 inclusive with at most two fraction digits: "99.99" fits, "100.5" exceeds the
		/// maximum and "12.345" has one digit too many. The setter stores any string unchanged, so
		/// these limits are not applied when a value is assigned.
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.20.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "aes", "Min", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Минимальное содержание")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioMaxInclusiveFacet("100")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(2)]
		public string Min{ get{ return m_Min; } set { m_Min = value; } }
		/// <summary>
		/// Uses the same facets and version mapping as Min. Only the element name and the integer
		/// argument differ: it is 2 here and 1 on Min, so in each class that integer rises in the
		/// order the properties are declared.
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.20.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "aes", "Max", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Максимальное содержание")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioMaxInclusiveFacet("100")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(2)]
		public string Max{ get{ return m_Max; } set { m_Max = value; } }
		#endregion
		#region Constructors
		/// <summary>
		/// Takes no arguments and sets nothing, so both concentrations start as null. Values arrive
		/// only through the Min and Max setters.
		/// </summary>
		public AFESAlcoholConcentrationType_203() // base constructor
		{
		}
		#endregion
	}
	#endregion
	#region AttachedDocumentsType_202
	// urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0
	// AttachedDocumentsType_202
	[global::System.SerializableAttribute()]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[global::System.ComponentModel.Description("Перечень прилагаемых документов")]
	public partial class AttachedDocumentsType_202 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Holds the document name. The three PrDocument fields map to the CommonAggregateTypes
		/// namespace under the cat_ru prefix, while the other fields use the aes prefix and this
		/// application's own namespace.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Holds the document number text, with declared lengths of 1 to 50 characters. An empty
		/// string falls below the declared minimum of 1 but is still stored, because the property
		/// performs no check.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Typed as string although its attribute names "DateTime", so text in any format is kept
		/// exactly as given. Unlike the name and number, no length facets are declared for it.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Holds an electronic document kind code, declared at 1 to 10 characters; for example, an
		/// 11-character code exceeds the facet.
		/// </summary>
		private string m_EDocCode;
		/// <summary>
		/// Holds the nested identifier object, which is null until assigned. Of the five fields, it
		/// is the only one whose type is not string.
		/// </summary>
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
		#region Properties
		/// <summary>
		/// Here the namespace versions do not follow the class versions one for one. 5.20.0 points
		/// to CommonAggregateTypes 5.10.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
		/// 5.24.0. A change to one class version therefore does not mean a matching change in this
		/// namespace. Declared lengths run from 1 to 250 characters.
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Наименование документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		public string PrDocumentName{ get{ return m_PrDocumentName; } set { m_PrDocumentName = value; } }
		/// <summary>
		/// Uses the same namespace pattern as PrDocumentName, with integer argument 2. Its declared
		/// maximum is 50 characters, a fifth of the name's 250.
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Номер документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		public string PrDocumentNumber{ get{ return m_PrDocumentNumber; } set { m_PrDocumentNumber = value; } }
		/// <summary>
		/// Uses the same namespace pattern again, with integer argument 3. The "DateTime" type name
		/// is the only hint about the expected format, since the property accepts any string,
		/// including null.
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата документа")]
		public string PrDocumentDate{ get{ return m_PrDocumentDate; } set { m_PrDocumentDate = value; } }
		/// <summary>
		/// Unlike the three properties before it, EDocCode uses this application's own namespace
		/// for each version, with 5.23.0 at 5.23.0. Only 5.25.0 and 5.26.0 fall back to 5.24.0.
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.20.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Код вида электронного документа (сведений)")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(10)]
		public string EDocCode{ get{ return m_EDocCode; } set { m_EDocCode = value; } }
		/// <summary>
		/// The last argument is null rather than a type name such as "String", because this
		/// property holds an RFBasePresentedDocIDType_11 object rather than text. No length or
		/// value facets are declared for it.
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.20.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails{ get{ return m_DocArchIdDetails; } set { m_DocArchIdDetails = value; } }
		#endregion
		#region Constructors
		/// <summary>
		/// Sets nothing, so all five fields start as null, including DocArchIdDetails. Code that
		/// reads the nested object has to handle it being absent.
		/// </summary>
		public AttachedDocumentsType_202() // base constructor
		{
		}
		#endregion
	}
	#endregion
}
