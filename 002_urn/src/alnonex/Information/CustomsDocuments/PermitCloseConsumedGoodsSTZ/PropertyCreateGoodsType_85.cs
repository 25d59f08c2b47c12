/*
 * Holds one position of goods used to create a real estate object: its name, location, three lists
 * of supporting documents, a commissioning date, notes, the goods consumed, the goods made from
 * them, and a decision with a refusal reason. Every property is a plain get/set pair over a
 * private field, with no checks, conversions or links between values. All rules about element
 * order, length, digit count and schema version sit in attributes, for whatever code reads them by
 * reflection. Callers may fill the properties in any order, and any left unset stay null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
	/// <summary>
	/// The class carries nine version entries, 5.18.0 through 5.26.0, each paired with a namespace
	/// URN. Not every version gets its own namespace: 5.19.0 reuses the 5.18.0 URN, and 5.25.0 and
	/// 5.26.0 reuse the 5.24.0 URN. Adding a version here without matching entries on the
	/// properties would leave that version with no mapped elements, because each property lists its
	/// versions one by one. [Serializable] lets runtime serializers that work on fields handle the
	/// private fields below.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[Description("Сведени о товарах, использованных для создания объектов недвижимости  ")]
	public class PropertyCreateGoodsType_85 : LorvaVelBase
	{
		/// <summary>
		/// None of the backing fields has an initializer, so each starts as null. Each holds
		/// exactly what its setter last received.
		/// </summary>
		private String _Position;
		private String[] _PropertyName;
		private RUAddressType_225 _PropertyLocation;
		private DocumentBaseType_214[] _TechDoc;
		private DocumentBaseType_214[] _PropertyBalanceSheet;
		/// <summary>
		/// The date is kept as text. The property attributes only name DateTime as a type hint, and
		/// nothing here parses or checks the format.
		/// </summary>
		private String _CommissioningDate;
		private DocumentBaseType_214[] _OwnershipDoc;
		private String[] _Comment;
		private PropertyCreateGoodsSTZType_91[] _PropertyGoodsSTZ;
		private PropertyProcessingGoodsType_192[] _PropertyProcessingGoods;
		/// <summary>
		/// Decision and the refusal reason are separate fields, and no code here keeps them
		/// consistent with each other.
		/// </summary>
		private String _Decision;
		private String _RejectionReason;
		/// <summary>
		/// The facets limit the value to at most three digits in total and a minimum of zero. For
		/// example, "42" meets both, "1000" has four digits, and "-1" falls below the minimum. The
		/// value is stored as a String while the type hint names Decimal, so any numeric conversion
		/// happens wherever the hint is read, not here. Order number 1 puts this element first
		/// among the twelve, and it is mapped identically in all nine versions apart from the
		/// namespace.
		/// </summary>
		[Description("Порядковый номер позиции")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Position
		{
			// The getter and setter pass the field through unchanged. The setter takes null, an
			// empty string or non-numeric text without complaint, so the facets above only matter
			// to code that reads them.
			get { return this._Position; }
			set { this._Position = value; }
		}
		/// <summary>
		/// A multi-valued name element with declared length limits of 1 to 250 and a "String[]"
		/// type hint, at order 2. The length attributes sit on the array property itself, and
		/// nothing in this class applies them to the elements.
		/// </summary>
		[Description("Наименование объекта недвижимости")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] PropertyName
		{
			// The getter returns the stored array itself, not a copy. Changing an element through
			// the returned reference therefore changes this object's content, and assigning null
			// clears the name completely.
			get { return this._PropertyName; }
			set { this._PropertyName = value; }
		}
		/// <summary>
		/// A single nested address object at order 3. Its type hint argument is null, unlike the
		/// scalar properties, which name String, Decimal or DateTime. Complex-typed properties in
		/// this class consistently pass null there.
		/// </summary>
		[Description("Местонахождение объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225 PropertyLocation
		{
			// Returns or replaces the whole address object by reference, with no null check.
			get { return this._PropertyLocation; }
			set { this._PropertyLocation = value; }
		}
		/// <summary>
		/// The first of three arrays of the same document element type. TechDoc,
		/// PropertyBalanceSheet and OwnershipDoc differ only in element name and order number (4, 5
		/// and 7). Swapping their order numbers would change where each list appears relative to
		/// the others.
		/// </summary>
		[Description("Техническая документация (технический паспорт), проектная документация")]
		[WelvavioProperty("5.18.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] TechDoc
		{
			// Returns the stored array reference. A null array and an empty array both mean no
			// documents are held, and nothing here distinguishes them.
			get { return this._TechDoc; }
			set { this._TechDoc = value; }
		}
		/// <summary>
		/// Balance sheet documents at order 5, between the technical documents and the
		/// commissioning date. The same document type as TechDoc is used, so only the element name
		/// tells the two lists apart.
		/// </summary>
		[Description("Сведения о постановке объекта недвижимости на баланс ")]
		[WelvavioProperty("5.18.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] PropertyBalanceSheet
		{
			// Plain pass-through. The array can be null, and any items inside it can be null too.
			get { return this._PropertyBalanceSheet; }
			set { this._PropertyBalanceSheet = value; }
		}
		/// <summary>
		/// The commissioning date at order 6, with a DateTime type hint over a String property.
		/// Text is accepted as given, so an unparseable value only surfaces wherever the hint is
		/// applied.
		/// </summary>
		[Description("Дата ввода в эксплуатацию")]
		[WelvavioProperty("5.18.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pccg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String CommissioningDate
		{
			// Stores and returns the raw string. The setter does no trimming or format
			// normalisation.
			get { return this._CommissioningDate; }
			set { this._CommissioningDate = value; }
		}
		/// <summary>
		/// Ownership record documents at order 7. This is the third list sharing
		/// DocumentBaseType_214 with TechDoc and PropertyBalanceSheet.
		/// </summary>
		[Description("Сведения о внесении записи о праве собственности")]
		[WelvavioProperty("5.18.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] OwnershipDoc
		{
			// Returns the same array instance that was last assigned.
			get { return this._OwnershipDoc; }
			set { this._OwnershipDoc = value; }
		}
		/// <summary>
		/// Free-text notes at order 8, with the same 1 to 250 length limits and "String[]" hint as
		/// PropertyName. Several note strings can therefore be held side by side.
		/// </summary>
		[Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Comment
		{
			// The getter exposes the live array. Code that appends notes must build and assign a
			// new array, because C# arrays cannot grow in place.
			get { return this._Comment; }
			set { this._Comment = value; }
		}
		/// <summary>
		/// The goods placed under the regime and consumed in building the object, at order 9. Each
		/// item is a nested PropertyCreateGoodsSTZType_91 object, and the type hint is null as for
		/// the other complex elements.
		/// </summary>
		[Description("Товары, помещенные под СТЗ и потребленные при создании объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "PropertyGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PropertyCreateGoodsSTZType_91[] PropertyGoodsSTZ
		{
			// Pass-through of the consumed-goods array. No count, ordering or uniqueness is
			// enforced, so duplicate items are kept as given.
			get { return this._PropertyGoodsSTZ; }
			set { this._PropertyGoodsSTZ = value; }
		}
		/// <summary>
		/// Goods produced from the regime goods and then consumed in construction, at order 10.
		/// These are held separately from PropertyGoodsSTZ, and nothing here requires either list
		/// to be filled or forbids both being filled.
		/// </summary>
		[Description("Товары, изготовленные (полученные) из товаров, помещенных под СТЗ и потребленные при создании объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "PropertyProcessingGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PropertyProcessingGoodsType_192[] PropertyProcessingGoods
		{
			// Returns or replaces the processed-goods array by reference.
			get { return this._PropertyProcessingGoods; }
			set { this._PropertyProcessingGoods = value; }
		}
		/// <summary>
		/// Decision is mapped only for versions 5.22.0 through 5.26.0. For 5.18.0 to 5.21.0 it has
		/// no version entry, so a value set here has no mapping under those versions.
		/// StringLength(1) caps the value at one character, and the description gives "1" for
		/// allowed and "2" for refused. Order 11 places it after the processed goods.
		/// </summary>
		[Description("Решение по товару: 1 - разрешено, 2 - отказано")]
		[StringLength(1)]
		[WelvavioProperty("5.22.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Decision
		{
			// The setter accepts any string, including "3" or longer text. The length cap and code
			// meanings are declarations only.
			get { return this._Decision; }
			set { this._Decision = value; }
		}
		/// <summary>
		/// The refusal reason, limited to 1 to 500 characters, at order 12. It carries the same
		/// five version entries as Decision. No code requires it to be set when Decision is "2", or
		/// empty when Decision is "1".
		/// </summary>
		[Description("Причина отказа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.22.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RejectionReason
		{
			// Stores and returns the reason text unchanged, so consistency with Decision rests
			// with the caller.
			get { return this._RejectionReason; }
			set { this._RejectionReason = value; }
		}
	}

}
