/*
 * Holds the four parts of a customs receipt registration number as plain strings, so that the base
 * library can map them to and from XML elements. Each property is a bare pass-through to its
 * private field, and no logic runs on get or set, so the class keeps no other state and needs no
 * particular call order. The real rules sit in the attributes. For each schema version they give
 * the element name, the namespace prefix and URN, the element's position from 1 to 4, and the
 * value type name. They also declare format limits for the code, the number and the prefix, but
 * these are only declarations and take effect only where something reads them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;



namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeKind
{
	/// <summary>
	/// Регистрационный номер таможенной расписки
	/// </summary>
	[Serializable()]
	[Description("Регистрационный номер таможенной расписки")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", null)]
	public class CustomsReceiptRegNumberType_57 : LorvaVel.LorvaVelBase
	{
		
		// Backing store for CustomsCode. It starts as null and takes any string. The pattern on
		// the property requires exactly 2, 5 or 8 digits and nothing else. For example, "10005"
		// (five digits) and "10005020" (eight) match, while "1000" (four digits) and "10A05" do
		// not.
		private string m_CustomsCode;
		
		// Backing store for RegistrationDate. It is kept as text even though the property
		// attributes name its type as "DateTime", and this class does no parsing or formatting.
		// The shape of the date string is whatever the caller sets or the reader supplies.
		private string m_RegistrationDate;
		
		// Backing store for GTDNumber. The property declares a length of 1 to 7 characters through
		// the library's own min and max length attributes. By those limits an empty string is too
		// short and "12345678" (eight characters) is too long.
		private string m_GTDNumber;
		
		// Backing store for DocNumberPrefix. StringLength(2) on the property sets only a maximum,
		// so a DataAnnotations check passes null, "", "A" and "AB" but fails "ABC". Its element
		// uses the grnk prefix, while the other three fields use cat_ru.
		private string m_DocNumberPrefix;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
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
		public string CustomsCode
		{
			// CustomsCode is element 1 in the cat_ru namespace. Schema versions 5.12.0 through
			// 5.20.0 all map that prefix to CommonAggregateTypes 5.10.0. Version 5.21.0 uses
			// 5.21.0, versions 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
			// Adding a schema version means adding a matching attribute line to every property and
			// to the class, or this type has no mapping for that version.
			get
			{
				// Returns the stored value unchanged. If the value was never set, this is null; no
				// default code is substituted.
				return this.m_CustomsCode;
			}
			// The setter does not run the digit pattern, so an invalid code such as "ABC" is
			// stored as given. It is flagged only if a validator later reads the RegularExpression
			// attribute.
			set
			{
				// Overwrites any earlier value with no trimming or change notice. A padded value
				// such as " 12" is stored as is, and then fails the pattern because the space is
				// not a digit.
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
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
		public string RegistrationDate
		{
			// RegistrationDate is element 2, placed after CustomsCode and before GTDNumber. It
			// follows the same version-to-namespace mapping as CustomsCode, so a version added
			// there must be added here too, with the same URN.
			get
			{
				// Returns the raw text. A caller that needs a DateTime must convert it, and must
				// handle a null or unparsable string itself.
				return this.m_RegistrationDate;
			}
			// Apart from the type name in the attributes, this property has no pattern or length
			// limit. The setter therefore accepts any string, including one that is not a date at
			// all.
			set
			{
				// Stores the value as given. Because the value stays text, its exact characters
				// are what gets written back out.
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.12.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
			// GTDNumber is element 3 and the last of the cat_ru elements. Its version-to-namespace
			// mapping matches CustomsCode and RegistrationDate.
			get
			{
				// Returns the number as text, so leading zeros such as "0000123" survive;
				// converting it to an integer would lose them. That seven-character example sits
				// exactly at the declared maximum.
				return this.m_GTDNumber;
			}
			// The setter does not enforce the 1 to 7 limit. An empty string, or one of eight or
			// more characters, is stored and can only be caught by whatever reads the length
			// attributes.
			set
			{
				// Plain assignment. A null here leaves the number unset, even though the declared
				// minimum of 1 applies only to a present string.
				this.m_GTDNumber = value;
			}
		}
		
		/// <summary>
		/// Префикс порядкового номера таможенной расписки
		/// </summary>
		[Description("Префикс порядкового номера таможенной расписки")]
		[StringLength(2)]
		[WelvavioProperty("5.12.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "grnk", "DocNumberPrefix", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocNumberPrefix
		{
			// DocNumberPrefix is element 4 and the last in order. Unlike the other three, its
			// namespace follows the GuaranteeKind URNs used on the class. Schema 5.12.0 through
			// 5.20.0 map to GuaranteeKind 5.12.0, version 5.21.0 maps to 5.21.0, versions 5.22.0
			// and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0. These should stay in
			// step with the class attributes.
			get
			{
				// Returns the stored prefix, or null if none was set. Nothing here pads or
				// upper-cases it.
				return this.m_DocNumberPrefix;
			}
			// The setter ignores the StringLength(2) limit, so a three-character prefix is stored.
			// It is rejected only if the object is checked with the DataAnnotations Validator or
			// another reader of that attribute.
			set
			{
				// Stores the prefix as given.
				this.m_DocNumberPrefix = value;
			}
		}
	}
}
