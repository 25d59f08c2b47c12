/*
 * Two data classes, DTInfoType_211 and FreeWHRegisterType_185, hold the text values of XML
 * elements for the DecisionExpFreeWHGoods schema, and every property only stores and returns a
 * private string field. The mapping lives in attributes. WelvavioClass ties each schema version
 * string to a namespace, and several versions share one: 5.14.5 reuses 5.14.3, 5.17.0 and 5.18.0
 * reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. For each version,
 * WelvavioProperty gives the prefix, element name, namespace, a position from 1 to 4 and a value
 * type tag, while DataAnnotations and Welvavio facet attributes state value limits. No accessor
 * checks those limits, and the two classes share no state and need no call order.
 */
using System;
using System.Xml;
using ComponentModel = System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods{
    /// <summary>
    /// Сведения о ДТ
    /// </summary>
    [Serializable()]
    [ComponentModel.DescriptionAttribute("Сведения о ДТ")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    public class DTInfoType_211 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		/// <remarks>
		/// Тип определен схемой: cat_ru.CustomsCodeType_5_10_0
		/// </remarks>
		[ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		[ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the stored text unchanged, and it is null until the setter has run. The
			// element is declared with the cat_ru prefix in the CommonAggregateTypes namespace,
			// not the document's own namespace. Its version is 5.10.0 for schema versions 5.14.3
			// through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
			// 5.24.0 to 5.26.0.
			get {
				return m_CustomsCode;
			}
			// The setter stores any string without testing it against the pattern above. That
			// pattern is anchored at both ends and matches exactly 2, 5 or 8 digits. So "10",
			// "10216" and "10216100" match, while "1021" (four digits), "102161" (six digits) and
			// "10 216" (contains a space) do not. In standard DataAnnotations validation, a
			// RegularExpressionAttribute treats null and an empty string as valid.
			set {
				m_CustomsCode = value;
			}
		}
		
		// Backing field for CustomsCode, null by default because it has no initializer. The class
		// is marked Serializable, so runtime serializers that work on fields record this private
		// field by name, and renaming it changes that serialized form.
		private string m_CustomsCode;

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		/// <remarks>
		/// Тип определен схемой: cat_ru.DatePrDocumentType_5_10_0
		/// </remarks>
		[ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the text exactly as it was set. The attribute tags the element as DateTime,
			// but the value is held as a string, so no date parsing, time zone handling or
			// formatting happens in this getter.
			get {
				return m_RegistrationDate;
			}
			// Any string is accepted here, including null, an empty string or text that is not a
			// date. Checking that the value is a valid date falls to whatever code reads or writes
			// these attributes. The element holds position 2 in every listed version.
			set {
				m_RegistrationDate = value;
			}
		}
		
		// Backing field for RegistrationDate, null until it is assigned.
		private string m_RegistrationDate;

		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		/// <remarks>
		/// Тип определен схемой: cat_ru.CustomsDocNumberType_5_10_0
		/// </remarks>
		[ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(7)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber {
			// Returns the registration-journal number as text. Because the type is string, leading
			// zeros are kept: "0001234" comes back with seven characters, where a numeric type
			// would give 1234.
			get {
				return m_GTDNumber;
			}
			// The length attributes above allow 1 to 7 characters. "1234567" is at the limit,
			// "12345678" is one character too long, and an empty string is one too short, yet this
			// setter stores all three unchanged.
			set {
				m_GTDNumber = value;
			}
		}
		
		// Backing field for GTDNumber, null by default, and named like the other backing fields,
		// which matters for field-based serialization.
		private string m_GTDNumber;

		/// <summary>
		/// Номер товара в ДТ
		/// </summary>
		/// <remarks>
		/// Тип определен схемой: defwg.ZeroGoodsNumberDTType_5_14_3
		/// </remarks>
		[ComponentModel.DescriptionAttribute("Номер товара в ДТ")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioProperty("5.14.3", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "defwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNum {
			// Tagged Decimal, with at most 3 total digits and a minimum of "0", so the facets
			// bound the value to 0 through 999. For example, "0" and "999" fit, "1000" has four
			// digits, and "-1" is below the minimum. The getter still returns the raw string, so
			// "007" comes back as typed.
			get {
				return m_GoodsNum;
			}
			// This element uses the defwg prefix and the document's own namespace in every
			// version. Its namespace for each version matches the class-level WelvavioClass
			// mapping pair for pair, so adding a version means adding a matching line in both
			// places.
			set {
				m_GoodsNum = value;
			}
		}
		
		// Backing field for GoodsNum, null until set. Being a string, it can hold text that the
		// Decimal tag and facets above would reject.
		private string m_GoodsNum;
		
    } 
    
    /// <summary>
    /// Реквизиты регистрационного номера документа
    /// </summary>
    [Serializable()]
    [ComponentModel.DescriptionAttribute("Реквизиты регистрационного номера документа")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    public class FreeWHRegisterType_185 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Код таможенного органа регистрации
		/// </summary>
		/// <remarks>
		/// Тип определен схемой: cat_ru.CustomsCodeType_5_10_0
		/// </remarks>
		[ComponentModel.DescriptionAttribute("Код таможенного органа регистрации")]
		[ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.19.0", "defwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "defwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "defwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "defwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "defwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "defwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "defwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "defwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Uses the same 2, 5 or 8 digit pattern as DTInfoType_211.CustomsCode, but this
			// element sits in the defwg prefix and the document namespace instead of cat_ru and
			// CommonAggregateTypes. The two classes therefore have same-named properties mapped to
			// different namespaces, and one cannot stand in for the other.
			get {
				return m_CustomsCode;
			}
			// Stores the value without checking it. The version list for this class starts at
			// 5.19.0, whereas DTInfoType_211 also covers 5.14.3 through 5.18.0. The namespace
			// pairs from 5.19.0 on match that class's own GoodsNum mapping.
			set {
				m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Backing field for CustomsCode in this class. It is separate from the field of the same
		/// name in DTInfoType_211, and the two share no storage.
		/// </summary>
		private string m_CustomsCode;

		/// <summary>
		/// Дата регистрации
		/// </summary>
		/// <remarks>
		/// Тип определен схемой: cat_ru.DatePrDocumentType_5_10_0
		/// </remarks>
		[ComponentModel.DescriptionAttribute("Дата регистрации")]
		[LorvaVel.WelvavioProperty("5.19.0", "defwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "defwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "defwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "defwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "defwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "defwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "defwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "defwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns whatever string was set. As in DTInfoType_211, the DateTime tag is only
			// metadata, and this getter does no conversion.
			get {
				return m_RegistrationDate;
			}
			// Accepts null, empty or non-date text. The element holds position 2, between
			// CustomsCode at 1 and RegistrationNumber at 3.
			set {
				m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Backing field for RegistrationDate, null until assigned.
		/// </summary>
		private string m_RegistrationDate;

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		/// <remarks>
		/// Тип определен схемой: cat_ru.FreeWHType_5_16_0
		/// </remarks>
		[ComponentModel.DescriptionAttribute("Регистрационный номер")]
		[ComponentModel.DataAnnotations.StringLengthAttribute(8)]
		[LorvaVel.WelvavioProperty("5.19.0", "defwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "defwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "defwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "defwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "defwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "defwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "defwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "defwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumber {
			// StringLengthAttribute(8) sets only a maximum of 8 characters, and its minimum
			// defaults to 0. So "12345678" fits, "123456789" is one too long, and under standard
			// DataAnnotations validation both null and an empty string pass. This differs from
			// GTDNumber and DocKind, which declare a minimum of 1.
			get {
				return m_RegistrationNumber;
			}
			// No length check runs on assignment, so a nine-character value is stored and returned
			// exactly as given.
			set {
				m_RegistrationNumber = value;
			}
		}
		
		/// <summary>
		/// Backing field for RegistrationNumber, null until set.
		/// </summary>
		private string m_RegistrationNumber;

		/// <summary>
		/// Аббревиатура вида документа
		/// </summary>
		/// <remarks>
		/// Тип определен схемой: defwg.InfoCustKindMReasDocType_5_14_3
		/// </remarks>
		[ComponentModel.DescriptionAttribute("Аббревиатура вида документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(5)]
		[LorvaVel.WelvavioProperty("5.19.0", "defwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "defwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "defwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "defwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "defwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "defwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "defwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "defwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKind {
			// Returns the abbreviation as stored. The attributes limit it to 1 to 5 characters,
			// and at position 4 it is the last element in every listed version.
			get {
				return m_DocKind;
			}
			// Stores any string: "ABCDE" is at the 5-character maximum and "ABCDEF" is one over
			// it, but both are kept unchanged, and the length facets above are not consulted.
			set {
				m_DocKind = value;
			}
		}
		
		/// <summary>
		/// Backing field for DocKind, null by default. Like the other backing fields, it is written
		/// and read only through its property in the code shown.
		/// </summary>
		private string m_DocKind;
		
    }
}
