/*
 * Holds one line of received goods for an application about goods entering the zone: a position
 * number, description text, a commodity code, identifying features, quantities, and three material
 * or product lists that all use PrevMaterialType_15. The class has no logic of its own, and each
 * property simply reads and writes its backing field. All serialization detail sits in attributes:
 * for each version from 5.18.0 to 5.26.0, every property gives its element name, its namespace URI
 * and a sequence position from 1 to 8. Several versions reuse an earlier namespace, so one object
 * shape covers nine version strings, and the setters enforce none of the declared facets, lengths
 * or patterns.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ
{
	using LorvaVel;
	using System;
	

///<remarks>
/// Complex Type : GoodsResultType
/// Namespace    : urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0
/// Base Type    : N/A
/// Is Abstract  : False
///</remarks>
///  Атрибуты обязательные\необязательные указаны по ред. 25 документа, начиная с ред. 26 могут изменяться
    [System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о полученных товарах, которые будут ввозиться в СТЗ")]
  	[AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
  	[AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
  	[AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0")]
  	[AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0")]
  	[AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0")]
  	[AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0")]
  	[AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
  	[AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
  	[AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
    public class GoodsResultType_183 : LorvaVelBase
    {
	        /// <summary>
	        /// Position is kept as text even though every version maps it with the type name
	        /// "Decimal", so the digits are stored exactly as the caller wrote them; nothing
	        /// converts or trims them here.
	        /// </summary>
	        private           global::System.String                                                                                                                      _Position; // required attribute is defined in rule 25
	        
	  	/// <summary>
	  	/// The facets declare at most 3 total digits and a minimum of 0, so "7" and "125" fit the
	  	/// declared bounds, while "1000" (four digits) and "-1" (below zero) do not; the setter
	  	/// checks neither.
	  	/// </summary>
	  	[global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty(@"5.18.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(@"5.19.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(@"5.20.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(@"5.21.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(@"5.22.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(@"5.23.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(@"5.24.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(@"5.25.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(@"5.26.0", @"apg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public  global::System.String  Position
		{
			// Returns the stored string unchanged, or null if nothing was assigned, since the
			// field has no initializer.
			get { return _Position; }
			// Accepts any string, including null, empty or non-numeric text; limits take effect
			// only where the facet attributes are read.
			set { _Position = value; }
		}

	        /// <summary>
	        /// Held as an array, which matches the "String[]" type name in its mappings, so the
	        /// element can carry more than one description string; the field accepts both null and
	        /// an empty array.
	        /// </summary>
	        private           global::System.String[]                                                                                       _GoodsDescription; // required attribute is defined in rule 25
	        
	  	/// <summary>
	  	/// The declared bounds of 1 and 250 are not enforced here, so a 300-character entry or an
	  	/// empty string can be stored and passes through this class unchanged.
	  	/// </summary>
	  	[global::System.ComponentModel.DescriptionAttribute(@"Описание товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.18.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty(@"5.19.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty(@"5.20.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty(@"5.21.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty(@"5.22.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty(@"5.23.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty(@"5.24.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty(@"5.25.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty(@"5.26.0", @"apg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public  global::System.String[]  GoodsDescription
		{
			// Returns the same array instance that was assigned, not a copy, so a caller that
			// edits the returned array changes this object too.
			get { return _GoodsDescription; }
			// Stores the caller's array reference; later edits to that array by the caller show up
			// here without another assignment.
			set { _GoodsDescription = value; }
		}

	        /// <summary>
	        /// The code is a digit string rather than a number, which keeps a leading zero such as
	        /// in "0101210000"; a numeric type would drop it and shorten the code to nine digits.
	        /// </summary>
	        private           global::System.String                                              _GoodsTNVEDCode; // required attribute is defined in rule 25
	        
	  	/// <summary>
	  	/// The DataAnnotations RegularExpression attribute must match the whole value, so "8471" (4
	  	/// digits) and "8471300000" (10 digits) pass, "847" (3 digits) and "84713000001" (11
	  	/// digits) fail, and "8471A" fails on the letter; that attribute also treats null or empty
	  	/// as valid and runs only when validation is invoked.
	  	/// </summary>
	  	[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
	  	[global::System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
		[AlbProperty(@"5.18.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.19.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.20.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.21.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.22.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.23.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.24.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.25.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.26.0", @"apg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public  global::System.String  GoodsTNVEDCode
		{
			// Returns whatever was last assigned, whether or not it matches the pattern above.
			get { return _GoodsTNVEDCode; }
			// No pattern check happens on assignment, so a value like "12AB" is stored until a
			// validator runs.
			set { _GoodsTNVEDCode = value; }
		}

	        /// <summary>
	        /// The array elements are another generated class, so their own fields and attributes
	        /// decide what each entry writes; this class stores only the array reference.
	        /// </summary>
	        private           global::urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[]                                                                             _GoodsGroupInformation; // required attribute is defined in rule 25
	        
	  	/// <summary>
	  	/// The mappings pass null as the type name, as every property here does when its element
	  	/// type is a generated class rather than a string; only Position, GoodsDescription and
	  	/// GoodsTNVEDCode name a type.
	  	/// </summary>
	  	[global::System.ComponentModel.DescriptionAttribute(@"Идентификационные признаки товара ")]
		[AlbProperty(@"5.18.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"apg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public  global::urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[]  GoodsGroupInformation
		{
			// Returns the stored reference, or null when no identifying features were set.
			get { return _GoodsGroupInformation; }
			// Stores the array reference as given; null and an empty array are both accepted, and
			// the two states stay distinct in memory.
			set { _GoodsGroupInformation = value; }
		}

	        /// <summary>
	        /// Quantities are held as an array of a separate quantity class, so one goods line can
	        /// carry several quantity entries at sequence 5.
	        /// </summary>
	        private           global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[]                                                _GoodsQuantity; // required attribute is defined in rule 25
	        
	  	/// <summary>
	  	/// The version list follows the class-level one: 5.19.0 reuses the 5.18.0 namespace, and
	  	/// 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, while the other versions each name their
	  	/// own; a version string added to the class needs a matching line here and on each of the
	  	/// other seven properties.
	  	/// </summary>
	  	[global::System.ComponentModel.DescriptionAttribute(@"Количество товара")]
		[AlbProperty(@"5.18.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"apg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public  global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[]  GoodsQuantity
		{
			// Returns the stored quantity array itself, not a copy.
			get { return _GoodsQuantity; }
			// Stores the reference unchanged, so changes the caller makes to the array afterwards
			// are visible through this property.
			set { _GoodsQuantity = value; }
		}

	        /// <summary>
	        /// First of three consecutive arrays of the same element type, at sequence 6; this one
	        /// is described as raw material placed under the zone procedure within the received
	        /// goods.
	        /// </summary>
	        private           global::urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.PrevMaterialType_15[]                                                   _PrevMaterial; // required attribute is defined in rule 25
	        
	  	/// <summary>
	  	/// The three same-typed arrays are separate fields, but assigning one array instance to two
	  	/// of them makes them share it, so editing an entry through one property changes what the
	  	/// other holds.
	  	/// </summary>
	  	[global::System.ComponentModel.DescriptionAttribute(@"Сырье для продукции, помещенное под СТЗ в составле полученных товаров")]
		[AlbProperty(@"5.18.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"apg_stz", @"PrevMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public  global::urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.PrevMaterialType_15[]  PrevMaterial
		{
			// Returns the raw-material array, or null if it was never assigned.
			get { return _PrevMaterial; }
			// Stores the reference as given; nothing checks it against PrevGoods or
			// LORDEMEXMaterial.
			set { _PrevMaterial = value; }
		}

	        /// <summary>
	        /// This holds the goods made from goods placed under the zone procedure. Sequence 7
	        /// must stay between PrevMaterial and LORDEMEXMaterial.
	        /// </summary>
	        private           global::urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.PrevMaterialType_15[]                                                   _PrevGoods; // required attribute is defined in rule 25
	        
	  	/// <summary>
	  	/// PrevGoods, PrevMaterial and LORDEMEXMaterial all use PrevMaterialType_15. Only the element
	  	/// name and sequence number (6, 7, 8) tell them apart in the XML. Swapping the arrays
	  	/// between these properties will not cause a type error but changes what the document
	  	/// states.
	  	/// </summary>
	  	[global::System.ComponentModel.DescriptionAttribute(@"Товары, изготовленные из товаров, помещенных под СТЗ составле полученных товаров")]
		[AlbProperty(@"5.18.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"apg_stz", @"PrevGoods", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public  global::urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.PrevMaterialType_15[]  PrevGoods
		{
			// Returns the product array at sequence 7, or null when unset.
			get { return _PrevGoods; }
			// Accepts any PrevMaterialType_15 array, including one meant for a neighboring
			// property, since the type alone cannot tell them apart.
			set { _PrevGoods = value; }
		}

	        /// <summary>
	        /// Like every field in this class it has no initializer, so a new instance starts with
	        /// all eight properties null and a caller must assign each value it wants written.
	        /// </summary>
	        private           global::urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.PrevMaterialType_15[]                                                 _LORDEMEXMaterial; // required attribute is defined in rule 25
	        
	  	/// <summary>
	  	/// LORDEMEXMaterial holds the union-goods share of the received goods, mapped at sequence 8. It
	  	/// is the last element in this type for every version.
	  	/// </summary>
	  	[global::System.ComponentModel.DescriptionAttribute(@"Сырье, являющееся товарами ЕАЭС составле полученных товаров")]
		[AlbProperty(@"5.18.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.19.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.20.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.21.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.22.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.23.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.24.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.25.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.26.0", @"apg_stz", @"LORDEMEXMaterial", @"urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public  global::urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.PrevMaterialType_15[]  LORDEMEXMaterial
		{
			// Returns the stored array reference for sequence 8, or null when unset.
			get { return _LORDEMEXMaterial; }
			// Stores the reference unchanged; as with the other arrays, the caller and this object
			// share one instance after assignment.
			set { _LORDEMEXMaterial = value; }
		}

    }
}
