/*
 * Holds one application to the intellectual-property register as twenty plain values, and
 * describes each value for every schema version from 5.16.0 to 5.26.0 through Welvavio attributes.
 * Every property is a direct pass-through to one private field: data enters only through a setter
 * and leaves only through the matching getter. No state is shared beyond those fields, and no call
 * order is needed. Which values matter depends on the code held in ApplicationCode, but nothing in
 * this class links the two, checks a length or parses a date.
 */
using System.Xml.Serialization;

namespace urn.alnonex.IntellectualProperty
{
	/// <summary>
	/// Заявление
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Заявление")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	public class ApplicationFormType_105 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing store for ApplicationCode. Nothing in this class gives any field a starting
		/// value, so a new instance holds null here and in every other field until a setter runs.
		/// </summary>
		private string m_ApplicationCode;
		/// <summary>
		/// Backing store for NumReestr. The property declares a length of 1 to 50, but the field
		/// holds whatever text the setter was given, including a 60-character string or an empty
		/// one.
		/// </summary>
		private string m_NumReestr;
		/// <summary>
		/// Backing store for Base, whose declared upper length bound of 10485760 is the largest in
		/// the class. The whole text sits in this one string, so it is held in memory in full while
		/// the instance lives.
		/// </summary>
		private string m_Base;
		/// <summary>
		/// Kept as a string although the property's attributes tag it "DateTime". No conversion
		/// happens here, so the text keeps whatever format the caller wrote.
		/// </summary>
		private string m_PeriodTill;
		/// <summary>
		/// Start of the period, also a string tagged "DateTime". It pairs with m_PeriodEndDate, but
		/// no code here compares them, so a start later than the end is stored unchanged.
		/// </summary>
		private string m_PeriodStartDate;
		/// <summary>
		/// End of the period begun in m_PeriodStartDate. It is held as raw text like its partner,
		/// so ordering or validity of the two is left to whoever reads them.
		/// </summary>
		private string m_PeriodEndDate;
		/// <summary>
		/// Holders of the right, as an array of ApplicantType_60. The same element type backs
		/// AgentInfo, ChangeOwnerInfo and ChangeAgentInfo, so one shape describes owners and
		/// representatives in both their current and changed forms.
		/// </summary>
		private urn.alnonex.IntellectualProperty.ApplicantType_60[] m_OwnerInfo;
		/// <summary>
		/// A single representative, unlike the owner array above it. Null means the element is
		/// absent.
		/// </summary>
		private urn.alnonex.IntellectualProperty.ApplicantType_60 m_AgentInfo;
		/// <summary>
		/// Owner data that is to be changed, as an array parallel to m_OwnerInfo. Nothing ties its
		/// length or order to that array; for example, three owners with one changed entry are
		/// stored exactly as given.
		/// </summary>
		private urn.alnonex.IntellectualProperty.ApplicantType_60[] m_ChangeOwnerInfo;
		/// <summary>
		/// A single changed representative record, the counterpart of m_AgentInfo. It uses the same
		/// ApplicantType_60 type.
		/// </summary>
		private urn.alnonex.IntellectualProperty.ApplicantType_60 m_ChangeAgentInfo;
		/// <summary>
		/// Objects of intellectual property, as an array. The field type is spelled from the root
		/// segment urn, while the property of the same name declares it by its short name; both
		/// refer to the same type in this namespace.
		/// </summary>
		private urn.alnonex.IntellectualProperty.IntellectualPropertyObjectsInfoType_109[] m_IntellectualProperty;
		/// <summary>
		/// A single ContactType_167 reference, not an array, unlike m_OrganizationInfo declared
		/// right after it.
		/// </summary>
		private urn.alnonex.IntellectualProperty.ContactType_167 m_Contact;
		/// <summary>
		/// Licensee and importer records, as an array of OrganizationType_230. It may be null,
		/// empty or any length; the class sets no count.
		/// </summary>
		private urn.alnonex.IntellectualProperty.OrganizationType_230[] m_OrganizationInfo;
		/// <summary>
		/// One InfoCommitmentType_8 object for the written commitment. It is separate from the
		/// array of securing documents held in m_InfoSecuringCommitments.
		/// </summary>
		private urn.alnonex.IntellectualProperty.InfoCommitmentType_8 m_InfoCommitment;
		/// <summary>
		/// Securing documents, as an array of DocumentType_28, the same element type that
		/// m_Exception holds singly.
		/// </summary>
		private urn.alnonex.IntellectualProperty.DocumentType_28[] m_InfoSecuringCommitments;
		/// <summary>
		/// A single DocumentType_28 for the decision on suspension measures. Its property is named
		/// Exception, so within this class that bare name in an expression binds to the property.
		/// </summary>
		private urn.alnonex.IntellectualProperty.DocumentType_28 m_Exception;
		/// <summary>
		/// Goods with signs of infringement, as an array of InfringingMerchandiseType_21. By its
		/// description it is only relevant to application codes 02 and 03, but any code accepts it
		/// here.
		/// </summary>
		private urn.alnonex.IntellectualProperty.InfringingMerchandiseType_21[] m_InfringingMerchandise;
		/// <summary>
		/// The object an extract is requested for. By the ApplicationCode list this goes with code
		/// 04.
		/// </summary>
		private urn.alnonex.IntellectualProperty.ObjectType_54 m_ObjectInfo;
		/// <summary>
		/// Extension date, kept as a string tagged "DateTime" in its attributes like the other
		/// period fields. It goes with code 05 in the ApplicationCode list.
		/// </summary>
		private string m_PeriodExtendDate;

