/*
 * Carries six values, two dates kept as text, NumberDiscontinued, ReasonCode, a list of
 * ReasonDescription strings and AnnulmentType, on a LorvaVelBase subclass that has no logic of its
 * own. Each property has one WelvavioProperty entry per schema version. Each entry holds the
 * prefix "cos", an element name, a namespace string, a number from 1 to 6 and a type name, and the
 * WelvavioClass entries list the 23 versions the class itself is tagged for. Several versions
 * reuse an earlier version's namespace string: 5.13.0 points at the 5.12.0 namespace, and 5.17.0
 * through 5.19.0 point at 5.16.0. The accessors only read and write private fields, so no member
 * depends on another and they can be called in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
	///<summary>Сведения о прекращении действия документа</summary>
	[Description("Сведения о прекращении действия документа")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[Serializable]
	public class DiscontinuedInfoType_239 : LorvaVelBase
	{
		#region DiscontinuedInfoType_239.DateDiscontinued
		// DateDiscontinued is the first of the six members, and all 23 of its WelvavioProperty
		// entries carry 1 as the number argument. The number rises by one for each later property,
		// up to 6 for AnnulmentType. The entries name the type "DateTime", but the property is
		// declared as string. Whatever text is assigned is kept exactly as given, and this class
		// never parses it, checks its format or converts it to a DateTime.
		[Description("Дата прекращении действия")]
		[WelvavioProperty("5.11.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cos", "DateDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateDiscontinued
		{
			// Returns the stored text as is. It is null until a value is set, because the
			// constructor assigns nothing to the backing field.
			get
			{
				// No default is substituted here, so a caller reading an unset DateDiscontinued
				// gets null, not an empty string or a minimum date.
				return this.m_DateDiscontinued;
				
			}
			// Accepts any string, including null, an empty string or text that is not a date at
			// all, such as "yesterday". Nothing is raised or recorded when the value changes.
			set
			{
				// A later assignment simply overwrites the earlier one. Setting "2020-01-01" and
				// then "2021-05-05" leaves only the second value.
				this.m_DateDiscontinued = value;
				
			}
		}
		// Backing store for DateDiscontinued. Within this class only the two accessors above read
		// or write it.
		private string m_DateDiscontinued;
		#endregion

		#region DiscontinuedInfoType_239.NumberDiscontinued
		// NumberDiscontinued is tagged as the second member, with number 2 and type name "String"
		// in all 23 versions. WelvavioMinLength(1) and WelvavioMaxLength(50) declare a length
		// range of 1 to 50 characters. The range exists only as attributes, and the accessors
		// below never look at it.
		[Description("Регистрационный номер уведомления (предписания) о прекращении действия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cos", "NumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NumberDiscontinued
		{
			// Hands back exactly what was last assigned, or null if nothing was. Any length check
			// against the 1 to 50 range declared above has to be made by whatever code reads these
			// attributes.
			get
			{
				// No trimming or normalising happens on the way out. A value stored with
				// surrounding spaces comes back with them.
				return this.m_NumberDiscontinued;
				
			}
			// Stores the value without checking its length. A 51-character string and an empty
			// string are both kept here, even though each falls outside the declared range of 1 to
			// 50.
			set
			{
				// Null is stored like any other value, which leaves NumberDiscontinued looking the
				// same as one that was never set.
				this.m_NumberDiscontinued = value;
				
			}
		}
		// Backing store for NumberDiscontinued, written only by the setter above and read only by
		// the getter.
		private string m_NumberDiscontinued;
		#endregion

		#region DiscontinuedInfoType_239.DateNumberDiscontinued
		// DateNumberDiscontinued is the third member: number 3 and type name "DateTime" in all 23
		// versions. Unlike NumberDiscontinued, it carries no length attributes. As with
		// DateDiscontinued, the value is plain text, and nothing here ties it to DateDiscontinued
		// or checks that one date comes before the other.
		[Description("Дата уведомления (предписания) о прекращении действия")]
		[WelvavioProperty("5.11.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cos", "DateNumberDiscontinued", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateNumberDiscontinued
		{
			// Returns the stored text with no conversion, so the caller gets back the exact string
			// that was assigned, in whatever date format it used.
			get
			{
				// Null until assigned, since the constructor leaves every field at its default.
				return this.m_DateNumberDiscontinued;
				
			}
			// Any string is accepted, including null. A caller wanting a real date must parse the
			// text itself after reading it back.
			set
			{
				// Overwrites the previous value outright. Nothing is kept of the earlier text.
				this.m_DateNumberDiscontinued = value;
				
			}
		}
		// Backing store for DateNumberDiscontinued. Only the accessors in this region touch it.
		private string m_DateNumberDiscontinued;
		#endregion

		#region DiscontinuedInfoType_239.ReasonCode
		/** <summary>
		 Код причины прекращении действия сертификата (1 - OnApplication (по заявлению), 2 - ByOrder (по предписанию))
		</summary>*/
		[Description("Код причины прекращении действия сертификата (1 - OnApplication (по заявлению), 2 - ByOrder (по предписанию))")]
		[WelvavioProperty("5.11.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cos", "ReasonCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ReasonCode
		{
			// ReasonCode is tagged as the fourth member, with number 4. Its 5.11.0 entry names the
			// type "Boolean", while all 22 later entries name "Decimal". The property itself is a
			// string in every case, so the getter returns the same text whichever version's tag is
			// consulted.
			get
			{
				// Returns the stored code text without interpreting it. "1", "2" and "01" are
				// three different strings here, and no mapping to a number happens.
				return this.m_ReasonCode;
				
			}
			// Stores whatever text is given. No check limits it to a particular set of codes or to
			// numeric text, so "abc" is kept just like "1".
			set
			{
				// Replaces the previous code. Null is accepted and reads back as null.
				this.m_ReasonCode = value;
				
			}
		}
		// Backing store for ReasonCode, and the only state behind the property.
		private string m_ReasonCode;
		#endregion

		#region DiscontinuedInfoType_239.ReasonDescription
		// ReasonDescription is the fifth member: number 5 and type name "String[]" in all 23
		// versions, and the only member held as an array. WelvavioMinLength(1) and
		// WelvavioMaxLength(250) are declared on the property. Nothing in this class says whether
		// those bounds apply to each string or to the array, and the accessors below check
		// neither.
		[Description("Описание причины прекращении действия сертификата (по решению заявителя/по предписанию)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ReasonDescription
		{
			// Returns the array reference itself, not a copy. If a caller writes into the returned
			// array, for example replacing element 0, the change is visible through this object
			// afterwards.
			get
			{
				// Null until assigned, and an empty array stays empty. The getter returns exactly
				// what the setter received.
				return this.m_ReasonDescription;
				
			}
			// Stores the caller's array reference as it is, so the caller and this object share
			// one array. Null, an empty array, or an array containing null entries are all
			// accepted.
			set
			{
				// Because the reference is kept, changing the original array after assignment also
				// changes what ReasonDescription returns. A caller that needs an independent value
				// has to pass its own copy.
				this.m_ReasonDescription = value;
				
			}
		}
		// Backing store for ReasonDescription. It holds a reference to a string array, so its
		// contents can change through any other holder of that same array.
		private string[] m_ReasonDescription;
		#endregion

		#region DiscontinuedInfoType_239.AnnulmentType
		/** <summary>
		 Тип аннулирования действия сертификата
		</summary>*/
		[Description("Тип аннулирования действия сертификата")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.1", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cos", "AnnulmentType", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AnnulmentType
		{
			// AnnulmentType is the sixth member, with number 6 and type name "String". Its entries
			// begin at 5.13.1, giving 20 entries instead of 23, with none for 5.11.0, 5.12.0 or
			// 5.13.0. It declares a length range of 1 to 250 characters. The getter returns the
			// stored text whichever version is in use.
			get
			{
				// Returns null until a value is set. That is also the state you get when a value
				// is never assigned for the three earliest versions, which have no entry for this
				// member.
				return this.m_AnnulmentType;
				
			}
			// Stores any string without checking it against the 1 to 250 range or against the
			// version being handled. A value can therefore be set even though no 5.11.0 entry
			// exists for it.
			set
			{
				// Overwrites the previous value. Assigning null clears it back to the same state
				// as a new instance.
				this.m_AnnulmentType = value;
				
			}
		}
		// Backing store for AnnulmentType, accessed only through the property above.
		private string m_AnnulmentType;
		#endregion

		
		// Calls the base class's parameterless constructor and assigns nothing itself. Each of the
		// six backing fields therefore starts as null, including the ReasonDescription array, and
		// a caller must set every value it needs before reading.
		public DiscontinuedInfoType_239() : base()
		{
			
		}
		
	}
}
