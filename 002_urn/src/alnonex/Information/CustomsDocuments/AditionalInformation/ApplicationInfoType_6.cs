/*
 * Holds the six values of one application record (document name, number and date, two application
 * identifiers and a department code) in private fields behind get/set properties. Each property
 * carries one WelvavioPropertyAttribute per supported version string, 5.16.0 through 5.26.0, and
 * the class carries a matching WelvavioClass entry for each of those same eleven versions. The
 * three document properties use the "cat_ru" prefix with CommonAggregateTypes namespaces. The
 * other three use "AdInf" with the AditionalInformation namespaces that the class-level attributes
 * list. The properties only store and return values, with no checks, conversions or notifications,
 * so any rules live in the attribute metadata.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AditionalInformation
{
	/// <summary>
	/// Сведения о заявке
	/// </summary>
	[Description("Сведения о заявке")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", null)]
	[global::System.SerializableAttribute()]
	public class ApplicationInfoType_6 : LorvaVelBase
	{
		/// <summary>
		/// Starts as null, like every string field here, until a caller assigns it. The declared
		/// bounds of 1 to 250 characters are attributes only, and nothing in this class checks
		/// them.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Declared as 1 to 50 characters through attributes on the property. A longer or empty
		/// value is still stored as given.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Kept as a string even though every property attribute for it names "DateTime" as the
		/// type. No parsing or format check happens in this class, so the text is returned exactly
		/// as assigned.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Declared as 1 to 36 characters, the same bounds as m_ApplicationID.
		/// </summary>
		private string m_ApplicationSourceSystemID;
		/// <summary>
		/// Declared as 1 to 36 characters. Apart from its attributes, it is independent of
		/// m_ApplicationSourceSystemID.
		/// </summary>
		private string m_ApplicationID;
		/// <summary>
		/// The only field that isn't a string. No instance is created here, so it holds the type's
		/// default until assigned.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DepartmentCode;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioMinLengthAttribute(1)]
		public string PrDocumentName
		{
			// Returns the field directly, with no lazy creation and no substitution for null. The
			// metadata for this value gives position 1, the first of the three cat_ru entries.
			get
			{
				return this.m_PrDocumentName;
			}
			// Stores any string, including null, empty or over-long text. The 1 to 250 bounds are
			// declared only by attributes.
			set
			{
				// String's != compares content with ordinal, case-sensitive matching. Assigning
				// "Invoice" over an equal "Invoice" held as another instance skips the write, but
				// "invoice" over "Invoice" goes through. Either way the readable value afterwards
				// is the same, since nothing else happens in the branch.
				if (this.m_PrDocumentName != value)
				{
					// Plain assignment with no event or side effect, so skipping it for equal
					// values changes nothing a caller can observe through the getter.
					this.m_PrDocumentName = value;
				}
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioMinLengthAttribute(1)]
		public string PrDocumentNumber
		{
			// Position 2 in every version's metadata. It shares the cat_ru prefix and the same
			// CommonAggregateTypes namespace per version as PrDocumentName.
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Takes the value unchecked, so the declared 50-character maximum is not enforced
			// here.
			set
			{
				// Same content comparison as the other string setters, so null over null and equal
				// text over equal text are both no-ops.
				if (this.m_PrDocumentNumber != value)
				{
					this.m_PrDocumentNumber = value;
				}
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Position 3, the last of the cat_ru entries, and the only one of the six properties
			// with neither a max nor a min length attribute.
			get
			{
				return this.m_PrDocumentDate;
			}
			// Accepts any string, whether it looks like a date or not, because the "DateTime" in
			// the attributes is metadata and no conversion runs here.
			set
			{
				// Compares text, not dates. "2020-01-05" and "2020-1-5" count as different values
				// and both are stored as written.
				if (this.m_PrDocumentDate != value)
				{
					this.m_PrDocumentDate = value;
				}
			}
		}

		/// <summary>
		/// Идентификатор заявления на ЕПГУ
		/// </summary>
		[Description("Идентификатор заявления на ЕПГУ")]
		[WelvavioPropertyAttribute("5.16.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "AdInf", "ApplicationSourceSystemID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLengthAttribute(36)]
		[WelvavioMinLengthAttribute(1)]
		public string ApplicationSourceSystemID
		{
			// Position 4, the first AdInf entry. The namespace follows the class-level attributes:
			// version "5.18.0" points at the AditionalInformation 5.16.0 namespace, while "5.20.0"
			// points at 5.20.0.
			get
			{
				return this.m_ApplicationSourceSystemID;
			}
			// Stores whatever it is given. The 1 to 36 character bounds sit in attributes and are
			// not applied on assignment.
			set
			{
				// Content equality for strings, so re-assigning the same identifier text leaves
				// the field untouched.
				if (this.m_ApplicationSourceSystemID != value)
				{
					this.m_ApplicationSourceSystemID = value;
				}
			}
		}

		/// <summary>
		/// Идентификатор заявки в АПС "Электронные Госуслуги"
		/// </summary>
		[Description("Идентификатор заявки в АПС \"Электронные Госуслуги\"")]
		[WelvavioPropertyAttribute("5.16.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "AdInf", "ApplicationID", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLengthAttribute(36)]
		[WelvavioMinLengthAttribute(1)]
		public string ApplicationID
		{
			// Position 5. Its per-version namespaces match ApplicationSourceSystemID exactly, for
			// example "5.25.0" maps to the AditionalInformation 5.24.0 namespace.
			get
			{
				return this.m_ApplicationID;
			}
			// No cross-check against ApplicationSourceSystemID, so both identifiers may be set,
			// left null or given equal values independently.
			set
			{
				// Same guard as the other string setters: an equal string is skipped and a
				// different one, including null, is written.
				if (this.m_ApplicationID != value)
				{
					this.m_ApplicationID = value;
				}
			}
		}

		/// <summary>
		/// Код подразделения, в которое предоставляется заявка
		/// </summary>
		[Description("Код подразделения, в которое предоставляется заявка")]
		[WelvavioPropertyAttribute("5.16.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "AdInf", "DepartmentCode", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 DepartmentCode
		{
			// Position 6, the last entry. Unlike the string properties, its attributes pass a null
			// type name instead of "String" or "DateTime".
			get
			{
				return this.m_DepartmentCode;
			}
			// Accepts any CustomsType_148 value, including the default, and keeps it as assigned
			// without validating its contents.
			set
			{
				// The outcome depends on how CustomsType_148 defines !=. Whichever equality
				// applies, the branch only assigns, so the getter afterwards returns what was set
				// or an equal value.
				if (this.m_DepartmentCode != value)
				{
					// Last write wins, and nothing else in the class refers to this field, so
					// replacing it affects only later reads of DepartmentCode.
					this.m_DepartmentCode = value;
				}
			}
		}
	}
}
