/*
 * Holds three element-mapped properties of a goods item in a customs obligation document: a
 * military product category code, a sign telling which letter code scheme the origin country code
 * uses, and a quantity in a supplementary unit of measure. Each property carries one
 * WelvavioProperty attribute per exchange format version from 5.8.0 to 5.26.0, with the element
 * name, the "gob" prefix, a namespace and an element position for that version. The accessors only
 * store and return values. Length and digit rules and per-version ordering therefore exist only as
 * attribute metadata, and take effect only where code reads those attributes. In every listed
 * version the three properties sit at three adjacent positions, in the order they appear here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
	///<summary xml:lang="ru">
	///Товары, выпуск которых просит осуществить декларант
	///</summary>
	public partial class ObligationGoodsType_26 : LorvaVelBase
	{
		/// <summary>
		/// Each WelvavioProperty line maps this property to one schema version. The first argument
		/// is the exchange format version, and the fourth is the namespace the element belongs to
		/// in that version. These two differ on purpose: 5.26.0 and 5.25.0 still use the 5.24.0
		/// namespace, and 5.13.0 uses 5.12.0. So when a new version is added, copy the namespace of
		/// the last version whose element set did not change, rather than using the new version
		/// number. The integer is the element's position within the parent. It moves between
		/// versions (32 in 5.8.0, 47 in 5.20.0 and later) because elements were added before it.
		/// For a single version, this property, OriginCountrySign and SupplementaryQuantity must
		/// keep consecutive positions, n, n+1 and n+2. For example, 5.17.0 uses 46, 47 and 48.
		/// Changing one position without the other two reorders the output.
		/// </summary>
		[Description("Категория продукции военного назначения")]
		[WelvavioProperty("5.26.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.25.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.24.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.23.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.22.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.21.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.20.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.19.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 46 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.18.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 46 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.17.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 46 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.16.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0"                 , false , 44 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.15.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0"                 , false , 43 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.14.5" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3"                 , false , 41 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.14.3" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3"                 , false , 41 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.14.2" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0"                 , false , 37 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.14.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0"                 , false , 37 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.13.4" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 35 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.13.3" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 35 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.13.2" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 35 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.13.1" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 35 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.13.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0"                 , false , 35 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.12.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0"                 , false , 35 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.11.0" , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0"                 , false , 34 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.9.1"  , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0"                  , false , 34 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.9.0"  , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0"                  , false , 32 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty("5.8.0"  , "gob", "MilitaryProductCategoryCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0"                  , false , 32 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[StringLength(4)]
		public string MilitaryProductCategoryCode
		{
		// The getter hands back whatever was last assigned, with no trimming or padding. A value
		// longer than the four characters allowed by StringLength is read back unchanged, because
		// that limit is checked only when DataAnnotations validation is run over the object.
		get
		{
				// No version is consulted here. The same stored value is returned whichever of the
				// listed versions the object is later mapped for, so one code is used both for
				// position 32 in 5.8.0 and for position 47 from 5.20.0 on.
				return this.m_MilitaryProductCategoryCode;
				}
		// The setter accepts any string, including null and values over four characters, and
		// raises no change notification. Callers that need the length rule must validate the
		// object themselves, for example through Validator.TryValidateObject with
		// validateAllProperties set to true, which evaluates StringLength.
		set
		{
				// The value is stored exactly as given. A five-character code such as "ABCDE" is
				// kept here, and it fails only once validation compares its length, 5, with the
				// limit, 4.
				this.m_MilitaryProductCategoryCode = value;
				}
		}
		/// <summary>
		/// The property is typed string, while its attributes name "Decimal" as the element's value
		/// type. The two digit facets below allow one digit in total and none after a decimal
		/// point, so "0" and "1" fit, while "10" has two digits and "0.5" has a fractional digit,
		/// and both break the facets. In each version the position is one past
		/// MilitaryProductCategoryCode's, for example 33 in 5.8.0 and 48 from 5.20.0 on.
		/// </summary>
		[Description("Признак кода страны происхождения: 0 - буквенный код alpha-2 по классификатору OKSMT; 1 - буквенный код EU")]
		[WelvavioProperty("5.26.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.25.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.24.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.23.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.22.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.21.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.20.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.19.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.18.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.17.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 47 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.16.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0"                 , false , 45 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.15.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0"                 , false , 44 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.14.5" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3"                 , false , 42 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.14.3" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3"                 , false , 42 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.14.2" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0"                 , false , 38 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.14.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0"                 , false , 38 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.13.4" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 36 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.13.3" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 36 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.13.2" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 36 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.13.1" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 36 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.13.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0"                 , false , 36 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.12.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0"                 , false , 36 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.11.0" , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0"                 , false , 35 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.9.1"  , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0"                  , false , 35 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.9.0"  , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0"                  , false , 33 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioProperty("5.8.0"  , "gob", "OriginCountrySign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0"                  , false , 33 , WelvavioPropertyAttributeKind.XmlElement , "Decimal")]
		[WelvavioFractionDigitsFacet(digitsFacet: 0)]
		[WelvavioTotalDigitsFacet(digitsFacet: 1)]
		public string OriginCountrySign
		{
		// Returns the stored text as it is. Nothing here parses it as a number, so "01" or " 1"
		// comes back unchanged and is not normalized to the single-digit decimal form that the
		// attributes describe.
		get
		{
				// Because the backing value is text rather than a number, an unset sign and a sign
				// of "0" stay distinguishable for callers. The numeric meaning exists only in the
				// "Decimal" tag and the facets.
				return this.m_OriginCountrySign;
				}
		// The setter checks neither facet. Assigning "2" is stored even though the Description
		// lists only 0 and 1. The facets bound the count of digits, not the value, so "2" would
		// also pass a check against them; only 0 and 1 carry a described meaning.
		set
		{
				// Stores the text without conversion. Turning a numeric 1 into "1", or rejecting
				// anything else, is left to whoever assigns the property.
				this.m_OriginCountrySign = value;
				}
		}
		/// <summary>
		/// Unlike the two scalar properties, every row here passes null as the last argument
		/// instead of a value type name, because this property holds a composite
		/// SupplementaryQuantityType_189 rather than text. Its position is two past
		/// MilitaryProductCategoryCode's, for example 34 in 5.8.0 and 49 from 5.20.0 on. A shared
		/// namespace does not mean a shared position: 5.9.0 and 5.9.1 both use the 5.9.0 namespace,
		/// yet place this element at 34 and 36.
		/// </summary>
		[Description("Количество товара в дополнительной единице измерения")]
		[WelvavioProperty("5.26.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 49 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.25.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 49 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.24.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0"                 , false , 49 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.23.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0"                 , false , 49 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.22.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0"                 , false , 49 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.21.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0"                 , false , 49 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.20.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0"                 , false , 49 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.19.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.18.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.17.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0"                 , false , 48 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.16.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0"                 , false , 46 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.15.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0"                 , false , 45 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.14.5" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3"                 , false , 43 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.14.3" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3"                 , false , 43 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.14.2" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0"                 , false , 39 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.14.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0"                 , false , 39 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.13.4" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 37 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.13.3" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 37 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.13.2" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 37 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.13.1" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1"                 , false , 37 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.13.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0"                 , false , 37 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.12.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0"                 , false , 37 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.11.0" , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0"                 , false , 36 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.9.1"  , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0"                  , false , 36 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.9.0"  , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0"                  , false , 34 , WelvavioPropertyAttributeKind.XmlElement , null)]
		[WelvavioProperty("5.8.0"  , "gob", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0"                  , false , 34 , WelvavioPropertyAttributeKind.XmlElement , null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
		{
		// Nothing is created lazily on read. The getter returns only what was last assigned, so
		// code that reads nested members of the quantity must first check that one was set.
		get
		{
				// The same stored quantity is returned for every version mapping. Its nested
				// layout depends on SupplementaryQuantityType_189 and is not chosen here by
				// version.
				return this.m_SupplementaryQuantity;
				}
		// Assigning replaces the whole quantity at once. Nothing inside the assigned value is
		// checked or adjusted in this setter.
		set
		{
				// Stores the assigned quantity as the element value that is mapped at the third of
				// the three adjacent positions, for example 48 in 5.17.0 after 46 and 47.
				this.m_SupplementaryQuantity = value;
				}
		}
	}
}
