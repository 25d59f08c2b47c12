/*
 * Holds the details of a customs authority's decision to order a customs expertise as five
 * properties, each a direct get/set over its own m_ field with no logic of its own. The versioning
 * lives entirely in the attributes: every property carries one AlbProperty attribute per schema
 * version it is mapped for. Each attribute gives the version key, the prefix dce, the element
 * name, a namespace URI, the flag false, an integer that shifts between versions, the XmlElement
 * kind and a type name. The properties cover different spans: InspectionPlace and InspDetails are
 * mapped only for 5.11.0 to 5.14.2, ActThievingDate and CustomsFact run from 5.11.0 to 5.26.0, and
 * CustomExpertiseKind also has mappings for 5.8.0, 5.9.0 and 5.9.1. Values are stored exactly as
 * assigned, and the facet attributes state limits that none of these accessors applies.
 */
using System;
using AlbModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
	/// <summary>
	/// Сведения о решении таможенного органа о проведении таможенной экспертизы<br></br>
	/// DecisionCustomExpertiseType
	/// </summary>
	public partial class DecisionCustomExpertiseType_169
	{

		/// <summary>
		/// Пердполагаемая дата и время отбора проб и образцов
		/// </summary>
		[AlbProperty("5.11.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "dce", "ActThievingDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Пердполагаемая дата и время отбора проб и образцов")]
		public String ActThievingDate
		{
			// Returns the stored text unchanged. Every attribute on this property names the type
			// DateTime, but the property itself is a String, so a reader gets back whatever text
			// was last assigned rather than a parsed date. The attributes run from 5.11.0 to
			// 5.26.0. The integer argument is 21 in most of them, 20 for 5.14.3 and for 5.17.0 to
			// 5.20.0, and 22 from 5.22.0 on, so a change to one version must leave the others'
			// values alone.
			get { return m_ActThievingDate; }
			// Stores the value as given, with no parsing or format check, so text that is not a
			// valid date is kept as is and assigning null stores null. As on the other properties,
			// several version keys reuse an earlier namespace: 5.13.0 to 5.13.3 point to 5.12.0,
			// 5.14.2 to 5.14.0, 5.18.0 to 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0.
			set { m_ActThievingDate = value; }
		}

		/// <summary>
		/// Описание места проведения отбора образцов
		/// </summary>
		[AlbProperty("5.11.0", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "dce", "InspectionPlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Описание места проведения отбора образцов")]
		public InspectionPlaceType_188 InspectionPlace
		{
			// Returns the stored InspectionPlaceType_188 object. Attributes exist only for
			// versions 5.11.0 to 5.14.2, each with the integer 20 and a null type name, where the
			// String-backed properties name a simple type instead. Versions 5.14.3 and later have
			// no AlbProperty entry for this property at all.
			get { return m_InspectionPlace; }
			// Stores the object as assigned, including null, with no check. Nothing here ties it
			// to InspDetails, which is mapped for the same version range, so keeping the two
			// consistent is left to whoever fills this object.
			set { m_InspectionPlace = value; }
		}

		/// <summary>
		/// Вид таможенной экспертизы в соответствии с п.3 ст.143 Таможенного кодекса Таможенного союза. 1 - Первичная экспертиза, 2 - Дополнительная экспертиза, 3 - Повторная экспертиза (несогласие декларанта с заключением таможенного эксперта), 4 - Повторная экспертиза (несогласие таможенного органа, назначившего таможенную экспертизу), 5 - Повторная экспертиза (несогласие декларанта и таможенного органа, назначившего таможенную экспертизу с заключением таможенного эксперта).
		/// </summary>
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.11.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "dce", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Вид таможенной экспертизы в соответствии с п.3 ст.143 Таможенного кодекса Таможенного союза. 1 - Первичная экспертиза, 2 - Дополнительная экспертиза, 3 - Повторная экспертиза (несогласие декларанта с заключением таможенного эксперта), 4 - Повторная экспертиза (несогласие таможенного органа, назначившего таможенную экспертизу), 5 - Повторная экспертиза (несогласие декларанта и таможенного органа, назначившего таможенную экспертизу с заключением таможенного эксперта).")]
		public String CustomExpertiseKind
		{
			// Returns the stored code as text. For 5.8.0, 5.9.0 and 5.9.1 the attributes name the
			// type String, and for 5.11.0 onward they name Decimal. The property stays a String in
			// both cases, so it holds the same text either way; 5.9.0 reuses the 5.8.0 namespace.
			// The facets describe a whole number of one digit that is not below 0. The codes 1 to
			// 5 in the summary fit this: "3" has one digit and no fraction. "12" has two digits,
			// and "-1" is below the minimum of "0".
			get { return m_CustomExpertiseKind; }
			// Stores the text unchanged; the digit and minimum facets are not checked here. A
			// value such as "7" passes those facets yet is not one of the five codes listed in the
			// summary, and "12" breaks the one-digit limit, and this setter accepts both. The
			// facets are declared once for the property rather than per version, so as written
			// they sit alongside the String-typed mappings for 5.8.0 to 5.9.1 as well. The integer
			// argument moves a lot across versions: 14 for 5.8.0 and 5.9.0, 16 for 5.9.1, 18 for
			// 5.11.0 to 5.14.2, 12 for 5.14.3 to 5.16.0, 11 for 5.17.0 to 5.20.0, 12 for 5.21.0
			// and 13 from 5.22.0.
			set { m_CustomExpertiseKind = value; }
		}

		/// <summary>
		/// Характеристика таможенного досмотра в ходе отбора проб и образцов
		/// </summary>
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		[AlbProperty("5.11.0", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "dce", "InspDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Характеристика таможенного досмотра в ходе отбора проб и образцов")]
		public String InspDetails
		{
			// Returns the stored description text. AlbMinLength(1) and AlbMaxLength(250) describe
			// text of 1 to 250 characters. An empty string or a 251-character description falls
			// outside that range, but the getter still returns whatever was stored. Mappings exist
			// only for 5.11.0 to 5.14.2, each with the integer 22.
			get { return m_InspDetails; }
			// Stores the text as given, with no length check against the 1 to 250 limits, so an
			// empty or overlong value is kept, and null is stored as null.
			set { m_InspDetails = value; }
		}

		/// <summary>
		/// Сведения о внешнем ТО
		/// </summary>
		[AlbProperty("5.11.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dce", "CustomsFact", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о внешнем ТО")]
		public CUCustomsType_139 CustomsFact
		{
			// Returns the stored CUCustomsType_139 object, which is mapped with a null type name
			// for every version from 5.11.0 to 5.26.0. The integer argument is 19 up to 5.14.3, 20
			// for 5.14.5 to 5.16.0, 19 for 5.17.0 to 5.20.0, 20 for 5.21.0 and 21 from 5.22.0. The
			// namespace reuse matches the other properties; for example, 5.26.0 points to the
			// 5.24.0 namespace.
			get { return m_CustomsFact; }
			// Stores the object as assigned, including null, with no validation. Here and in the
			// other properties, adding a new schema version means adding a matching AlbProperty
			// line with its own namespace and integer.
			set { m_CustomsFact = value; }
		}

	}
}
