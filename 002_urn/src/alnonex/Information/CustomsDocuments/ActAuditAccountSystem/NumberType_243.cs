/*
 * Holds the parts of a customs control act identifier as six plain strings: a customs office code,
 * a structural unit code, a registration date, a sequence number and, depending on the schema
 * version, either a control unit code or an additional act number. Every property simply reads and
 * writes its own private field, so nothing is computed, converted or checked when a value is set
 * or read. All rules on the values live in attributes: a regular expression, length limits, and
 * per-version WelvavioProperty entries that give an element name, a namespace string and a
 * position from 1 to 5. The class and its properties list matching version strings, so the
 * identifier's shape per version is held in metadata, not in code.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem
{
		/// <summary>Уникальный идентификатор акта таможенного контроля</summary>
		[Serializable()]
		[Description("Уникальный идентификатор акта таможенного контроля")]
		[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0")]
		[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0")]
		[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2")]
		[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3")]
		[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4")]
		[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0")]
		[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0")]
		[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3")]
		[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3")]
		[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0")]
		[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
		[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
		[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
		[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
		[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0")]
		[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0")]
		[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0")]
		[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0")]
		[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
		[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
		[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
		public class NumberType_243 : LorvaVelBase
		{
			// Backing store for CustomsCode. It starts null and keeps whatever string is assigned,
			// because the digit pattern declared on the property is never applied by the accessor.
			private string m_CustomsCode;
			// Backing store for CustomsStructureCode. The property's StringLength(3) sets only a
			// maximum of three characters and no minimum, so a null value also fits that rule.
			private string m_CustomsStructureCode;
			// Registration date kept as text rather than as a DateTime value, even though the
			// property metadata names DateTime as its type. The class never parses it, so any
			// string, well formed or not, is kept and returned exactly as given.
			private string m_RegistrationDate;
			// Sequence number kept as text so that leading zeros survive: "0000042" is stored and
			// read back unchanged, where a numeric field would turn it into 42 and lose the
			// seven-character form.
			private string m_Number;
			// Its property lists only versions 5.13.0 to 5.13.4. From 5.14.0 on, position 5 is
			// listed for m_AddNumber's property instead, so for any one version only one of these
			// two fields has a listed element.
			private string m_CustomsControlCode;
			// Additional act number, listed for versions 5.14.0 through 5.26.0 at position 5. That
			// is the slot m_CustomsControlCode's property holds in the 5.13 versions.
			private string m_AddNumber;

			/// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
			[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
			[Description("Код таможенного органа, зарегистрировавшего документ")]
			[WelvavioProperty("5.13.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "aaas", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string CustomsCode
			{
				// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10",
				// "10005" and "10005020" match, while "100", "1000000", "1000A" and "10005 " with
				// a trailing space fail. RegularExpressionAttribute treats a null value as valid,
				// so this pattern alone does not make the code required. This property is at
				// position 1 in all 21 version entries, and each version is paired with the same
				// namespace string as on the class. For example, 5.13.1 is paired with the 5.13.0
				// namespace, 5.14.5 with 5.14.3, and 5.17.0 through 5.19.0 with 5.16.0.
				get { return m_CustomsCode; }
				// Stores the value without testing the pattern. A value such as "123" is accepted
				// here and is flagged only when the RegularExpression attribute is evaluated, for
				// instance through Validator in System.ComponentModel.DataAnnotations.
				set { m_CustomsCode = value; }
			}

			/// <summary>Код структурного подразделения таможенного органа, осуществляющего таможенный контроль</summary>
			[StringLength ( 3 )]
			[Description("Код структурного подразделения таможенного органа, осуществляющего таможенный контроль")]
			[WelvavioProperty("5.13.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "aaas", "CustomsStructureCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string CustomsStructureCode
			{
				// Position 2 in every version the class lists, directly after CustomsCode at
				// position 1. The relative order of the two codes is therefore the same across all
				// 21 versions, and a new version entry would need the same position to keep that
				// order.
				get { return m_CustomsStructureCode; }
				// No length check happens on assignment: "1234" is stored as is and is flagged as
				// over the three-character limit only when StringLength(3) is evaluated. Shorter
				// values such as "7" or "07" satisfy the rule.
				set { m_CustomsStructureCode = value; }
			}

			/// <summary>Дата регистрации документа</summary>
			[Description("Дата регистрации документа")]
			[WelvavioProperty("5.13.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.1", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.2", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.3", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.4", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.14.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.14.2", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.14.3", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.14.5", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.15.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.16.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.17.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.18.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.19.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.20.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.21.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.22.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.23.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.24.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.25.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.26.0", "aaas", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public string RegistrationDate
			{
				// Position 3 in every listed version. The last metadata argument is "DateTime"
				// while the property itself returns string, so a caller that needs a real date
				// must parse this text itself, with a format that matches how the value was
				// written.
				get { return m_RegistrationDate; }
				// No DataAnnotations rule of any kind is attached to this property, unlike the
				// other five. It has no length or pattern limit at all, so null or a value like
				// "not a date" is stored and returned without complaint.
				set { m_RegistrationDate = value; }
			}

			/// <summary>Порядковый номер электронного дела таможенного контроля по журналу регистрации</summary>
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(7)]
			[Description("Порядковый номер электронного дела таможенного контроля по журналу регистрации")]
			[WelvavioProperty("5.13.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "aaas", "Number", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string Number
			{
				// The length must be between 1 and 7 characters under the WelvavioMinLength and
				// WelvavioMaxLength rules. This is a length rule only: nothing here requires
				// digits, so "0000001" and "A" are both within range.
				get { return m_Number; }
				// Stores the text without trimming or padding, so "42" and "0000042" remain
				// different values even though both fall within the 1-to-7 length range. The
				// eight-character "00000042" is also kept by this setter despite exceeding the
				// WelvavioMaxLength limit.
				set { m_Number = value; }
			}

			/// <summary>Код структурного подразделения таможенного органа, осуществляющего таможенный контроль</summary>
			[StringLength ( 3 )]
			[Description("Код структурного подразделения таможенного органа, осуществляющего таможенный контроль")]
			[WelvavioProperty("5.13.0", "aaas", "CustomsControlCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "aaas", "CustomsControlCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "aaas", "CustomsControlCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "aaas", "CustomsControlCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "aaas", "CustomsControlCode", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string CustomsControlCode
			{
				// Its Description text matches CustomsStructureCode's word for word, so the
				// property name and the position number (5 here, 2 there) are what tell the two
				// apart in the metadata. Its version list stops at 5.13.4 and has no entry for
				// 5.14.0 or any later version that the class lists.
				get { return m_CustomsControlCode; }
				// Carries the same three-character StringLength limit as CustomsStructureCode, and
				// it is likewise not enforced on assignment: "12" fits, while "1234" is stored
				// anyway and is only over the limit when the attribute is evaluated.
				set { m_CustomsControlCode = value; }
			}

			/// <summary>Дополнительный порядковый номер Акта для применения в штатном программном средстве</summary>
			[StringLength ( 3 )]
			[Description("Дополнительный порядковый номер Акта для применения в штатном программном средстве")]
			[WelvavioProperty("5.14.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "aaas", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string AddNumber
			{
				// Covers the 16 class versions from 5.14.0 onward, all at position 5. Together
				// with CustomsControlCode's five 5.13 versions, this accounts for all 21 class
				// versions, and no version is listed on both properties. A new version added to
				// the class would keep that split only if it is added to exactly one of the two.
				get { return m_AddNumber; }
				// Also capped at three characters by StringLength, with no check in the setter.
				// Its namespace strings follow the class-level mapping, so the 5.25.0 and 5.26.0
				// entries carry the 5.24.0 namespace, as they do on every other property here.
				set { m_AddNumber = value; }
			}

			// Public, parameterless and empty, so the type can be created by serializers that need
			// such a constructor, such as XmlSerializer. Nothing is initialized here, so a new
			// instance has all six values null until they are assigned.
			public NumberType_243()
			{
			}
		}
}
