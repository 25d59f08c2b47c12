/*
 * Holds the details of a customs decision on a passenger customs declaration as eight plain
 * properties, each stored in its own private field, for a class derived from LorvaVelBase. The
 * code has no logic of its own: each getter returns its field and each setter stores the incoming
 * value unchanged. The attributes carry the XML details for each property: element name, namespace
 * prefix, namespace URI, a position number from 1 to 8 matching declaration order, and a type-name
 * string or null. Every WelvavioProperty line is repeated once for each version string from 5.22.0
 * to 5.26.0 with identical other arguments, so a change to one must be copied to all five.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской таможенной декларации")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDDecisionDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDDecisionDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDDecisionDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDDecisionDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDDecisionDetails")]

	public class PDDecisionDetailsType_128 : LorvaVelBase
	{

        /// <summary>
        /// Backing field for the operation code; the attributes bound its length to 1–5 characters,
        /// but nothing here checks that bound when the field is assigned.
        /// </summary>
        private string m_CustomsOperationCode;
		/// <summary>
		/// Кодовое обозначение совершаемой таможенной операции
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[Description("Кодовое обозначение совершаемой таможенной операции")]
		[WelvavioProperty("5.22.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		public string CustomsOperationCode
        {
            get
            {
                // Returns whatever was last assigned, or null if the property was never set.
                return m_CustomsOperationCode;
            }
			set
            {
                // Stores the value as given, so an empty string or a six-character code is kept
                // here and would only be caught by a validator that reads the length attributes.
                m_CustomsOperationCode = value;
            }
        }

        /// <summary>
        /// Unlike the string properties, this one holds a CustomsDecisionCodeType_224 object from
        /// the SimpleDataObjects namespace, and its WelvavioProperty lines pass null instead of a
        /// type-name string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsDecisionCodeType_224 m_CustomsDecisionModeCode;
		/// <summary>
		/// Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)
		/// </summary>
		[Description("Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
		[WelvavioProperty("5.22.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsDecisionCodeType_224 CustomsDecisionModeCode
        {
            get
            {
                return m_CustomsDecisionModeCode;
            }
			set
            {
                // Assigns the reference itself, so the caller and this object share the same code
                // instance.
                m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// The attributes name the type "DateTime", yet the value is held as a string; no parsing
        /// or format check happens here, so any text is accepted.
        /// </summary>
        private string m_EventDateTime;
		/// <summary>
		/// Дата и время совершения таможенной операции
		/// </summary>
		[Description("Дата и время совершения таможенной операции")]
		[WelvavioProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

		public string EventDateTime
        {
            get
            {
                return m_EventDateTime;
            }
			set
            {
                // Stores the text as is; it is not converted to a DateTime on assignment.
                m_EventDateTime = value;
            }
        }

        /// <summary>
        /// The anchored regular expression accepts exactly 2, 5 or 8 digits and nothing else: for
        /// example "10" and "10005" match, while "1000" (4 digits) and "123456789" (9 digits) do
        /// not.
        /// </summary>
        private string m_CustomsOfficeCode;
		/// <summary>
		/// Кодовое обозначение таможенного органа, принявшего решение
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа, принявшего решение")]
		[WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

		public string CustomsOfficeCode
        {
            // Position number 4 in the attributes places this element after EventDateTime and
            // before DescriptionText.
            get
            {
                return m_CustomsOfficeCode;
            }
			set
            {
                // The regular expression is not applied on assignment; the value is only checked
                // if a DataAnnotations validator is run over the object.
                m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Free-text description limited to 1–4000 characters by the attributes; it uses the csdo
        /// prefix and the v0.4.14 namespace, like EventDateTime and CustomsOfficeCode.
        /// </summary>
        private string m_DescriptionText;
		/// <summary>
		/// Описание решения
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("Описание решения")]
		[WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]

		public string DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
			set
            {
                // Stores the text without trimming or truncating it, so an over-length value stays
                // until validation rejects it.
                m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Reason text with the same 1–4000 length bounds as DescriptionText, but it is mapped to
        /// the casdo prefix and the CA SimpleDataObjects v1.8.1 namespace instead.
        /// </summary>
        private string m_DecisionReasonText;
		/// <summary>
		/// Описание причины, послужившей основанием для решения
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("Описание причины, послужившей основанием для решения")]
		[WelvavioProperty("5.22.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]

		public string DecisionReasonText
        {
            get
            {
                return m_DecisionReasonText;
            }
			set
            {
                // Stores the value unchanged; null and empty strings are both accepted here.
                m_DecisionReasonText = value;
            }
        }

        /// <summary>
        /// Recommendation text, position 7; it shares its length bounds and namespace with
        /// DecisionReasonText.
        /// </summary>
        private string m_RecommendationText;
		/// <summary>
		/// Описание рекомендации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("Описание рекомендации")]
		[WelvavioProperty("5.22.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]

		public string RecommendationText
        {
            get
            {
                return m_RecommendationText;
            }
			set
            {
                m_RecommendationText = value;
            }
        }

        /// <summary>
        /// The only property mapped to the cacdo prefix and the ComplexDataObjects v1.8.1
        /// namespace, which is the same namespace this class declares for itself; it is the last
        /// element, at position 8.
        /// </summary>
        private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		public CustomsPersonDetailsType_136 CustomsPersonDetails
        {
            // Returns the stored object reference, or null when no official's details have been
            // set.
            get
            {
                return m_CustomsPersonDetails;
            }
			set
            {
                // Keeps the caller's reference, so later changes to that
                // CustomsPersonDetailsType_136 object are visible through this property.
                m_CustomsPersonDetails = value;
            }
        }
	}
}
