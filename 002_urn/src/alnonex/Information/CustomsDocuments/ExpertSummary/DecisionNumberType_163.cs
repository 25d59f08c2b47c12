/*
 * Holds the four text parts of a decision number as plain string properties on a class derived
 * from LorvaVelBase: a customs body code, a registration date, a journal serial number and a
 * two-letter expertise point. Each property is a bare get/set over a private field, so values pass
 * through unchanged and nothing is checked when they are assigned. Length and pattern limits live
 * in DataAnnotations attributes and take effect only when some validator reads them. Per-version
 * attributes give the class and every property an entry for each of 26 version keys. Each entry
 * pairs its key with an XML namespace, prefix, element name and position.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
using DataAnnotations = System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
	// The class entries map each version key to a namespace URN, and several keys share one:
	// 5.12.0 and 5.13.0 reuse the 5.11.0 namespace, 5.14.5 and 5.15.0 reuse 5.14.3, and 5.9.0 and
	// 5.9.1 reuse 5.8.0. The keys appear in string order, which is why 5.8.0 and the 5.9.x keys
	// sit after 5.26.0. Serializable lets runtime serialization include the four private string
	// fields. Every property repeats exactly these 26 keys, so a key added here and not on each
	// property breaks that symmetry.
	[Serializable]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", null)]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
	[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
	[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
	[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
	[Description(@"Номер решения")]
   public class DecisionNumberType_163 : LorvaVelBase
   {
		// Backing store for CustomsCode; it starts as null and is returned exactly as last set.
		// The property's per-version entries use the cat_ru prefix and the CommonAggregateTypes
		// namespace rather than the class's own. Keys 5.11.0 through 5.20.0 all point at the
		// 5.10.0 common namespace, so this element's namespace changes on a different schedule
		// from the class namespace.
		private String m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		public String CustomsCode
		{
			// Returns the stored text with no trimming or defaulting, so a value that fails the
			// pattern below still comes back as set; it is null when never assigned.
			get { return this.m_CustomsCode; }
			// Plain assignment: the pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ is not enforced here,
			// only when DataAnnotations validation runs. It accepts exactly 2, 5 or 8 ASCII
			// digits, so "10", "10005" and "10005020" pass, while "1000" or "10a05" fail.
			// RegularExpressionAttribute treats null and the empty string as valid, so an unset
			// code passes validation.
			set { this.m_CustomsCode = value; }
		}
		// Holds the registration date as text, even though every version entry tags the element
		// with the type name DateTime. This class does no parsing or formatting, so the string has
		// whatever shape the caller or the reading code gives it. It is second in the position
		// numbering (CustomsCode 1, RegistrationDate 2, SerialNumber 3, ExpertisePoint 4), which
		// matches the declaration order and is the same in every version entry.
		private String m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата регистрации документа")]
		public String RegistrationDate
		{
			// Returns the raw date string; no conversion to DateTime happens anywhere in this
			// class.
			get { return this.m_RegistrationDate; }
			// Stores any string, including one that is not a date, since this property carries no
			// pattern or length attribute to check even under validation.
			set { this.m_RegistrationDate = value; }
		}
		// Backing field for SerialNumber. Like CustomsCode, it is bound to the cat_ru prefix and
		// the common namespace. That namespace stays on 5.10.0 for keys 5.11.0 to 5.20.0, then
		// moves to 5.21.0, 5.22.0 and 5.24.0 for the later keys, and to 5.8.0 for 5.8.0 to 5.9.1.
		private String m_SerialNumber;
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[WelvavioProperty("5.11.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DataAnnotations.StringLength(6)]
		[Description(@"Порядковый номер документа по журналу регистрации")]
		public String SerialNumber
		{
			// Returns the serial number text as stored; leading zeros such as those in "000123"
			// survive because the value is never converted to a number.
			get { return this.m_SerialNumber; }
			// No length check on assignment: StringLength(6) caps the length at six characters
			// only under validation, so "000123" passes and "1234567" fails. The attribute sets no
			// minimum, treats null as valid and places no limit on which characters are used.
			set { this.m_SerialNumber = value; }
		}
		// Backing field for ExpertisePoint. Unlike the other three, its entries use the exs prefix
		// and, for each version key, the same ExpertSummary namespace the class itself maps that
		// key to. For example, 5.14.5 maps to the 5.14.3 namespace both here and on the class, so
		// a change to the class mapping needs the same change on this property.
		private String m_ExpertisePoint;
		/// <summary>
		/// Момент назначения экспертизы (ДВ - до выпуска ДТ, ПВ - после выпуска ДТ) 
		/// </summary>
		[WelvavioProperty("5.11.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "exs", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DataAnnotations.StringLength(2)]
		[Description(@"Момент назначения экспертизы (ДВ - до выпуска ДТ, ПВ - после выпуска ДТ) ")]
		public String ExpertisePoint
		{
			// Returns the code unchanged; nothing in this class maps it to or from the two values
			// named in the description.
			get { return this.m_ExpertisePoint; }
			// StringLength(2) allows at most two characters under validation, which fits the two
			// codes listed in the description but does not restrict the value to them. Any other
			// one- or two-character string, the empty string and null all pass that check, while
			// three characters fail.
			set { this.m_ExpertisePoint = value; }
		}
   }
}
