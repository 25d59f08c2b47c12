/*
 * Holds one consignment description (the class's Description attribute reads "Описание груза") as
 * eleven values, each in a private field behind a get/set property with no logic of its own. Each
 * property carries one AlbProperty attribute per listed model version. Each attribute gives the
 * element name, the "fsc" prefix, the namespace used for that version and a fixed position from 1
 * to 11. Several versions share one namespace: 5.11.0, 5.12.0 and 5.13.0 all map to the 5.10.0
 * namespace, while 5.9.0 and 5.9.1 map to 5.8.0. Length and numeric limits are declared only as
 * attributes, and the setters store whatever they are given, including null. The properties do not
 * depend on each other, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
#pragma warning disable CS1591

namespace urn.alnonex.Information.SertifDocuments.FitoSanitaryCertificate
{
	/// <summary>
	/// Описание груза
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Описание груза")]
	[AlbModel.AlbClass(@"5.11.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0")]
	[AlbModel.AlbClass(@"5.12.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0")]
	[AlbModel.AlbClass(@"5.13.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0")]
	[AlbModel.AlbClass(@"5.13.1", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1")]
	[AlbModel.AlbClass(@"5.13.2", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1")]
	[AlbModel.AlbClass(@"5.13.3", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3")]
	[AlbModel.AlbClass(@"5.13.4", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3")]
	[AlbModel.AlbClass(@"5.14.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0")]
	[AlbModel.AlbClass(@"5.14.2", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0")]
	[AlbModel.AlbClass(@"5.14.3", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3")]
	[AlbModel.AlbClass(@"5.14.5", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3")]
	[AlbModel.AlbClass(@"5.15.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0")]
	[AlbModel.AlbClass(@"5.16.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0")]
	[AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0")]
	[AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0")]
	[AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0")]
	[AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0")]
	[AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0")]
	[AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0")]
	[AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0")]
	[AlbModel.AlbClass(@"5.8.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0")]
	[AlbModel.AlbClass(@"5.9.0", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0")]
	[AlbModel.AlbClass(@"5.9.1", @"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0")]
	public class DescriptionConsignmentType_235 : AlbModel.AlbModelBase
	{
		// Описание груза
		#region Private fields
		private string m_OriginCountryName;
		// Backing value for TransMeans, which is element position 2. It stays null until the
		// setter runs. Its declared length range is 1 to 250, but the field itself holds any
		// string.
		private string m_TransMeans;
		// Backing array for GoodsName, which is element position 3 and the only string property
		// whose mapping type name is "String[]" rather than "String". It stays null until
		// assigned. A null array and a zero-length array are different values here, and nothing in
		// this class turns one into the other.
		private string[] m_GoodsName;
		// Backing value for GoodsQuantity. It is held as text even though every mapping for it
		// names the type "Decimal". This class does no parsing or formatting. For example, "12,5"
		// with a comma and "12.5" with a point are each kept exactly as assigned, and any
		// conversion has to happen wherever the value is read or written.
		private string m_GoodsQuantity;
		// Backing value for PlantName, which is element position 5. It has the same declared 1 to
		// 250 length range as TransMeans and GoodsName. Like every field here, it is null until
		// set.
		private string m_PlantName;
		// Backing value for DeclaredPoint, which is element position 6. Its declared maximum is
		// 150 characters, tighter than the 250 on TransMeans and PlantName but looser than the 40
		// on OriginCountryName.
		private string m_DeclaredPoint;
		// Backing value for MeasureUnitQualifierName, which is element position 7. Its declared
		// maximum of 13 characters is the smallest of all the string properties. The summary ties
		// the value to a code list, but this field accepts any text.
		private string m_MeasureUnitQualifierName;
		// Backing reference for Consignee, which is element position 8. It has the same type as
		// m_Exporter. The two fields are separate, yet nothing stops a caller from assigning one
		// instance to both, and then a change made through one property shows through the other.
		private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Consignee;
		// Backing reference for Exporter, which is element position 9. It is null until set. The
		// class neither creates nor copies the object it holds, so the caller who assigned it can
		// still change it.
		private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Exporter;
		// Backing reference for Packaging, which is element position 10. It holds a single object
		// rather than an array, unlike m_Excise. It is null until assigned.
		private PackagingType_177 m_Packaging;
		// Backing array for Excise, which is element position 11 and the last in every version's
		// mapping. Like m_GoodsName, it is an array whose reference is stored as given.
		private ExciseType_123[] m_Excise;
		#endregion

		/// <summary>
		/// Место происхождения
		/// </summary>
		[System.ComponentModel.Description(@"Место происхождения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"OriginCountryName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string OriginCountryName
		{
			// Returns the stored origin text unchanged, or null if nothing was assigned. In every
			// listed version this property is element position 1 under the "fsc" prefix. So, when
			// the attributes are read in position order, it is the first of the eleven values.
			get { return m_OriginCountryName; }
			// Stores the value with no check, even though the attributes above declare 1 to 40
			// characters. An empty string or a 41-character string is therefore kept as is, and
			// any enforcement of those limits has to come from code that reads the attributes, not
			// from this setter.
			set { m_OriginCountryName = value; }
		}

		/// <summary>
		/// Заявленный способ транспортировки
		/// </summary>
		[System.ComponentModel.Description(@"Заявленный способ транспортировки")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"TransMeans",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TransMeans
		{
			// Returns the stored transport text unchanged. As an example of the version mapping,
			// with version "5.9.1" the attributes give element "TransMeans", position 2 and the
			// 5.8.0 namespace, while with "5.13.1" they give the same element and position under
			// the 5.13.1 namespace.
			get { return m_TransMeans; }
			// Assigns directly, so null clears the value and a string longer than the declared 250
			// characters is still accepted. Setting this property has no effect on any other
			// property.
			set { m_TransMeans = value; }
		}

		/// <summary>
		/// Наименование продукции
		/// </summary>
		[System.ComponentModel.Description(@"Наименование продукции")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"GoodsName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsName
		{
			// Returns the stored array itself, not a copy. A caller that writes to an element of
			// the returned array, for example result[0] = "x", therefore changes what this object
			// holds without calling the setter.
			get { return m_GoodsName; }
			// Keeps a reference to the caller's array rather than copying it. Later changes the
			// caller makes to that array are visible through this property. Assigning null removes
			// all goods names, while an empty array keeps a present but zero-length list.
			set { m_GoodsName = value; }
		}

		/// <summary>
		/// Количество продукции
		/// </summary>
		[System.ComponentModel.Description(@"Количество продукции")]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"GoodsQuantity",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsQuantity
		{
			// Returns the quantity text exactly as stored. The attributes declare a minimum of 0,
			// at most 6 digits after the decimal point and at most 24 digits in total. For
			// instance, "123.456789" has 6 fraction digits and 9 digits in all, so it fits.
			// "0.1234567" has 7 fraction digits and "-1" is below 0, so neither fits.
			get { return m_GoodsQuantity; }
			// Stores any string, whether or not it parses as a number. Values outside the declared
			// facets, such as "-1" or "1.0000001", are kept unchanged, because this setter neither
			// parses the text nor checks the facets.
			set { m_GoodsQuantity = value; }
		}

		/// <summary>
		/// Ботаническое название растений
		/// </summary>
		[System.ComponentModel.Description(@"Ботаническое название растений")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"PlantName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PlantName
		{
			// Returns the stored plant name, or null if it was never assigned. Its position is 5
			// in every listed version, between GoodsQuantity at 4 and DeclaredPoint at 6.
			get { return m_PlantName; }
			// Assigns with no trimming or length check. A value of 251 characters is accepted here
			// even though the declared maximum is 250.
			set { m_PlantName = value; }
		}

		/// <summary>
		/// Заявленный пункт ввоза
		/// </summary>
		[System.ComponentModel.Description(@"Заявленный пункт ввоза")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"DeclaredPoint",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DeclaredPoint
		{
			// Returns the stored point text. Its mapping, including position 6 and the "fsc"
			// prefix, is the same in every listed version, and only the namespace changes. For
			// example, 5.22.0 and 5.23.0 both use the 5.22.0 namespace.
			get { return m_DeclaredPoint; }
			// Stores the text as given. The declared range of 1 to 150 characters is not checked,
			// so a null or empty value can be held.
			set { m_DeclaredPoint = value; }
		}

		/// <summary>
		/// Наименование единицы измерения. 
		///@codelist	urn:alnonex:CL_MEASURE_UNIT_MR_V_UNECE_20:5.24.0
		/// </summary>
		[System.ComponentModel.Description(@"Наименование единицы измерения. ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(13)]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"MeasureUnitQualifierName",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string MeasureUnitQualifierName
		{
			// Returns the unit name text. The 13-character limit and the code list named in the
			// summary are not applied here, so any stored string comes back as it was set.
			get { return m_MeasureUnitQualifierName; }
			// Assigns without checking the value against the code list or the 13-character limit.
			// A longer name, such as a 20-character one, is stored unchanged.
			set { m_MeasureUnitQualifierName = value; }
		}

		/// <summary>
		/// Получатель
		/// </summary>
		[System.ComponentModel.Description(@"Получатель")]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"Consignee",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Consignee
		{
			// Returns the stored object reference, so changes made to that object through the
			// returned reference change this consignment's recipient data. Its AlbProperty
			// attributes pass null as the last, type-name argument, unlike the string properties,
			// which pass "String" or "Decimal".
			get { return m_Consignee; }
			// Holds the given instance by reference. Null clears the recipient. Reusing the same
			// instance as Exporter makes both properties return one shared object.
			set { m_Consignee = value; }
		}

		/// <summary>
		/// Отправитель
		/// </summary>
		[System.ComponentModel.Description(@"Отправитель")]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"Exporter",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Exporter
		{
			// Returns the same object that was last assigned, or null. It is element position 9 in
			// all listed versions. It shares the type and the null type-name argument with
			// Consignee but has its own backing field.
			get { return m_Exporter; }
			// Stores the reference without copying. Changes the caller later makes to the object
			// are therefore visible through this property.
			set { m_Exporter = value; }
		}

		/// <summary>
		/// Сведения о количестве мест и описание упаковки
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о количестве мест и описание упаковки")]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"Packaging",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PackagingType_177 Packaging
		{
			// Returns the single packaging object, or null. It is element position 10, and like
			// Consignee and Exporter its attributes carry no type name.
			get { return m_Packaging; }
			// Replaces the stored reference. The previous object is no longer held by this
			// instance, but any other holder of that object keeps it unchanged.
			set { m_Packaging = value; }
		}

		/// <summary>
		/// Отличительные знаки (маркировка)
		/// </summary>
		[System.ComponentModel.Description(@"Отличительные знаки (маркировка)")]
		[AlbModel.AlbProperty(@"5.11.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.12.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.1", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.2", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.3", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.13.4", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.2", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.3", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.14.5", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.15.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.16.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.17.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.18.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.19.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.20.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.21.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.22.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.23.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.24.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.25.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.26.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.8.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.9.0", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty(@"5.9.1", @"fsc",
			@"Excise",
			@"urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ExciseType_123[] Excise
		{
			// Returns the stored array itself, so writing to its elements changes this object's
			// data directly. It is element position 11, the highest position used by any property
			// here.
			get { return m_Excise; }
			// Keeps the caller's array by reference. Null and an empty array stay distinct, and no
			// element is checked or copied, so a null entry inside the array is kept as is.
			set { m_Excise = value; }
		}
	}
}

#pragma warning restore CS1591
