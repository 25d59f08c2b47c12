/*
 * Models a declaration record as a plain data class holding the customs office code, the
 * registration date, the journal number and an array of GoodsDeclnfoType_149 goods entries.
 * Nothing is computed here. Every property is an auto-property, and every rule about format, XML
 * name, namespace and element order sits in attributes. The class and each of its four properties
 * carry one mapping attribute per version string, from 5.18.0 to 5.26.0. Adding a version
 * therefore means one more line in the class list and one in each property's list, with the same
 * order number as the existing lines.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ
{
	/// <summary>
	/// Version strings map to namespaces that repeat: 5.19.0 reuses the 5.18.0 namespace, and
	/// 5.25.0 and 5.26.0 reuse the 5.24.0 one. Versions 5.20.0 to 5.24.0 each have their own
	/// namespace. The GoodsDeclnfo property below uses the same pairs, so a change here has to be
	/// mirrored there.
	/// </summary>
	[Serializable()]
	[Description("Сведения о ДТ")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	public class DeclnfoType_252: LorvaVelBase
	{
		/// <summary>
		/// Must be exactly 2, 5 or 8 digits. RegularExpressionAttribute only accepts a match that
		/// covers the whole string, so "123" and "1234567" fail. In the
		/// element mapping, the fifth argument is false and the sixth (1) is the position among the
		/// element's children. The common types namespace for this element does not follow the
		/// document version: 5.10.0 for 5.18.0 to 5.20.0, 5.22.0 for both 5.22.0 and 5.23.0, and
		/// 5.24.0 from 5.24.0 on.
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// The setter stores any string, null or "123" included. The pattern only takes effect
			// when DataAnnotations validation runs over the object, and RegularExpressionAttribute
			// treats null and empty strings as valid.
			get; set;
		}
		
		/// <summary>
		/// Kept as a string, although the last argument of each mapping attribute names DateTime.
		/// No validation attribute is attached, unlike CustomsCode. Order number 2 places it
		/// between CustomsCode and GTDNumber, and its common-types namespace follows the same
		/// per-version table as CustomsCode.
		/// </summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// Any text is accepted on set, so code that needs a date value has to parse it itself.
			get; set;
		}
		
		/// <summary>
		/// The length bounds 1 and 7 come from Welvavio attributes rather than a RegularExpression,
		/// so no digit-only rule is set here. For example, "A12" is three characters and lies
		/// within the bounds. Order number 3.
		/// </summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(7)]
		[WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber
		{
			// Being a string, a value such as "0000123" keeps its leading zeros and is exactly
			// seven characters long.
			get; set;
		}
		
		/// <summary>
		/// Unlike the first three properties, which use the cat_ru prefix and CommonAggregateTypes
		/// namespaces, this element uses the apg_stz prefix and the document's own namespace. Its
		/// version pairs match the class attributes. The type argument is null here, where the
		/// other three give String or DateTime. Order number 4, so it comes last.
		/// </summary>
		[Description("Товары ДТ")]
		[WelvavioProperty("5.18.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "apg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsDeclnfoType_149[]  GoodsDeclnfo
		{
			// There is no initializer, so a new object holds null here rather than an empty array.
			// Code iterating the goods must check for null first.
			get; set;
		}
		
	}
}
