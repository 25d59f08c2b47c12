/*
 * Describes one question put to an expert as a plain data holder with two string values: the
 * question's ordinal number and its text. Each value sits in a private field that a public
 * property reads and writes directly. The getters and setters do no conversion or checking.
 * Description and Welvavio attributes on the class and on both properties carry the metadata:
 * Russian labels, value limits, and a version-to-namespace table. In that table several schema
 * versions share one namespace, for example 5.12.0 and 5.13.0 both point to the 5.11.0 namespace.
 * The constructor sets nothing, so a new instance starts with both values null.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
	/// <summary>
	///Вопрос, поставленный перед экспертом
	///</summary>
	[System.ComponentModel.DescriptionAttribute("Вопрос, поставленный перед экспертом")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[Serializable()]
	public class QuestionType_206 : LorvaVelBase
	{
		
		// Backing store for QuestionNumber. It holds the number as text rather than as a decimal,
		// so nothing here parses it or rejects a non-numeric value; it stays null until the setter
		// runs.
		private string m_QuestionNumber;
		
		// Backing store for QuestionText. It is null on a new instance and holds whatever string
		// was last assigned, including an empty one.
		private string m_QuestionText;
		
		// The attributes on QuestionNumber give it a total of 3 digits and a minimum of "0", so a
		// value such as "12" fits those limits while "1000", with four digits, does not. Each
		// WelvavioProperty row repeats one of the class's version-to-namespace pairs with the
		// prefix "exs" and the element name. The rows also carry order 1, the XmlElement kind and
		// the type name "Decimal", even though the property itself is a string.
		[System.ComponentModel.DescriptionAttribute("Порядковый номер вопроса")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.11.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "exs", "QuestionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string QuestionNumber
		{
			// Returns the stored text exactly as set, with no formatting or trimming; a caller
			// gets null if no number was ever assigned.
			get
			{
				// Reads the field directly, so two reads with no set between them return the same
				// reference.
				return this.m_QuestionNumber;
			}
			// Stores any string, including null, empty or out-of-range text. The digit and minimum
			// limits declared above are not enforced at this point, so any checking against them
			// has to happen wherever that metadata is read.
			set
			{
				// Overwrites the previous number outright; the old value is not kept or compared.
				this.m_QuestionNumber = value;
			}
		}
		
		// The attributes on QuestionText set its length at 1 to 500 characters. They list the same
		// versions and namespaces as QuestionNumber, with order 2 instead of 1, so by these values
		// the text element follows the number element. The type name here is "String".
		[System.ComponentModel.DescriptionAttribute("Текст вопроса")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(500)]
		[WelvavioProperty("5.11.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "exs", "QuestionText", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QuestionText
		{
			// Returns the stored question text unchanged, or null if it was never set.
			get
			{
				// Hands back the field's own string reference; strings are immutable, so a caller
				// cannot change the stored text through it.
				return this.m_QuestionText;
			}
			// Accepts any string without checking the 1-to-500 length declared above. An empty
			// string or a 600-character text is stored as is.
			set
			{
				// Replaces the earlier text; nothing else on the object changes when this runs.
				this.m_QuestionText = value;
			}
		}
		
		// Public parameterless constructor that leaves both fields null. Serializers that build
		// objects by reflection, such as XmlSerializer, require this form of constructor, and
		// removing it would stop them from creating instances.
		public QuestionType_206()  {
		}
	}
}
