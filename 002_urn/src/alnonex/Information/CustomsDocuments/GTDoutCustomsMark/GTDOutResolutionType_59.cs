/*
 * Holds one customs decision record for a declaration or its goods as eight string-backed
 * properties. The properties only store and return what is assigned and have no other logic. The
 * class-level WelvavioClass attributes pair each supported version string with the namespace URN
 * for that version, and several versions share one URN: for example, 5.13.0 reuses the 5.12.0
 * namespace and 5.18.0 reuses 5.17.0. Each property carries one WelvavioProperty attribute per
 * version, giving a prefix, an element name, a namespace, an order number and the XmlElement kind.
 * Length and pattern limits are declared only as attributes, so the setters never check them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark
{
	/// <summary>
	/// Принятые решения по ДТ / товарам.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Принятые решения по ДТ / товарам.")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", null)]
	public class GTDOutResolutionType_59 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Backing store for DecisionCode. It starts as null because no constructor or initializer
		/// sets it. The setter writes any string here, including one longer than the two characters
		/// the StringLength attribute allows.
		/// </summary>
		private string m_DecisionCode;
		
		/// <summary>
		/// Backing store for DateInf, kept as raw text. Nothing in this class converts it to or
		/// from a DateTime, so the stored format is whatever the caller assigned.
		/// </summary>
		private string m_DateInf;
		
		/// <summary>
		/// Backing store for TimeInf, also raw text with no conversion. It is null until assigned
		/// and is independent of the date field beside it.
		/// </summary>
		private string m_TimeInf;
		
		/// <summary>
		/// Backing store for LNP. The 1 to 4 length limits live only on the property's attributes,
		/// so this field can hold an empty or longer string until something reads those attributes
		/// and validates it.
		/// </summary>
		private string m_LNP;
		
		/// <summary>
		/// Backing store for Foundation. It holds the array reference itself, so the object shares
		/// that array with whoever assigned or read it. Null means no array was set.
		/// </summary>
		private string[] m_Foundation;
		
		/// <summary>
		/// Backing store for ResolutionDescription, null until assigned. The 250-character ceiling
		/// is declared on the property and is not checked when this field is written.
		/// </summary>
		private string m_ResolutionDescription;
		
		/// <summary>
		/// Backing store for PersonName, null until assigned. The 1 to 150 length bounds come only
		/// from the property's attributes.
		/// </summary>
		private string m_PersonName;

		/// <summary>
		/// Backing store for LNPCustomsCode, the only property mapped just for versions 5.15.0
		/// through 5.19.0. For earlier versions its attributes give it no element position, so its
		/// value has no place in those layouts.
		/// </summary>
		private string m_LNPCustomsCode;
		
		/// <summary>
		/// Код решения в соответствии с классификатором решений,  принимаемых таможенными органами (**) - различно по товарам (заполняется при указании решения по декларации)
		/// </summary>
		[System.ComponentModel.Description("Код решения в соответствии с классификатором решений,  принимаемых таможенными органами (**) - различно по товарам (заполняется при указании решения по декларации)")]
		[StringLength(2)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DecisionCode
		{
			// Returns the stored code with no trimming or defaulting, so a value that was never
			// set reads as null. In every listed version this element sits at order 1 under the
			// catESAD_ru prefix, and only its namespace URN changes. For example, 5.13.4 still
			// uses the RUCommonAggregateTypes 5.12.0 namespace, while 5.14.0 moves to the 5.14.0
			// one.
			get
			{
				// Hands back the field directly, so two reads with no set in between return the
				// same string reference.
				return this.m_DecisionCode;
			}
			// Stores the value with no check. StringLength(2) is a DataAnnotations attribute and
			// only takes effect when a validator evaluates the property. So assigning a
			// three-character code succeeds here and fails only at that later validation, and null
			// passes both, since StringLength treats null as valid.
			set
			{
				// Plain assignment with no change notification or side effect, so nothing else in
				// the object reacts to a new code.
				this.m_DecisionCode = value;
			}
		}
		
		/// <summary>
		/// Дата
		/// </summary>
		[System.ComponentModel.Description("Дата")]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf
		{
			// Returns the date text as stored. The attributes label this element with the type
			// name DateTime at order 2 in every version, but the property is typed string. No
			// conversion between the two happens in this class.
			get
			{
				// Performs no parsing on read: the text comes back exactly as assigned, including
				// any surrounding whitespace or time part the caller included.
				return this.m_DateInf;
			}
			// Accepts any string, including null or text that is not a date. Unlike DecisionCode
			// and LNP, DateInf has no length or pattern attribute, so nothing in its metadata
			// restricts its content.
			set
			{
				// Overwrites the previous date text. DateInf and TimeInf are set independently, so
				// nothing here keeps the two consistent with each other.
				this.m_DateInf = value;
			}
		}
		
		/// <summary>
		/// Время
		/// </summary>
		[System.ComponentModel.Description("Время")]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string TimeInf
		{
			// Returns the time text as stored. Like DateInf, it is tagged DateTime in its
			// attributes. It sits at order 3, right after the date, in every listed version, so
			// the date always comes before the time.
			get
			{
				// Returns the field reference directly, with no formatting or normalization of the
				// time text.
				return this.m_TimeInf;
			}
			// Takes any string without validation, because TimeInf has no length or pattern
			// attribute either.
			set
			{
				// Assignment only; clearing this to null leaves DateInf unchanged.
				this.m_TimeInf = value;
			}
		}
		
		/// <summary>
		/// ЛНП
		/// </summary>
		[System.ComponentModel.Description("ЛНП")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			// Returns the stored value. LNP is order 4 in all versions. In versions 5.15.0 to
			// 5.19.0, LNPCustomsCode takes order 5 right after it and pushes Foundation,
			// ResolutionDescription and PersonName up by one.
			get
			{
				// Returns the field directly. A value longer than four characters, if assigned,
				// comes back unchanged because the limit is metadata only.
				return this.m_LNP;
			}
			// Does not enforce the WelvavioMinLength(1) and WelvavioMaxLength(4) attributes. For
			// example, an empty string or a five-character string is stored as given, and only
			// code that reads those attributes can reject it.
			set
			{
				// Overwrites the stored value with no side effects on any other property.
				this.m_LNP = value;
			}
		}
		
		/// <summary>
		/// Обоснование
		/// </summary>
		[System.ComponentModel.Description("Обоснование")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Foundation
		{
			// Returns the live array, not a copy, so setting an element of the result, e.g.
			// result[0] = "x", also changes this object's Foundation. Its order is 5 for versions
			// 5.8.0 through 5.14.5 and 6 for 5.15.0 through 5.19.0, which leaves order 5 free for
			// LNPCustomsCode.
			get
			{
				// Can return null when nothing was assigned, so callers that iterate the result
				// must handle that case themselves.
				return this.m_Foundation;
			}
			// Keeps the caller's array reference as is, so later changes the caller makes to that
			// array show through this property. The attribute type name is String[] and the length
			// bounds 1 to 250 are declared on the property. The code does not say whether those
			// bounds apply to each element or to the array, and the setter checks neither.
			set
			{
				// Replacing the array drops the reference to the old one but does not clear or
				// change the old array's contents.
				this.m_Foundation = value;
			}
		}
		
		/// <summary>
		/// Описание принятого решения
		/// </summary>
		[System.ComponentModel.Description("Описание принятого решения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "goom", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ResolutionDescription
		{
			// Returns the stored text. Unlike the catESAD_ru elements before it, this one uses the
			// goom prefix and a GTDOutCustomsMark namespace, whose URN can differ from theirs in
			// the same version. For example, in 5.13.1 it uses the GTDOutCustomsMark 5.13.1
			// namespace, while DecisionCode in 5.13.1 still uses RUCommonAggregateTypes 5.12.0.
			get
			{
				// Direct return of the field, null if never assigned.
				return this.m_ResolutionDescription;
			}
			// Stores any string, because the 1 to 250 bounds are attributes only; a 300-character
			// description is accepted here unchanged.
			set
			{
				// Plain assignment with no trimming or other side effect.
				this.m_ResolutionDescription = value;
			}
		}
		
		/// <summary>
		/// ФИО должностного лица таможенного органа
		/// </summary>
		[System.ComponentModel.Description("ФИО должностного лица таможенного органа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.11.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "goom", "PersonName", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			// Returns the stored name. Its order is 7 up to 5.14.5 and 8 from 5.15.0 on. In 5.19.0
			// its namespace is GTDOutCustomsMark 5.19.0, which matches the class-level 5.19.0
			// mapping, while the catESAD_ru elements in 5.19.0 still point at
			// RUCommonAggregateTypes 5.17.0.
			get
			{
				// Returns the field unchanged, null if never assigned.
				return this.m_PersonName;
			}
			// Accepts any string; the 1 to 150 limits declared on the property are not applied
			// during assignment.
			set
			{
				// Overwrites the stored name with no side effects.
				this.m_PersonName = value;
			}
		}

		/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNPCustomsCode
		{
			// Returns the stored code. This property has only five WelvavioProperty attributes,
			// for 5.15.0, 5.16.0, 5.17.0, 5.18.0 and 5.19.0. It is the only property with no
			// mapping for versions 5.8.0 through 5.14.5.
			get
			{
				// Returns null when unset. A null code satisfies the DataAnnotations
				// RegularExpression check, since that attribute treats null and empty strings as
				// valid.
				return this.m_LNPCustomsCode;
			}
			// Stores the value without checking the pattern, which accepts exactly 2, 5 or 8
			// digits. For example, "10" and "10005" match, while "1000" (four digits) and "10a" do
			// not. The ^ and $ anchors stop a nine-digit string from matching on its first eight
			// digits.
			set
			{
				// Plain assignment. The value is stored independently of LNP, and nothing in this
				// class links the code to the LNP value it is meant to accompany.
				this.m_LNPCustomsCode = value;
			}
		}
	}
}
