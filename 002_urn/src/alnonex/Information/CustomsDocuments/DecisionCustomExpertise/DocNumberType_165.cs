/*
 * Holds a document registration number as four independent strings: customs office code,
 * registration date, journal sequence number and an additional component. Every property is a
 * plain field-backed accessor with no logic, so no two properties depend on each other and they
 * may be set in any order. All format and length rules live in attributes and take effect only
 * when some code reads and checks them, never in the setters. The Welvavio attributes repeat the
 * class and each property once per version string from 5.14.5 to 5.26.0. Each entry pairs the
 * version with an XML element name, prefix and namespace, and the four properties are numbered 1
 * to 4 in declaration order.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using LorvaVel;


    /// <summary>
    /// Регистрационный номер заявления о выпуске до подачи
    /// </summary>
	[Serializable, Description("Регистрационный номер заявления о выпуске до подачи")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	public class DocNumberType_165 : LorvaVel.LorvaVelBase
	{
		// Backing store for CustomsCode; it stays null until assigned, and the setter writes
		// whatever string it is given.
		private string m_CustomsCode;
		// Backing store for RegistrationDate, kept as text even though its attributes give
		// DateTime as the type name; nothing in this class converts it.
		private string m_RegistrationDate;
		// Backing store for GTDNumber; its length limits are declared on the property, not
		// enforced here.
		private string m_GTDNumber;
		// Backing store for AddNumber, whose two-character limit is likewise only declared on the
		// property.
		private string m_AddNumber;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), Description("Код таможенного органа, зарегистрировавшего документ")]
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
		public string CustomsCode
		{
			// The pattern accepts only all-digit codes of exactly 2, 5 or 8 characters. For
			// example, "10" and "10130" pass, while "101" fails because three digits match none of
			// the alternatives, and "1013A" fails on the letter.
			get { return m_CustomsCode; }
			// The value is stored without being checked against the pattern; a mismatch is caught
			// only by whoever runs DataAnnotations validation. RegularExpressionAttribute treats
			// null and the empty string as valid, so an unset code passes that check. For the
			// cat_ru elements, the common-types namespace version trails the class version: 5.14.5
			// through 5.20.0 point at 5.10.0, and 5.23.0 reuses 5.22.0. Versions 5.25.0 and 5.26.0
			// reuse 5.24.0.
			set { m_CustomsCode = value; }
		}

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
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
		public string RegistrationDate
		{
			// Returns the text exactly as it was set; any parsing to or formatting from a date has
			// to happen in the caller or in whatever serializer reads the DateTime type name.
			get { return m_RegistrationDate; }
			// Accepts any string, including one that is not a date, because this property carries
			// no format or length attribute at all. The namespace versions per schema version are
			// the same as for CustomsCode.
			set { m_RegistrationDate = value; }
		}

		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[Description("Порядковый номер документа по журналу регистрации")]
		[WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
			// The stored value is returned unchanged. The WelvavioMinLength and WelvavioMaxLength
			// attributes above limit it to 1 to 7 characters, so an empty string falls outside the
			// declared minimum.
			get { return m_GTDNumber; }
			// No length check happens on assignment. For example, "1234567" is stored and sits at
			// the declared maximum of 7 characters, while "12345678" is stored just the same but
			// exceeds that maximum and is caught only by a later check of the attributes.
			set { m_GTDNumber = value; }
		}

		/// <summary>
		/// Дополнительная составляющая номера 
		/// </summary>
		[StringLength(2), Description("Дополнительная составляющая номера ")]
		[WelvavioProperty("5.14.5", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddNumber
		{
			// StringLength(2) sets a maximum of two characters and no minimum. So "1" and "01"
			// satisfy it, "001" does not, and null passes because StringLengthAttribute does not
			// reject a missing value.
			get { return m_AddNumber; }
			// Unlike the other three properties, this element uses the dce prefix and the class's
			// own namespace rather than the common-types one. Its namespace per version matches
			// the class-level entries: 5.18.0 reuses the 5.17.0 namespace, and 5.25.0 and 5.26.0
			// reuse 5.24.0. When a new version is added, the class attributes and this property's
			// attributes need matching entries.
			set { m_AddNumber = value; }
		}
	}
}