		/// <summary>
		/// The only field whose type comes from the CommonAggregateTypes namespace. Its property's
		/// attributes still give the IntellectualProperty namespace for the element, so the element
		/// namespace and the type's home namespace differ.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_InfoAppInclusionWhichChange;
		/// <summary>
		/// Тип заявления. 01 - включение в реестр, 02 - внесение изменений, 03 - исключение, 04 - предоставление выписки, 05 - о продлении срока включения
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тип заявления. 01 - включение в реестр, 02 - внесение изменений, 03 - исключение, 04 - пр" +
			"едоставление выписки, 05 - о продлении срока включения\r\n                    ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ApplicationCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ApplicationCode
		{
			// The eleven attributes above give this element position 1 in every version. Versions
			// 5.17.0 to 5.19.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and
			// 5.26.0 reuse 5.24.0. The same grouping repeats on every property below.
			get
			{
				// Returns the stored code as is, or null if it was never set. A caller comparing
				// with "01" through "05" by calling a method on the returned value must therefore
				// handle null first.
				return this.m_ApplicationCode;
			}
			// Accepts any string. The declared 1 to 2 length is not checked here, so "1" and "01"
			// are both stored as different values, and "001" is kept despite having three
			// characters.
			set
			{
				this.m_ApplicationCode = value;
			}
		}

		/// <summary>
		/// Регистрационный номер объекта интеллектуальной собственности
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NumReestr
		{
			// Position 2 in the element order for all eleven versions, directly after
			// ApplicationCode.
			get
			{
				// Returns the stored number unchanged, including null, so a caller cannot tell
				// from this getter alone whether the element was empty or never set.
				return this.m_NumReestr;
			}
			// Stores the value without trimming or length checks. For example, a number padded
			// with spaces to 55 characters is kept at 55, above the declared maximum of 50.
			set
			{
				this.m_NumReestr = value;
			}
		}

		/// <summary>
		/// Суть обращения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Суть обращения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10485760)]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Base
		{
			// Position 3 in every version. This is the only string property with a declared upper
			// bound beyond a few characters.
			get
			{
				// Returns the same string reference that was stored; strings are immutable, so
				// callers cannot alter the held text through it.
				return this.m_Base;
			}
			// Stores the reference directly. A large text costs nothing extra here, since no copy
			// or measurement takes place.
			set
			{
				this.m_Base = value;
			}
		}

