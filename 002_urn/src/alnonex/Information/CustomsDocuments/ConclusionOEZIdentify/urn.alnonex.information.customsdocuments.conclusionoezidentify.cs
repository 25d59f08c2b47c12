/*
 * Holds two data classes that carry a product record and its material records as plain property
 * bags, each deriving from LorvaVelBase and marked Serializable. ResultGoodsType_192 is the outer
 * record. Its PrevMaterial array holds PrevMaterialType_235 items, and both classes keep
 * quantities in arrays of SupplementaryQuantityType_189. Every property only reads or writes its
 * backing field, so nothing is computed or checked on assignment. The schema details sit in
 * attributes instead: one entry per version from 5.18.0 to 5.26.0 gives the namespace, element
 * name, position and declared type, alongside length, pattern and numeric facets.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify
{
	/// <summary>
	/// The nine class-level entries map each version to a namespace URN, and several versions reuse
	/// an earlier one. 5.19.0 uses the 5.18.0 URN, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
	/// 5.24.0, so only five distinct namespaces appear. Each property below repeats the same nine
	/// version-to-URN pairs.
	/// </summary>
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0")]
	[Serializable()]
	[Description("Сведения о готовой продукции")]
	public class ResultGoodsType_192 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields start as null and stay null until a setter runs, so every getter on a
		/// fresh instance returns null. The array fields hold whatever array reference was
		/// assigned, not a copy.
		/// </summary>
		private string mPosition;
		private string mGoodsTNVEDCode;
		private string[] mGoodsDescription;
		private string mGoodsMarking;
		private SupplementaryQuantityType_189[] mGoodsQuantity;
		private PrevMaterialType_235[] mPrevMaterial;




		/// <summary>
		/// Position is stored as a string even though its declared type name is "Decimal". The
		/// facets declare a minimum of "0" and three total digits, but the setter stores any text,
		/// so "-1", "1234" or "abc" are kept as given. Its position argument is 1, the first of six
		/// that run from 1 to 6 in declaration order.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "conid", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер позиции")]
		public string Position
		{
			get
			{
				return this.mPosition;
			}
			// No conversion or trimming happens here, so the getter returns the same string
			// instance.
			set
			{
				this.mPosition = value;
			}
		}



		/// <summary>
		/// The pattern accepts exactly 4, 6, 8 or 10 ASCII digits and nothing else. "8471" and
		/// "8471300000" match, while "84713" (five digits) and "8471 30" (a space) fail. The
		/// DataAnnotations RegularExpression attribute treats null and empty strings as valid, so
		/// an unset code passes that check. The setter does not apply the pattern either.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "conid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[Description("Код товара по ТН ВЭД ЕАЭС    (первые 6 знаков классификационного кода - для DocSign = 1), (на уровне 10-ти знаков - для DocSign = 2) ")]
		public string GoodsTNVEDCode
		{
			get
			{
				return this.mGoodsTNVEDCode;
			}
			set
			{
				this.mGoodsTNVEDCode = value;
			}
		}



		/// <summary>
		/// The declared type name "String[]" matches the CLR array type. The length limits 1 and
		/// 250 are declared once for the whole property, and the setter applies them neither to the
		/// array nor to its strings. A null array, an empty array or a null element is stored
		/// unchanged.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "conid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Описание товара")]
		public string[] GoodsDescription
		{
			get
			{
				return this.mGoodsDescription;
			}
			// The caller's array is kept by reference, so changing its elements after assignment
			// changes what this record returns.
			set
			{
				this.mGoodsDescription = value;
			}
		}



		/// <summary>
		/// Unlike GoodsDescription, this is a single string, with limits 1 and 50. An empty string
		/// or a 60-character value is still stored as given, since only the attributes carry the
		/// limits. It takes position 4.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "conid", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		public string GoodsMarking
		{
			get
			{
				return this.mGoodsMarking;
			}
			set
			{
				this.mGoodsMarking = value;
			}
		}



		/// <summary>
		/// These entries pass no type name argument, unlike the string and number properties above,
		/// and no length or range attributes appear. They give only the name, namespace, position 5
		/// and element kind for the SupplementaryQuantityType_189 items.
		/// PrevMaterialType_235.SupplementaryQuantity reuses the same item type.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "conid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество товара")]
		public SupplementaryQuantityType_189[] GoodsQuantity
		{
			get
			{
				return this.mGoodsQuantity;
			}
			set
			{
				this.mGoodsQuantity = value;
			}
		}



		/// <summary>
		/// Each element is a PrevMaterialType_235, the second class here, so one record can list
		/// several material entries, each with its own quantities and identifiers. This is the last
		/// position, 6.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "conid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сырье для продукции, помещенное под СТЗ ")]
		public PrevMaterialType_235[] PrevMaterial
		{
			// Returns the stored array itself, so a caller can replace material entries in place.
			get
			{
				return this.mPrevMaterial;
			}
			set
			{
				this.mPrevMaterial = value;
			}
		}
	}
}



namespace urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify
{
	/// <summary>
	/// Carries the same nine version-to-URN entries as ResultGoodsType_192, with the same reuse of
	/// earlier URNs. Both classes therefore resolve to the same namespace for any given version.
	/// </summary>
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0")]
	[Serializable()]
	[Description("Сырье для продукции")]
	public class PrevMaterialType_235 : LorvaVelBase
	{
		/// <summary>
		/// Like the fields above, these start null. Nested records form a tree only through these
		/// array references, with no link back to the owning ResultGoodsType_192.
		/// </summary>
		private string mPrevNumPP;
		private SupplementaryQuantityType_189[] mSupplementaryQuantity;
		private string[] mPrevTechID;




		/// <summary>
		/// PrevNumPP is text declared as "Decimal", with a minimum of "1" and five total digits.
		/// Its declared floor therefore differs from Position, whose minimum is "0". The setter
		/// checks neither limit, so "0" or "123456" is stored unchanged. It takes position 1 of 3.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "conid", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("1")]
		[AlbTotalDigitsFacet(5)]
		[Description("Порядковый номер записи в списке сырья и материалов")]
		public string PrevNumPP
		{
			get
			{
				return this.mPrevNumPP;
			}
			set
			{
				this.mPrevNumPP = value;
			}
		}



		/// <summary>
		/// Uses the same SupplementaryQuantityType_189 item type as GoodsQuantity, so a material
		/// entry and its product carry quantities in one shape. No constraint here relates the two
		/// sets of numbers.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "conid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Использованное количество товара")]
		public SupplementaryQuantityType_189[] SupplementaryQuantity
		{
			get
			{
				return this.mSupplementaryQuantity;
			}
			set
			{
				this.mSupplementaryQuantity = value;
			}
		}



		/// <summary>
		/// Declared like GoodsDescription as "String[]", with limits 1 and 50, the same bounds as
		/// GoodsMarking. Position 3 is the last in this class, and null or empty arrays are stored
		/// unchanged.
		/// </summary>
		[AlbProperty("5.18.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "conid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Технические идентификаторы")]
		public string[] PrevTechID
		{
			get
			{
				return this.mPrevTechID;
			}
			// As with the other array setters, the array is stored by reference, so this record
			// and the caller share it.
			set
			{
				this.mPrevTechID = value;
			}
		}
	}
}
