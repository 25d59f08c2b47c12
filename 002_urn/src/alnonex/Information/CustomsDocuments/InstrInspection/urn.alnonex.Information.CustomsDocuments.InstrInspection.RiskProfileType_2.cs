/*
 * Stores the parts of a risk profile number, and the measure details attached to it, as plain
 * string fields behind properties that only read or write their field. The class and property
 * attributes tie each property to an XML element and a namespace for each listed version key, so
 * one class covers all of those versions. Some keys reuse an earlier key's namespace: 5.13.0 maps
 * to the 5.12.0 namespace, 5.13.2 to 5.13.1, 5.13.4 to 5.13.3, 5.14.2 to 5.14.0 and 5.14.5 to
 * 5.14.3. The first five properties are mapped under every key, while the last three appear only
 * under later keys. Setters do no checking, so the length, pattern and facet attributes matter
 * only to code that reads them.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
	/// <summary>
	///  Номер профиля риска 
	/// </summary>
	[Description(@"Номер профиля риска")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1")]
	[Serializable]
	public class RiskProfileType_2 : LorvaVelBase
	{

		// Backing field for RiskProfileKind. Like every field here it starts as null and stays
		// null until a setter or a deserializer assigns it, and the getter then returns that null
		// unchanged.
		private string m_RiskProfileKind;
		// Holds the customs code as raw text. The pattern on CustomsCode is checked only when a
		// DataAnnotations validator runs, so any string can sit here after assignment.
		private string m_CustomsCode;
		// Kept as a string even though every version attribute on RegistryDate names DateTime as
		// the type. The text is stored exactly as given, with no parsing or format check in this
		// class.
		private string m_RegistryDate;
		// Sequence number held as text, so leading zeros such as "00042" survive exactly as given.
		private string m_SequenceNumber;
		// Version number of the profile, held as text although its version attributes name
		// Decimal. No numeric conversion happens anywhere in this class.
		private string m_RiskProfileNumberVersion;
		// Mapped only for version keys 5.13.3 through 5.15.0. Under 5.8.0 to 5.13.2 and under
		// 5.16.0, no attribute on the property refers to this field.
		private string m_DescriptionMeasure;
		// Mapped only under version key 5.16.0, where it takes the slot that DescriptionMeasure
		// holds in the 5.13.3 to 5.15.0 keys.
		private string m_MinimizeMeasureCode;
		// Mapped only under version key 5.16.0, numbered directly after MinimizeMeasureCode.
		private string m_MeasurePrescription;

		/// <summary>
		/// Код вида профиля риска в соответствии с Классификатором видов профилей рисков
		/// </summary>
		[Description(@"Код вида профиля риска в соответствии с Классификатором видов профилей рисков")]
		[StringLength(2)]
		[WelvavioProperty("5.11.0", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ii", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RiskProfileKind
		{
			// Returns the stored code unchanged. StringLength(2) allows at most two characters and
			// sets no minimum, so an empty string or null also passes that attribute when
			// validated.
			get
			{
				return this.m_RiskProfileKind;
			}
			// Assigns without any check, so a three-character code such as "ABC" is stored as is.
			// Only a validator that reads the StringLength attribute would reject it.
			set
			{
				this.m_RiskProfileKind = value;
			}
		}

		/// <summary>
		/// Код таможенного органа, должностное лицо которого утвердило профиль риска
		/// </summary>
		[Description(@"Код таможенного органа, должностное лицо которого утвердило профиль риска")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.11.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// The pattern is anchored at both ends and accepts only strings made of 0 to 9 digits
			// with exactly 2, 5 or 8 characters. For example, "10" and "10001000" match, while
			// "123" (three digits) and "1000A" (a letter) fail. The RegularExpression attribute
			// does not reject null or an empty string.
			get
			{
				return this.m_CustomsCode;
			}
			// Nothing is trimmed here, so a value such as "10001 " with a trailing space is stored
			// and would then fail the anchored pattern during validation.
			set
			{
				this.m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Дата регистрации ПР
		/// </summary>
		[Description(@"Дата регистрации ПР")]
		[WelvavioProperty("5.11.0", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ii", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistryDate
		{
			// Every version attribute on this property declares the type DateTime, yet the getter
			// hands back the raw string. A caller who needs a date value has to parse it.
			get
			{
				return this.m_RegistryDate;
			}
			// Accepts any text, including null. This property has no StringLength or
			// RegularExpression attribute, so nothing declared here limits the date's format or
			// length.
			set
			{
				this.m_RegistryDate = value;
			}
		}

		/// <summary>
		/// Порядковый номер ПР
		/// </summary>
		[Description(@"Порядковый номер ПР")]
		[StringLength(5)]
		[WelvavioProperty("5.11.0", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ii", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SequenceNumber
		{
			// StringLength(5) caps the value at five characters when validated. "00123" fits,
			// while "123456" is one character too long. No minimum is set, so an empty string
			// passes.
			get
			{
				return this.m_SequenceNumber;
			}
			// Stores the value as given. The five-character limit is not enforced on assignment.
			set
			{
				this.m_SequenceNumber = value;
			}
		}

		/// <summary>
		/// Порядковый номер версии профиля риска
		/// </summary>
		[Description(@"Порядковый номер версии профиля риска")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.11.0", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ii", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string RiskProfileNumberVersion
		{
			// The attributes declare at most 3 total digits and a minimum of "0". For whole
			// numbers this permits 0 to 999: "1000" has four digits and exceeds the digit limit,
			// while "-1" falls below the minimum.
			get
			{
				return this.m_RiskProfileNumberVersion;
			}
			// Stores any string, including non-numeric text. Neither the digit facet nor the
			// minimum is applied on assignment.
			set
			{
				this.m_RiskProfileNumberVersion = value;
			}
		}

		/// <summary>
		/// Примечание к мере профиля риска
		/// </summary>
		[Description(@"Примечание к мере профиля риска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		[WelvavioProperty("5.13.3", "ii", "DescriptionMeasure", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ii", "DescriptionMeasure", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ii", "DescriptionMeasure", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ii", "DescriptionMeasure", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ii", "DescriptionMeasure", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ii", "DescriptionMeasure", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ii", "DescriptionMeasure", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionMeasure
		{
			// Mapped under seven version keys: 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5 and
			// 5.15.0. The declared minimum length of 1 means an empty string does not meet the
			// length rule, though the getter still returns whatever was set.
			get
			{
				return this.m_DescriptionMeasure;
			}
			// This property and MinimizeMeasureCode both carry the number 6 in their version
			// attributes. Their version lists do not overlap, since this one ends at 5.15.0 and
			// the other holds only 5.16.0, so no single key gives two properties the same number.
			set
			{
				this.m_DescriptionMeasure = value;
			}
		}

		/// <summary>
		/// Код меры по минимизации рисков 
		/// </summary>
		[Description(@"Код меры по минимизации рисков ")]
		[StringLength(3)]
		[WelvavioProperty("5.16.0", "ii", "MinimizeMeasureCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MinimizeMeasureCode
		{
			// Carries StringLength(3), so a code of up to three characters passes validation.
			// Because it is mapped only under 5.16.0, it is not tied to an element under any
			// earlier key.
			get
			{
				return this.m_MinimizeMeasureCode;
			}
			// Stores the value without checking its length. A four-character code stays here until
			// a validator reads the attribute.
			set
			{
				this.m_MinimizeMeasureCode = value;
			}
		}

		/// <summary>
		/// Особенности применения меры по минимизации рисков
		/// </summary>
		[Description(@"Особенности применения меры по минимизации рисков")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		[WelvavioProperty("5.16.0", "ii", "MeasurePrescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasurePrescription
		{
			// Under 5.16.0 this element carries number 7. It follows MinimizeMeasureCode at 6 and
			// the five shared properties numbered 1 through 5. Like DescriptionMeasure, it
			// declares a minimum length of 1.
			get
			{
				return this.m_MeasurePrescription;
			}
			// Stores the text as given. Neither the minimum nor the maximum length attribute is
			// checked on assignment.
			set
			{
				this.m_MeasurePrescription = value;
			}
		}


	}
}
