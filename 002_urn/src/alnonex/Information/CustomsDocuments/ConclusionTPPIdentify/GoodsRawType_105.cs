/*
 * Holds one group of goods described as raw material within a customs conclusion document. The
 * WelvavioClass and WelvavioProperty attributes tie it to XML elements under the "contpp" prefix
 * for twenty-four schema version strings. Nine private fields each sit behind one property: the
 * getter returns the field and the setter overwrites it, so no member depends on another and
 * properties can be set in any order. The class itself parses, checks and converts nothing.
 * Numbers that the attributes type as Decimal are kept as strings, repeating parts are plain
 * arrays, and every limit exists only as an attribute for whatever code reads it.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify
{
	///<summary> 
	/// ГруппаРазделаКлассификатора: [full:Товары, послужившие сырьем/ GoodsRawType_105] 
	///</summary> 
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", null )]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null )]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null )]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null )]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null )]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null )]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null )]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null )]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null )]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null )]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null )]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", null )]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", null )]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null )]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null )]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null )]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", null )]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", null )]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null )]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null )]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null )]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null )]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null )]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", null )]
	[System.Serializable]
	[Description("Товары, послужившие сырьем")]
	public class GoodsRawType_105 : LorvaVelBase
	{  
		#region Fields

		// Backing store for GoodsTNVEDCode. It starts as null, the default for a reference field
		// with no initializer. The attributes on the property expect 4, 6, 8 or 10 digits, but the
		// field itself can hold any string, including one that fails that pattern.
		string m_GoodsTNVEDCode;
		// Backing store for GoodsDescription, kept as an array of strings rather than a single
		// string. It starts as null rather than as an empty array, so code reading it has to
		// handle both null and a zero-length array.
		string[] m_GoodsDescription;
		// Backing store for GoodsGroupInformation, an array of GoodsGroupInformationType_54 from
		// the CUESADCommonAggregateTypesCust namespace. Its WelvavioProperty entries pass null
		// where the simple-valued members name a type such as "String" or "Decimal".
		urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
		// NetWeightQuantity held as text. The attributes call it Decimal, with a minimum of 0, at
		// most 24 digits and at most 6 after the point, yet the field keeps whatever string it was
		// given, whatever decimal separator that string uses.
		string m_NetWeightQuantity;
		// Backing store for GoodsQuantity, an array of SupplementaryQuantityType_189. The same
		// element type is reused by m_QuantityMin and m_QuantityMax, so the three arrays hold
		// objects of one kind.
		urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
		// Lower end of a weight range, held as text under the same facets as m_NetWeightQuantity.
		// Nothing ties it to m_WeightMax, so a minimum above the maximum is stored as given.
		string m_WeightMin;
		// Upper end of that weight range, under the same three facets. It can be set without
		// m_WeightMin and the other way round, since each is an independent field with its own
		// property.
		string m_WeightMax;
		// Lower end of a quantity range, made of SupplementaryQuantityType_189 elements like
		// m_GoodsQuantity. It starts as null like every other field here.
		urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_QuantityMin;
		// Upper end of that quantity range. Like m_QuantityMin it can be null, empty or of any
		// length, and the two arrays are never required to match in length.
		urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_QuantityMax;
 
		#endregion

		#region Properties

		// Each WelvavioProperty entry maps this member for one schema version, and the list
		// matches the WelvavioClass list on the class version for version. The namespace in each
		// entry is the same one the class entry gives for that version. Several versions reuse an
		// earlier namespace: 5.13.0 to 5.13.4 use the 5.12.0 namespace, 5.14.2 uses 5.14.0, 5.14.5
		// uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
		// 5.24.0. A new version therefore needs an entry on the class and on all nine members,
		// with the same namespace in each. The entries are not in numeric version order, since
		// 5.9.1 comes last. The ordinal here is 1, and the members below carry 2 through 9 in
		// declaration order, the same for every version.
		[Description("Код товара по ТН ВЭД ЕАЭС ")]
		[System.ComponentModel.DataAnnotations.RegularExpression( "^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$" )]
		[WelvavioProperty("5.11.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]           
        public string GoodsTNVEDCode
		{
			// Returns the stored code unchanged: the last value the setter received, or null if
			// the setter never ran. The RegularExpression attribute above plays no part on this
			// path. It takes effect only when DataAnnotations validation is run against the
			// object, and in that check a null value passes without being matched.
			get { return m_GoodsTNVEDCode; }
			// Stores the value without checking it. The pattern above accepts only a whole string
			// of 4, 6, 8 or 10 digits from 0 to 9. "8471" and "8471300000" pass. "84713" (5
			// digits), "847130000" (9 digits) and "8471 30" (with a space) fail once validated.
			// All of them are still kept here exactly as given.
			set { m_GoodsTNVEDCode = value; }
		}
			
		// GoodsDescription is the second member. WelvavioMinLength(1) and WelvavioMaxLength(250)
		// are declared on the array property as a whole. The type name "String[]" in each
		// WelvavioProperty entry marks it as a sequence of strings, unlike the single "String" of
		// GoodsTNVEDCode. The limits are attributes only: a 300-character entry or a zero-length
		// array still goes through the setter unchanged.
		[Description("Описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]          
        public string[] GoodsDescription
		{
			// Returns the array reference held in the field, not a copy. A caller that changes an
			// element of the returned array therefore changes what this object holds. The getter
			// returns null when nothing was ever assigned.
			get { return m_GoodsDescription; }
			// Keeps the caller's array reference. If the caller later writes into that same array,
			// for example by replacing element 0, the change shows through this property too.
			// Assigning a new array separates the two, and assigning null clears the member.
			set { m_GoodsDescription = value; }
		}
			
		// Third member, made of nested GoodsGroupInformationType_54 elements. Its last
		// WelvavioProperty argument is null, as on the other complex-typed members, while the
		// simple members name "String", "String[]" or "Decimal" there. No length, count or pattern
		// limit is declared on this property, so any number of group entries, including none,
		// passes without any attribute check.
		[Description("Характеристика товаров ")]
		[WelvavioProperty("5.11.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.12.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.1", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.2", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.3", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.4", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.2", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.3", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.5", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.15.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.16.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.17.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.18.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.19.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.20.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.21.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.22.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.23.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.24.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.25.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.26.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.9.1", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
		{
			// Returns the stored array or null. The elements are the same objects the setter
			// received, so editing one of them through this getter edits this object's content
			// directly.
			get { return m_GoodsGroupInformation; }
			// Replaces the whole array in one step. No method adds a single group entry, so adding
			// one means building a longer array and assigning it here.
			set { m_GoodsGroupInformation = value; }
		}
			
		// Fourth member, a weight kept as a string even though the attributes give "Decimal". The
		// facets follow their XML Schema meaning: MinInclusive "0" allows zero and above,
		// TotalDigits 24 caps all digits at 24, and FractionDigits 6 caps the digits after the
		// point at 6. So "0", "12.5" and "0.000001" fit, "-1" fails the minimum, and "0.0000001"
		// has seven fraction digits. WeightMin and WeightMax carry the same three facets.
		[Description("Фискированная норма использования (кг) ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]           
        public string NetWeightQuantity
		{
			// Returns the text exactly as stored, with no parsing to decimal. Callers that need a
			// number must convert it themselves and choose a culture, since "12.5" and "12,5" both
			// come back exactly as written.
			get { return m_NetWeightQuantity; }
			// Stores the text with no check against the facets, so "abc" or "-3" is kept as is.
			// Setting null clears the value.
			set { m_NetWeightQuantity = value; }
		}
			
		// Fifth member, a usage norm held as an array of SupplementaryQuantityType_189 elements
		// rather than as text. It stands beside NetWeightQuantity the way QuantityMin and
		// QuantityMax stand beside WeightMin and WeightMax: one member is decimal text, the other
		// is nested objects. The class does not require either member of a pair to be set, and
		// does not stop both being set.
		[Description("Фиксированная норма использования (ДЕИ)")]
		[WelvavioProperty("5.11.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.12.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.1", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.2", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.3", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.4", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.2", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.3", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.5", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.15.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.16.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.17.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.18.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.19.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.20.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.21.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.22.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.23.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.24.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.25.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.26.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.9.1", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity
		{
			// Returns the stored array reference or null. An empty array and null are different
			// states here, and the getter never turns one into the other.
			get { return m_GoodsQuantity; }
			// Assigns the array as given, even one that contains null elements, because the setter
			// never looks inside it.
			set { m_GoodsQuantity = value; }
		}
			
		// Sixth member, the start of a range, with the same Decimal type name and facets as
		// NetWeightQuantity. As a worked case, "0.5" and "2.25" satisfy the minimum of 0, the 6
		// fraction digits and the 24 total digits. "1234567890123456789.123456" has 19 + 6 = 25
		// digits and exceeds TotalDigits. Nothing in the class compares this value with WeightMax.
		[Description("Начало диапазона нормы использования (кг) ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "contpp", "WeightMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]           
        public string WeightMin
		{
			// Returns the lower-bound text as stored, or null. Comparing it with WeightMax needs
			// both values parsed to numbers first, because ordinal string order puts "10" before
			// "9".
			get { return m_WeightMin; }
			// Stores the lower bound without comparing it to m_WeightMax. Setting "5" here while
			// WeightMax holds "3" is accepted.
			set { m_WeightMin = value; }
		}
			
		// Seventh member, the end of the range. It declares exactly the same three facets as
		// WeightMin, and its ordinal 7 directly follows WeightMin's 6, so the two bounds sit next
		// to each other in every version's member order.
		[Description("Конец диапазона нормы использования (кг) ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "contpp", "WeightMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]           
        public string WeightMax
		{
			// Returns the upper-bound text unchanged, or null. The class gives no guarantee that
			// it is at least WeightMin, or that WeightMin is set at all when this value is.
			get { return m_WeightMax; }
			// Stores the upper bound as given. WeightMin and WeightMax can each be set, cleared or
			// left null on their own.
			set { m_WeightMax = value; }
		}
			
		// Eighth member, the start of a quantity range. It is an array of the same
		// SupplementaryQuantityType_189 used by GoodsQuantity, with the null type-name argument
		// used for nested types. No count limit is declared, so the array can hold any number of
		// elements.
		[Description("Начало диапазона нормы использования (ДЕИ) ")]
		[WelvavioProperty("5.11.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.12.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.1", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.2", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.3", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.4", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.2", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.3", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.5", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.15.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.16.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.17.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.18.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.19.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.20.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.21.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.22.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.23.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.24.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.25.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.26.0", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.9.1", "contpp", "QuantityMin", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] QuantityMin
		{
			// Returns the array reference or null. As with GoodsQuantity, changes made through the
			// returned array change this object's data.
			get { return m_QuantityMin; }
			// Replaces the stored array. Assigning the same array instance to both QuantityMin and
			// QuantityMax makes the two members share one set of elements, so a later edit to
			// either shows in both.
			set { m_QuantityMin = value; }
		}
			
		// Ninth and last member, the end of the quantity range. It mirrors QuantityMin in element
		// type, attribute kind and argument pattern, with ordinal 9. Nothing links the lengths of
		// the two arrays or compares their elements.
		[Description("Конец диапазона нормы использования (ДЕИ) ")]
		[WelvavioProperty("5.11.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.12.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.1", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.2", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.3", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.13.4", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.2", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.3", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.14.5", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.15.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.16.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.17.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.18.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.19.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.20.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.21.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.22.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.23.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.24.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.25.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.26.0", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty("5.9.1", "contpp", "QuantityMax", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] QuantityMax
		{
			// Returns the stored upper-bound array or null. It makes no comparison against
			// QuantityMin and does not copy anything.
			get { return m_QuantityMax; }
			// Stores the array as given. Like the other eight setters, it raises no event and runs
			// no validation, so any check across the nine members has to be run separately once
			// they are all set.
			set { m_QuantityMax = value; }
		}
		#endregion
	}
}
