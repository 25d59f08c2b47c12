/*
 * Holds eight string parts of a document registration number, each a plain get/set over its own
 * private field, with no conversion or checks in the accessors. The class attributes pair each
 * version string from 5.11.0 to 5.26.0 with a namespace, and several versions share one namespace.
 * Each property carries one attribute per version in which it appears, giving a prefix, element
 * name, namespace, an integer position and a declared value type. Properties join at different
 * versions, so a version lists four elements at 5.11.0 and eight from 5.20.0 onward. Validation
 * rules exist only as attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace urn.alnonex.Information.CustomsDocuments.DocRegNum
{
	/// <summary>
	/// Регистрационный номер ДТ/ТД
	/// </summary>
	[Serializable()]
	[Description("Регистрационный номер ДТ/ТД")]
	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0", null)]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", null)]
	public class DTNumType_61
		: global::LorvaVel.LorvaVelBase
	{
		#region Public properties
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode
		{
			// Returns the stored text as it is, and null until something sets it. The
			// RegularExpression above is a System.ComponentModel.DataAnnotations rule. It is
			// checked only when a validator such as Validator.TryValidateObject evaluates it,
			// never by this getter or setter. It admits exactly 2, 5 or 8 ASCII digits: "10",
			// "10005" and "10005020" pass, while "1000" (four digits) and "10a05" fail. Under that
			// attribute a null or empty value counts as valid, so it does not catch a missing
			// code.
			get{ return m_CustomsCode; }
			// Stores whatever is passed, including null, empty text or a string that fails the
			// pattern. Nothing is thrown here, so a bad code surfaces only when the attributes are
			// evaluated. The version attributes keep this element at position 1 under the cat_ru
			// prefix in every listed version. The CommonAggregateTypes namespace stays at 5.10.0
			// for versions up to 5.20.0, then moves to 5.21.0, then to 5.22.0 for 5.22.0 and
			// 5.23.0, and to 5.24.0 for 5.24.0 through 5.26.0.
			set{ m_CustomsCode = value; }
		}

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String RegistrationDate
		{
			// The last argument of each version attribute names DateTime, yet the property and its
			// field are String. The getter therefore returns the raw text without parsing it.
			// Callers that need a date must convert it themselves and must handle text that does
			// not parse.
			get{ return m_RegistrationDate; }
			// No date format is enforced. The setter takes any string, and unlike CustomsCode
			// there is no pattern or length attribute here, so the declared DateTime type is the
			// only hint about the expected content. The attributes use position 2 with the same
			// cat_ru prefix and the same namespace steps as CustomsCode. The first three
			// properties share identical namespace entries, so editing that mapping for one of
			// them means checking the other two.
			set{ m_RegistrationDate = value; }
		}

		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(7)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String GTDNumber
		{
			// Returns the stored number text unchanged. The value is a String both in the property
			// and in its declared attribute type, so leading zeros such as those in "0001234"
			// survive a round trip through this property.
			get{ return m_GTDNumber; }
			// The setter neither trims nor checks length. WelvavioMinLength(1) and
			// WelvavioMaxLength(7) declare the bounds: "1" (one character) and "0012345" (seven)
			// fall inside them, while "" and "12345678" (eight) fall outside. Those bounds take
			// effect only where code reads these attributes. The attributes place this element at
			// position 3, with the same cat_ru prefix and namespaces as the two properties above.
			set{ m_GTDNumber = value; }
		}

		/// <summary>
		/// Тип декларации: 0 - транзитная декларация, 1 - декларация на товары
		/// </summary>
		[Description("Тип декларации: 0 - транзитная декларация, 1 - декларация на товары")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "drn", "DTKind", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String DTKind
		{
			// The attributes declare Decimal, but the value is kept as text. As a result "1", "01"
			// and "1.0" are different strings here even though they are the same number.
			// Comparisons on this property are textual unless the caller parses the value first.
			get{ return m_DTKind; }
			// In XML Schema facet terms, the three facets describe a non-negative whole number of
			// one digit. MinInclusive "0" excludes negatives, TotalDigits 1 allows a single digit,
			// and FractionDigits 0 forbids a fractional part. So "0" and "1" fit, while "-1", "10"
			// and "0.5" do not. The position is 4 for versions up to 5.15.0 and 5 from 5.16.0,
			// when AddNumber takes position 4. The drn namespace follows the class-level mapping
			// for each version.
			set{ m_DTKind = value; }
		}

		/// <summary>
		/// Номер КДТ по порядку
		/// </summary>
		[Description("Номер КДТ по порядку")]
		[LorvaVel.WelvavioTotalDigitsFacet(2)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "drn", "KDTNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String KDTNum
		{
			// Kept as text like DTKind, so nothing checks the declared Decimal type on read, and
			// null means the value was never set. This property has no version attribute for
			// 5.11.0, 5.12.0 or 5.13.0, so those versions list no element for it.
			get{ return m_KDTNum; }
			// In XML Schema facet terms, TotalDigits 2 with MinInclusive "1" describes whole
			// values from 1 to 99. "1" and "99" fit, "0" is below the minimum, and "100" has three
			// digits. The setter checks none of this. The position is 5 from 5.13.1 through 5.15.0
			// and 6 from 5.16.0, moving together with DTKind.
			set{ m_KDTNum = value; }
		}

		/// <summary>
		/// Номер товарной партии в уведомлении
		/// </summary>
		[Description("Номер товарной партии в уведомлении")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "drn", "ConsignmentNum", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String ConsignmentNum
		{
			// Returns the stored text, or null when unset. This element first appears at 5.14.3,
			// so versions before that have no version attribute for it. A value set on this
			// property is therefore not listed for those versions.
			get{ return m_ConsignmentNum; }
			// In XML Schema facet terms, TotalDigits 3 with MinInclusive "0" describes whole
			// values from 0 to 999. "0" and "999" fit, "1000" has four digits, and "-1" is below
			// the minimum. The setter stores any string without checking it. The position is 6 for
			// 5.14.3 through 5.15.0 and 7 from 5.16.0 onward, after KDTNum in each case.
			set{ m_ConsignmentNum = value; }
		}

		/// <summary>
		/// Дополнительная составляющая номера 
		/// </summary>
		[Description("Дополнительная составляющая номера ")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String AddNumber
		{
			// Returns the stored text, or null when unset. Of the drn-prefixed properties, this is
			// the only one declared String in its attributes. The others are declared Decimal or
			// Boolean, so no numeric reading is implied for this one.
			get{ return m_AddNumber; }
			// StringLength(2) from DataAnnotations caps the length at two characters when
			// validated: "A" and "12" pass, while "123" fails. Null passes, and because no minimum
			// is set, the empty string passes too. This element first appears at 5.16.0 at
			// position 4. From that version on, DTKind, KDTNum and ConsignmentNum each sit one
			// position higher than before.
			set{ m_AddNumber = value; }
		}

		/// <summary>
		/// Признак соответствия сведений ПТД: 0 - сведения соответствуют, 1 - в
		/// ыявлено несоответствие
		/// </summary>
		[Description("Признак соответствия сведений ПТД: 0 - сведения соответствуют, 1 - выявлено несоответствие")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "drn", "MatchSign", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "drn", "MatchSign", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "drn", "MatchSign", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "drn", "MatchSign", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "drn", "MatchSign", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "drn", "MatchSign", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "drn", "MatchSign", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String MatchSign
		{
			// The attributes declare Boolean, but the getter returns the raw text. XML Schema
			// boolean accepts "true", "false", "1" and "0" as lexical forms, so the 0/1 values in
			// the description are valid forms of that type. "1" and "true" mean the same thing
			// there, yet they differ as strings here.
			get{ return m_MatchSign; }
			// The setter checks nothing and keeps any string. This element exists only from
			// 5.20.0, at position 8 after ConsignmentNum at 7. No earlier version has any entry at
			// position 8. No facet or length attribute is attached to this property.
			set{ m_MatchSign = value; }
		}
		#endregion

		#region Private fields
		// Backing store for CustomsCode. It has no initializer, so it is null on a new instance
		// until the setter runs. The class is marked Serializable, and runtime formatter
		// serialization of such a type works on fields by name. Renaming this field, or any field
		// below, changes that serialized form even when the public property name stays the same.
		private String m_CustomsCode;

		// Backing store for RegistrationDate, held as text. No DateTime value is built or cached
		// alongside it, so this string is the only place the date is kept.
		private String m_RegistrationDate;

		// Backing store for GTDNumber. Only the property reads or writes it, so the length bounds
		// declared on the property are the only rules attached to this value.
		private String m_GTDNumber;

		// Backing store for DTKind, holding the one-digit code as text, for example "0" or "1". It
		// is null until set.
		private String m_DTKind;

		// Backing store for KDTNum. It stays null until set, and nothing in this class derives it
		// from the other parts.
		private String m_KDTNum;

		// Backing store for ConsignmentNum, holding values from "0" to "999" as text when the
		// facets are honoured.
		private String m_ConsignmentNum;

		// Backing store for AddNumber, holding at most two characters when the StringLength rule
		// is honoured. The field itself accepts any length.
		private String m_AddNumber;

		// Backing store for MatchSign. The raw text is kept, so "0" and "false" stay distinct
		// values here even though XML Schema boolean reads them the same.
		private String m_MatchSign;
		#endregion

	}
}
