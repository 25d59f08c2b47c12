/*
 * Nine plain data holders for simple values in the urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4
 * namespace, each pairing an element text string with one or two string attributes. Every class
 * derives from LorvaVel.LorvaVelBase and carries a WelvavioClass tag for each label 5.23.0 through
 * 5.26.0 giving its XML type name, while each property is tagged with its XML name and with
 * whether it maps to an XML attribute or to the element text. Values move only through property
 * setters and getters over private string fields, and no code here parses, trims or checks them,
 * so the digit limits and code lists in the descriptions are not enforced in these classes. The
 * classes share no state and need no particular order of calls.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4
{
	using System.Xml.Serialization;

	/// <summary>
	/// Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CapacityMeasure")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CapacityMeasure")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CapacityMeasure")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CapacityMeasure")]
	public class CheckPointCapacityMeasureType_101 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Holds the period flag exactly as set; it starts as null, so an object that never had
		/// this property assigned returns null rather than "0" or "1".
		/// </summary>
		private string m_CapacityPeriodIndicator;
		/// <summary>
		/// Backing store for the unit code attribute; any string, including empty or null, is kept
		/// unchanged.
		/// </summary>
		private string m_measurementUnitCode;
		/// <summary>
		/// Element text of the capacity measure, kept as a string so a number such as "1500.000000"
		/// keeps its exact digits; nothing here checks the 24-digit or 6-fraction-digit limit from
		/// the description.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// признак, определяющий период пропускной способности пункта пропуска:
		/// 1 – в сутки;
		/// 0 – в час
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00A0–\u00A0в сутки;\r\n0\u00A0–\u00A0в час")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
		public string CapacityPeriodIndicator
		{
			// The property tags label this value "Boolean" while the C# type is string, so reading
			// it gives back the raw text (for example "1" for per day) and the caller must
			// interpret it.
			get {
				return this.m_CapacityPeriodIndicator;
			}
			// Stores whatever text arrives with no conversion; setting "true", "1" or "x" all
			// succeed, since the per-day or per-hour meaning is not checked here.
			set {
				this.m_CapacityPeriodIndicator = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string measurementUnitCode
		{
			// Returns the stored unit code; the tags map it to the XML attribute
			// measurementUnitCode with an empty prefix argument in all four labels.
			get {
				return this.m_measurementUnitCode;
			}
			// Plain assignment with no lookup against a unit list, so an unknown code is accepted
			// and kept as is.
			set {
				this.m_measurementUnitCode = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the element text, which the tags mark as XmlText with a null type name,
			// unlike the two attributes that name Boolean and String.
			get {
				return this.m_Value;
			}
			// Replaces the text node value; a number written with a comma or with too many
			// fraction digits is stored without complaint.
			set {
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "BorderDistanceMeasure")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "BorderDistanceMeasure")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "BorderDistanceMeasure")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "BorderDistanceMeasure")]
	public class FractionNumber24MeasureType_167 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Unit code for the measure that the class tags name BorderDistanceMeasure; the XML type
		/// name comes from those tags, not from the C# class name.
		/// </summary>
		private string m_measurementUnitCode;
		/// <summary>
		/// Text content of the distance measure; like the capacity measure it is a string, so
		/// "12.5" and "12.500000" stay distinct values.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Кодовое обозначение единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string measurementUnitCode
		{
			// Hands back the unit code exactly as last assigned, or null if never set.
			get {
				return this.m_measurementUnitCode;
			}
			// Accepts any string; because the class is marked Serializable, renaming this backing
			// field would change the field names seen by binary serialization of stored objects.
			set {
				this.m_measurementUnitCode = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the measured value text without parsing it to a number.
			get {
				return this.m_Value;
			}
			// No range or digit-count check runs here, so the 24-digit and 6-fraction-digit rule
			// in the description is not applied on assignment.
			set {
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsDecisionModeCode")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsDecisionModeCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsDecisionModeCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsDecisionModeCode")]
	public class CustomsDecisionCodeType_118 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Identifier of the code list that gives meaning to Value; it is kept separate from the
		/// code so the same code text can be read against a named classifier.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// The decision code itself as element text; the class tags give its XML type name as
		/// CustomsDecisionModeCode, which differs from the C# name.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			// Returns the code list identifier unchanged; null means the attribute was never
			// assigned.
			get {
				return this.m_codeListId;
			}
			// Stores the identifier with no check that it names a known classifier.
			set {
				this.m_codeListId = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the decision code text, for example "10", as a string, so leading zeros in a
			// code survive.
			get {
				return this.m_Value;
			}
			// Assigns the code without validating that it belongs to the list named by codeListId;
			// the two properties can be set in either order.
			set {
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// Код способа обеспечения уплаты
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Код способа обеспечения уплаты")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "PaymentGuaranteeMethodCode")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "PaymentGuaranteeMethodCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "PaymentGuaranteeMethodCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "PaymentGuaranteeMethodCode")]
	public class PaymentGuaranteeMethodCodeType_105 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Code list identifier for the payment guarantee method code; it follows the same
		/// attribute layout as the other code types in this namespace.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Guarantee method code kept as element text; the class tags name the XML type
		/// PaymentGuaranteeMethodCode.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			// Returns the stored identifier or null.
			get {
				return this.m_codeListId;
			}
			// Plain assignment; an empty string is kept as empty and is not turned into null.
			set {
				this.m_codeListId = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the method code as text, never converted to a number.
			get {
				return this.m_Value;
			}
			// Overwrites the code with no lookup, so an invalid code is accepted.
			set {
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// строка символов, представляющая кодового обозначения вида таможенной процедуры
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодового обозначения вида таможенной процедуры")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsProcedureCode")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsProcedureCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsProcedureCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsProcedureCode")]
	public class CustomsProcedureCodeType_140 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Code list identifier for the customs procedure code, mapped to the XML attribute
		/// codeListId in every label.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Procedure code as element text under the XML type name CustomsProcedureCode.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			// Returns the identifier exactly as set.
			get {
				return this.m_codeListId;
			}
			// Stores the identifier; nothing ties it to the value of Value.
			set {
				this.m_codeListId = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the procedure code string; a two-digit code such as "40" comes back as text,
			// not as a number.
			get {
				return this.m_Value;
			}
			// Assignment only; setting null leaves the object with no text content value.
			set {
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// строка символов, представляющая цифровое обозначение особенности перемещения товаров
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение особенности перемещения товаров")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsMoveFeatureCode")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsMoveFeatureCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsMoveFeatureCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsMoveFeatureCode")]
	public class GoodsMoveFeatureCodeType_68 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Code list identifier for the goods movement feature code.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Feature code as element text, tagged with the XML type name GoodsMoveFeatureCode; the
		/// description calls it a digit code, but any characters are accepted.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			// Returns the identifier or null if never assigned.
			get {
				return this.m_codeListId;
			}
			// Stores the identifier with no trimming, so surrounding spaces are kept.
			set {
				this.m_codeListId = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the feature code text unchanged.
			get {
				return this.m_Value;
			}
			// No check that the text is made of digits, despite the description.
			set {
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsClearanceChargesPrefCode")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsClearanceChargesPrefCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsClearanceChargesPrefCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsClearanceChargesPrefCode")]
	public class CustomsTaxPrefCodeType_133 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Code list identifier for the customs payment preference code; the classifier it names is
		/// not resolved here.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Preference code as element text; the class tags give the XML type name
		/// CustomsClearanceChargesPrefCode, which differs from the C# class name, so searches by
		/// XML name must use the tag value.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			// Returns the stored identifier.
			get {
				return this.m_codeListId;
			}
			// Plain assignment with no validation.
			set {
				this.m_codeListId = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the letter code text; case is preserved, so "a" and "A" are distinct values.
			get {
				return this.m_Value;
			}
			// Stores the code without checking that it consists of letters as the description
			// states.
			set {
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "DeliveryTermsCode")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "DeliveryTermsCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "DeliveryTermsCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "DeliveryTermsCode")]
	public class DeliveryTermsCodeType_98 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Code list identifier for the delivery terms code.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Delivery terms code as element text under the XML type name DeliveryTermsCode.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			// Returns the identifier exactly as set, or null.
			get {
				return this.m_codeListId;
			}
			// Assigns the identifier; setting it again replaces the earlier value.
			set {
				this.m_codeListId = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the delivery terms code string without mapping it to any enumeration.
			get {
				return this.m_Value;
			}
			// Accepts any text, so a code outside the classifier is kept.
			set {
				this.m_Value = value;
			}
		}
	}

	/// <summary>
	/// строка символов, представляющая цифровое обозначение места нахождения товаров
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение места нахождения товаров")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsLocationCode")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsLocationCode")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsLocationCode")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsLocationCode")]
	public class GoodsLocationCodeType_21 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Code list identifier for the goods location code, the last code type in this namespace
		/// with the same two-property layout.
		/// </summary>
		private string m_codeListId;
		/// <summary>
		/// Location code as element text, tagged with the XML type name GoodsLocationCode.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			// Returns the identifier or null.
			get {
				return this.m_codeListId;
			}
			// Stores the identifier with no check against a classifier.
			set {
				this.m_codeListId = value;
			}
		}

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the location code text; since it is a string, leading zeros in a digit code
			// are kept.
			get {
				return this.m_Value;
			}
			// Plain assignment closing the set of accessors; no method in these classes changes a
			// value after it is stored.
			set {
				this.m_Value = value;
			}
		}
	}
}