		/// <summary>
		/// Сведения о предполагаемом сроке принятия мер, связанных с приостановлением выпуска
		///                         товаров
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом сроке принятия мер, связанных с приостановлением выпуск" +
			"а\r\n                        товаров\r\n                    ")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "PeriodTill", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PeriodTill
		{
			// Position 4. The attributes mark the type "DateTime" while the property type is
			// string, so any conversion to a date happens outside this getter.
			get
			{
				// Returns the raw text. Two texts naming the same moment in different formats
				// would come back as different strings.
				return this.m_PeriodTill;
			}
			// No parsing runs on set, so a value such as "not a date" is stored just as a
			// well-formed one would be.
			set
			{
				this.m_PeriodTill = value;
			}
		}

		/// <summary>
		/// Срок принятия мер, связанных с приостановлением выпуска товаров. С
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Срок принятия мер, связанных с приостановлением выпуска товаров. С\r\n                    ")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "PeriodStartDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PeriodStartDate
		{
			// Position 5, and with PeriodEndDate at position 6 it forms the period pair.
			get
			{
				// Returns the stored start text or null, independently of PeriodEndDate; either
				// can be set without the other.
				return this.m_PeriodStartDate;
			}
			// Assigning here never touches m_PeriodEndDate, so updating one end of the period
			// leaves the other as it was.
			set
			{
				this.m_PeriodStartDate = value;
			}
		}

		/// <summary>
		/// Срок принятия мер, связанных с приостановлением выпуска товаров. По
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Срок принятия мер, связанных с приостановлением выпуска товаров. По\r\n                    ")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "PeriodEndDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PeriodEndDate
		{
			// Position 6, directly after PeriodStartDate in every version.
			get
			{
				// Returns the stored end text, whether or not it comes after the start.
				return this.m_PeriodEndDate;
			}
			// Stores the end text alone. Clearing the period needs both this setter and
			// PeriodStartDate set to null.
			set
			{
				this.m_PeriodEndDate = value;
			}
		}

		/// <summary>
		/// Сведения о правообладателях
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о правообладателях")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "OwnerInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApplicantType_60[] OwnerInfo
		{
			// Position 7. It is the first property whose attributes give null instead of a type
			// label, as do all the object and array properties that follow.
			get
			{
				// Returns the array reference itself, not a copy, so changing an element through
				// the result changes what this object holds.
				return this.m_OwnerInfo;
			}
			// Keeps the caller's array reference. Later edits to that array by the caller show
			// through this property, and null removes the whole set of owners.
			set
			{
				this.m_OwnerInfo = value;
			}
		}

		/// <summary>
		/// Сведения о представителе правообладателя
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о представителе правообладателя")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "AgentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApplicantType_60 AgentInfo
		{
			// Position 8, a single object rather than an array.
			get
			{
				// Returns the stored reference, or null when no representative was given.
				return this.m_AgentInfo;
			}
			// Replaces the reference wholesale. The previous ApplicantType_60 object is not
			// modified, only dropped from this instance.
			set
			{
				this.m_AgentInfo = value;
			}
		}

		/// <summary>
		/// Сведения о правообладателях, подлежащие изменению
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о правообладателях, подлежащие изменению")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ChangeOwnerInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApplicantType_60[] ChangeOwnerInfo
		{
			// Position 9, after the current owner and representative at 7 and 8.
			get
			{
				// Returns the live array reference, as OwnerInfo does, so callers share its
				// elements with this object.
				return this.m_ChangeOwnerInfo;
			}
			// Stores the given array without comparing it to OwnerInfo. An empty array and null
			// are kept as two different states.
			set
			{
				this.m_ChangeOwnerInfo = value;
			}
		}

		/// <summary>
		/// Сведения о представителе правообладателя, подлежащие изменению
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о представителе правообладателя, подлежащие изменению")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ChangeAgentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApplicantType_60 ChangeAgentInfo
		{
			// Position 10, closing the group of four ApplicantType_60 properties that runs from 7
			// to 10.
			get
			{
				// Returns the changed representative record or null.
				return this.m_ChangeAgentInfo;
			}
			// Stores the reference alone and leaves AgentInfo as it was, so the old and new
			// representative data live side by side.
			set
			{
				this.m_ChangeAgentInfo = value;
			}
		}

		/// <summary>
		/// Сведения об объектах интеллектуальной собственности
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об объектах интеллектуальной собственности")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "IntellectualProperty", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public IntellectualPropertyObjectsInfoType_109[] IntellectualProperty
		{
			// Position 11. Inside this class a bare IntellectualProperty in an expression binds to
			// this property, not to the namespace of the same name.
			get
			{
				// Returns the array of objects by reference, so elements can be changed in place
				// by any holder of the result.
				return this.m_IntellectualProperty;
			}
			// Keeps the caller's array, of any length including zero.
			set
			{
				this.m_IntellectualProperty = value;
			}
		}

		/// <summary>
		/// Сведения о контактных лицах, уполномоченных на основании доверенности, выданной
		///                         правообладателем, оказывать квалифицированную помощь таможенным органам
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о контактных лицах, уполномоченных на основании доверенности, выданной\r\n  " +
			"                      правообладателем, оказывать квалифицированную помощь таможенным органам\r" +
			"\n                    ")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "Contact", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContactType_167 Contact
		{
			// Position 12. It holds a single ContactType_167, and its description's wording is
			// carried in the attributes above.
			get
			{
				// Returns the contact object, or null when none was set.
				return this.m_Contact;
			}
			// Stores the reference unchecked; setting null removes the contact element from this
			// instance.
			set
			{
				this.m_Contact = value;
			}
		}

		/// <summary>
		/// Сведения о лицензиатах, сублицензиатах, об уполномоченных импортерах
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о лицензиатах, сублицензиатах, об уполномоченных импортерах\r\n                    ")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "OrganizationInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public OrganizationType_230[] OrganizationInfo
		{
			// Position 13, an array like the owner and object arrays.
			get
			{
				// Returns the array reference shared with this object.
				return this.m_OrganizationInfo;
			}
			// Stores the array as given. Duplicate entries are not merged, so the same
			// organisation listed twice stays twice.
			set
			{
				this.m_OrganizationInfo = value;
			}
		}

		/// <summary>
		/// Сведения о письменном обязательстве правообладателя о возмещении имущественного
		///                         вреда
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о письменном обязательстве правообладателя о возмещении имущественного\r\n" +
			"                        вреда\r\n                    ")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "InfoCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public InfoCommitmentType_8 InfoCommitment
		{
			// Position 14, a single object placed ahead of the securing documents at 15.
			get
			{
				// Returns the stored commitment object or null.
				return this.m_InfoCommitment;
			}
			// Replaces the commitment reference without touching InfoSecuringCommitments.
			set
			{
				this.m_InfoCommitment = value;
			}
		}

		/// <summary>
		/// Сведения об обеспечении обязательства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об обеспечении обязательства")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "InfoSecuringCommitments", "urn:alnonex:IntellectualProperty:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentType_28[] InfoSecuringCommitments
		{
			// Position 15. It holds an array of DocumentType_28, while Exception at 16 holds one
			// object of that same type.
			get
			{
				// Returns the document array by reference.
				return this.m_InfoSecuringCommitments;
			}
			// Keeps the caller's array, so a document placed here is not also recorded in
			// Exception.
			set
			{
				this.m_InfoSecuringCommitments = value;
			}
		}

		/// <summary>
		/// Сведения о решении о принятии мерсвязанных с приостановкой выпуска объекта.
		///                         Заполняется при подаче заявления на внесение изменений или исключении. код документа=27
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о решении о принятии мерсвязанных с приостановкой выпуска объекта.\r\n          " +
			"              Заполняется при подаче заявления на внесение изменений или исключении. код" +
			" документа=27\r\n                    ")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "Exception", "urn:alnonex:IntellectualProperty:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentType_28 Exception
		{
			// Position 16. It is the property that shares its name with System.Exception, so code
			// added to this class that needs the system type should spell out the namespace.
			get
			{
				// Returns the stored document, or null when none was set.
				return this.m_Exception;
			}
			// Stores the document whatever the ApplicationCode, although its description limits it
			// to codes 02 and 03.
			set
			{
				this.m_Exception = value;
			}
		}

		/// <summary>
		/// Сведения о товарах, обладающих признаками контрафактных.Заполняется при подаче заявления на внесение изменений или исключении
		///                     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о товарах, обладающих признаками контрафактных.Заполняется при подаче заяв" +
			"ления на внесение изменений или исключении\r\n                    ")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "InfringingMerchandise", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public InfringingMerchandiseType_21[] InfringingMerchandise
		{
			// Position 17, the last of the array-typed properties in the class.
			get
			{
				// Returns the goods array by reference.
				return this.m_InfringingMerchandise;
			}
			// Stores the array whatever the current code. For example, with ApplicationCode "01" a
			// non-empty array is still kept.
			set
			{
				this.m_InfringingMerchandise = value;
			}
		}

		/// <summary>
		/// Сведения об объекте, на который запрашивается выписка. Заполняется при подаче заявления на предоставление выписки
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об объекте, на который запрашивается выписка. Заполняется при подаче заявлен" +
			"ия на предоставление выписки")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ObjectInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ObjectType_54 ObjectInfo
		{
			// Position 18. By the code list this goes with code 04, the request for an extract.
			get
			{
				// Returns the object or null; no default object is created on first read.
				return this.m_ObjectInfo;
			}
			// Stores the reference without checking that ApplicationCode is "04".
			set
			{
				this.m_ObjectInfo = value;
			}
		}

		/// <summary>
		/// Срок продления включения ОИС в таможенный реестр объекта интеллектуальной собственности. Заполняется при подаче заявления о продлении срока
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Срок продления включения ОИС в таможенный реестр объекта интеллектуальной собственн" +
			"ости. Заполняется при подаче заявления о продлении срока")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "PeriodExtendDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PeriodExtendDate
		{
			// Position 19. It is the fourth and last string property whose attributes carry the
			// "DateTime" label.
			get
			{
				// Returns the raw extension text or null.
				return this.m_PeriodExtendDate;
			}
			// Accepts any text, and it is kept even when ApplicationCode is not "05".
			set
			{
				this.m_PeriodExtendDate = value;
			}
		}

		/// <summary>
		/// Дата и номер заявления о включении в ОИС, в сведения которого вносятся изменения. Заполняется при подаче заявления на внесение изменений
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и номер заявления о включении в ОИС, в сведения которого вносятся изменения. За" +
			"полняется при подаче заявления на внесение изменений")]
		[LorvaVel.WelvavioProperty("5.16.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPr", "InfoAppInclusionWhichChange", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 InfoAppInclusionWhichChange
		{
			// Position 20, the last in the sequence, so a new element would take 21 in each of the
			// eleven version attributes to continue the numbering.
			get
			{
				// Returns the document reference from the CommonAggregateTypes namespace
				// unchanged.
				return this.m_InfoAppInclusionWhichChange;
			}
			// Stores the reference as given. It goes with code 02 by its description, but the
			// setter accepts it under any code.
			set
			{
				this.m_InfoAppInclusionWhichChange = value;
			}
		}
	}
}
