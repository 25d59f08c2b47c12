/*
 * Holds the details of a carrier in a data object that is read and written only through plain
 * properties, each backed by one private field. Attributes on the class and on every property
 * record, for each schema version string, the XML namespace, prefix, element name and position of
 * a member, along with declared length and pattern limits. Two layouts are encoded. Versions up to
 * 5.14.2 use the Address, IdentityCard and Contact members and a CUOrganizationType_252
 * representative. Versions from 5.14.3 use the RUScat_ru members and a SubjectDetailsType_227
 * representative, and the IATA code moves from position 12 to 17. No property depends on another,
 * no call order is needed, and no setter checks the declared limits.
 */
using System;
using System.Xml;
using LorvaVel;
							namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore
{
	// [Serializable] makes the private m_ fields part of the runtime serialized form, so renaming
	// or retyping one changes what previously stored data can be read back into. Each
	// WelvavioClass entry pairs a schema version with the namespace of this type. Several versions
	// reuse an older namespace: 5.13.0 through 5.14.2 all map to the 5.12.0 namespace, and 5.25.0
	// and 5.26.0 map to 5.24.0. Entries are listed in text order, which is why 5.8.0 comes after
	// 5.26.0. The version strings listed here are the same set that OrganizationName,
	// KGOrganizationFeatures and AirlineIATACode each carry.
	[Serializable]
	[WelvavioClass(schemaTypeVersion = "5.11.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.12.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.13.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.13.1", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.13.2", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.13.3", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.13.4", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.14.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.14.2", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.14.3", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.14.5", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.15.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.16.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.17.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.8.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.9.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", xmlTypeNamespace = null)]
	[WelvavioClass(schemaTypeVersion = "5.9.1", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", xmlTypeNamespace = null)]
	[System.ComponentModel.Description("Сведения о перевозчике")]
	public class CarrierType_39 : LorvaVelBase
	{
		// Backing store for OrganizationName. Its attributes give every listed version the element
		// cat_ru:OrganizationName at position 1, with IsNullable=false. Only the namespace version
		// changes, following the common aggregate types: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for
		// 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0
		// to 5.26.0. The other cat_ru members repeat the same per-version namespaces, so a
		// namespace change has to be made on each of them. The declared length is 1 to 150
		// characters.
		private System.String m_OrganizationName;
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		public System.String OrganizationName
		{
			// Returns null on a fresh instance, because the field has no initializer and nothing
			// in this class writes it except the setter below.
			get {
				// Hands back the stored string unchanged. After a 151-character name is assigned,
				// the getter still yields all 151 characters, because the 150 limit exists only in
				// the attributes.
				return this.m_OrganizationName;
			}
			// Accepts null, an empty string or a string of any length. A name of 0 or 151
			// characters is stored as readily as a valid one, so callers that need the 1 to 150
			// rule must check it or rely on code that reads the length attributes.
			set
			{
				// Overwrites the previous value outright, with no event raised and no copy of the
				// old value kept.
				this.m_OrganizationName = value;
			}
		}
		
		// Backing store for ShortName, mapped to cat_ru:ShortName at position 2 in every listed
		// version, directly after OrganizationName and with the same per-version namespace. Its
		// declared range of 1 to 120 characters is narrower than the 1 to 150 of the full name. A
		// 130-character value therefore fits OrganizationName but exceeds this bound. The two
		// fields are independent, so setting one never fills or shortens the other.
		private System.String m_ShortName;
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description("Краткое наименование организации")]
		public System.String ShortName
		{
			// Yields null until the setter has run, so code reading the short name should not
			// expect it to default to OrganizationName.
			get {
				// Returns exactly what was stored, including any surrounding whitespace, since no
				// trimming or normalisation happens here.
				return this.m_ShortName;
			}
			// No guard is applied. An empty string passes the setter even though it is below the
			// declared minimum of 1, and null is stored as well.
			set
			{
				// Direct assignment that discards the previous short name.
				this.m_ShortName = value;
			}
		}
		
		// Backing store for OrganizationLanguage, mapped to cat_ru:OrganizationLanguage at
		// position 3 for every listed version. Its only constraint is the DataAnnotations pattern
		// [A-Z]{2}. That attribute requires the whole value to match and treats null or empty as
		// valid. "EN" passes, "en" fails because the match is case-sensitive, and "ENG" fails
		// because only two of its three characters match. No length attributes are attached, since
		// the pattern alone fixes the length at two.
		private System.String m_OrganizationLanguage;
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		public System.String OrganizationLanguage
		{
			// Returns the code as stored. Lower-case or three-letter codes come back unchanged,
			// because nothing converts or checks them on the way in.
			get {
				// A fresh instance yields null, which the pattern attribute counts as valid, so an
				// unset language never fails that check by itself.
				return this.m_OrganizationLanguage;
			}
			// Takes any string. The [A-Z]{2} rule is evaluated only where the attribute is read,
			// such as by the DataAnnotations Validator.
			set
			{
				// Stores the given string. Strings are immutable, so changes made elsewhere after
				// this call cannot alter the stored value.
				this.m_OrganizationLanguage = value;
			}
		}
		
		// Backing store for RFOrganizationFeatures of type RFOrganizationFeaturesType_107, mapped
		// to cat_ru:RFOrganizationFeatures at position 4 for every listed version. In this class
		// each string member carries CppTypeName "String" and each member of another type carries
		// null, as this one does. It is the first of five consecutive feature members, at
		// positions 4 to 8, that share one version and namespace layout. Nothing in the class
		// makes them exclusive, so several may be set on the same instance.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Read path for position 4, returning the stored value without transformation.
			get {
				// No instance is created on demand, so an unset member reads back as the default
				// of RFOrganizationFeaturesType_107.
				return this.m_RFOrganizationFeatures;
			}
			// Accepts any value of the type, including its default, and checks nothing against the
			// other feature members.
			set
			{
				// Plain assignment that replaces the previously held features value.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		// Backing store for RKOrganizationFeatures of type RKOrganizationFeaturesType_235, the
		// element at position 5, after the RF member and before RB. Its version list and
		// namespaces match those on RFOrganizationFeatures, so the sequence 4, 5, 6, 7, 8 across
		// the five feature members holds in every listed version. Changing one Order value without
		// the others would make two members claim the same position or leave a gap.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the held value unchanged. On an instance where only the RF features were
			// set, this member reads back as its type's default.
			get {
				// Reading has no side effects, so it may be done any number of times and in any
				// order relative to the other members.
				return this.m_RKOrganizationFeatures;
			}
			// Accepts any RKOrganizationFeaturesType_235 value and leaves RFOrganizationFeatures
			// and the other feature members untouched.
			set
			{
				// Stores the value as given, replacing any earlier one.
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		// Backing store for RBOrganizationFeatures of type RBOrganizationFeaturesType_96, mapped
		// to cat_ru:RBOrganizationFeatures at position 6. Like the other cat_ru members, its
		// namespace follows the common aggregate types rather than the schema version itself. For
		// schema version 5.23.0, for example, this element pairs with
		// urn:alnonex:CommonAggregateTypes:5.22.0, not 5.23.0, because 5.23.0 reuses the 5.22.0
		// namespace for these members.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the value held for position 6, or the type's default if it was never set.
			get {
				// The getter and setter form a simple pair: the value read is the last value
				// written on this instance.
				return this.m_RBOrganizationFeatures;
			}
			// Takes the value without validating it against any other member of the carrier.
			set
			{
				// Replaces the held value. A member set to the default cannot be told apart from
				// one never set.
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		// Backing store for RAOrganizationFeatures of type RAOrganizationFeaturesType_18, the
		// element at position 7. Positions are unique within each version. For 5.21.0, positions 1
		// to 8 run OrganizationName, ShortName, OrganizationLanguage, then the RF, RK, RB, RA and
		// KG features. For 5.21.0 this member uses the 5.21.0 common aggregate types namespace,
		// and 5.21.0 is the only version mapped to that namespace.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored features value for position 7 as it was last set.
			get {
				// Has no fallback to another country's features member; each of the five is read
				// on its own.
				return this.m_RAOrganizationFeatures;
			}
			// Accepts any RAOrganizationFeaturesType_18 value, including the default, without side
			// effects on other members.
			set
			{
				// Overwrites the field, so the earlier value is gone once this runs.
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		// Backing store for KGOrganizationFeatures of type KGOrganizationFeaturesType_233, at
		// position 8, the last cat_ru member present in every listed version. After it the layouts
		// diverge. Versions up to 5.14.2 continue with Address at position 9, while 5.14.3 onward
		// continue with CountryA2Code at position 9 under the RUScat_ru prefix.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored value for position 8 unchanged.
			get {
				// Nothing is computed or created here, so reading before any assignment returns
				// the default of KGOrganizationFeaturesType_233.
				return this.m_KGOrganizationFeatures;
			}
			// Takes the value as given. Whether it suits a particular schema version is not
			// checked here.
			set
			{
				// Plain assignment replacing the previous value.
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		// Backing store for Address of type AddressType_51. Its attributes cover only 5.8.0,
		// 5.9.0, 5.9.1 and 5.11.0 through 5.14.2, at position 9. Versions from 5.14.3 have no
		// entry here; they put CountryA2Code at position 9 and carry addresses in the
		// SubjectAddressDetails array at position 15. For schema version 5.14.2 the attributes
		// give cat_ru:Address in the 5.10.0 common aggregate types namespace, while for 5.14.3
		// they give this member no element at all. The property itself stays readable and writable
		// in every case.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		/// <summary>
		/// Адрес организации
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Адрес организации")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns the stored address whatever schema version the caller has in mind, since
			// version handling lives only in the attributes.
			get {
				// Reads back the default of AddressType_51 until a value is assigned.
				return this.m_Address;
			}
			// Accepts a value even for newer-layout use, where no attribute maps this member to an
			// element.
			set
			{
				// Stores the value, replacing the earlier address.
				this.m_Address = value;
			}
		}
		
		// Backing store for IdentityCard of type IdentityCardType_2, at position 10, with entries
		// for the same versions as Address. For 5.14.3 onward, IdentityCard__1 uses the same local
		// name, IdentityCard, but in the RUSCommonAggregateTypes namespace and with type
		// RUIdentityCardType_50. The two version lists do not overlap, so each version maps
		// exactly one member to an IdentityCard element. Because two C# properties cannot share a
		// name, the members differ in property name while sharing the element name.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Документ, удостоверяющий личность")]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
		{
			// Returns the older-layout identity document as stored.
			get {
				// Does not consult IdentityCard__1, so a value set only there reads back here as
				// the default.
				return this.m_IdentityCard;
			}
			// Accepts any IdentityCardType_2 value. Setting it does not clear or fill
			// IdentityCard__1, so both can hold values at once.
			set
			{
				// Overwrites the stored identity document.
				this.m_IdentityCard = value;
			}
		}
		
		// Backing store for Contact of type ContactType_244, at position 11, present for the same
		// versions as Address and IdentityCard. For 5.14.3 onward, CommunicationDetails uses the
		// same ContactType_244 type at position 16, under the RUScat_ru prefix and the element
		// name CommunicationDetails. A value built for one member can therefore be assigned to the
		// other, though the element name and namespace differ.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
		/// <summary>
		/// Контактная информация
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "cat_ru", LocalElementName = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Контактная информация")]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
		{
			// Returns the contact value held for position 11.
			get {
				// Reading never copies the value from CommunicationDetails, even though both
				// members share one type.
				return this.m_Contact;
			}
			// Takes any ContactType_244 value without validation.
			set
			{
				// Replaces the stored contact value.
				this.m_Contact = value;
			}
		}
		
		// Backing store for AirlineIATACode, the only apps-prefixed member present in every listed
		// version. Its namespace follows this type's own per-version namespace rather than the
		// common aggregate types; for instance, 5.17.0 through 5.19.0 all use the 5.17.0
		// namespace. Its position is 12 up to 5.14.2 and 17 from 5.14.3, while eight RUScat_ru
		// members occupy positions 9 to 16 in the newer layout. The pattern \d{1,3} must match the
		// whole value: "7" and "555" pass, "1234" fails on length and "A5" fails on the letter.
		private System.String m_AirlineIATACode;
		/// <summary>
		/// Код ИАТА
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", IsNullable=false, Order=17, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "apps", LocalElementName = "AirlineIATACode", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,3}")]
		[System.ComponentModel.Description("Код ИАТА")]
		public System.String AirlineIATACode
		{
			// Returns the code string exactly as stored, so leading zeros such as in "007" are
			// kept.
			get {
				// Null comes back for an unset code, and the pattern attribute treats null or
				// empty as valid.
				return this.m_AirlineIATACode;
			}
			// Accepts any string, so "1234" is stored even though the pattern allows at most three
			// digits. In .NET, \d also matches non-ASCII decimal digits, which the pattern would
			// accept as well.
			set
			{
				// Stores the string reference, replacing the earlier code.
				this.m_AirlineIATACode = value;
			}
		}
		
		// Backing store for CarrierRepresentative of type CUOrganizationType_252, the
		// apps:CarrierRepresentative element at position 13. It has entries only for 5.8.0 through
		// 5.14.2, each using that version's ApplicationStore namespace. From 5.14.3 the same
		// element name is carried by CarrierRepresentative__1, of type SubjectDetailsType_227, at
		// position 18. Assigning one of the two does not populate the other.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_CarrierRepresentative;
		/// <summary>
		/// Представитель авиакомпании
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.11.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.12.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.1", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.2", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.3", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.13.4", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.2", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.8.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.9.1", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Представитель авиакомпании")]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 CarrierRepresentative
		{
			// Returns the older-layout representative as stored.
			get {
				// Gives the default of CUOrganizationType_252 when only CarrierRepresentative__1
				// has been set.
				return this.m_CarrierRepresentative;
			}
			// Accepts any CUOrganizationType_252 value, independent of the schema version later
			// used.
			set
			{
				// Plain assignment replacing the held representative.
				this.m_CarrierRepresentative = value;
			}
		}
		
		// Backing store for CountryA2Code, the first RUScat_ru member, mapped at position 9 for
		// 5.14.3 onward only. Its namespace follows the RUSCommonAggregateTypes versions: 5.14.3
		// for 5.14.3 and 5.14.5, then 5.15.0, then 5.16.0 for 5.16.0 to 5.19.0, then 5.20.0 and
		// 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The same
		// mapping repeats on positions 10 to 16. The pattern accepts two capital letters, "00" or
		// "99" as the whole value. "DE", "00" and "99" pass, while "09", "0A" and "de" fail.
		private System.String m_CountryA2Code;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "RUScat_ru", LocalElementName = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		public System.String CountryA2Code
		{
			// Returns the stored code as is; nothing maps "00" or "99" to anything else.
			get {
				// Reads null on a fresh instance, which the pattern attribute accepts as valid.
				return this.m_CountryA2Code;
			}
			// Takes any string, so a value such as "09" that the alternation rejects is still
			// stored.
			set
			{
				// Replaces the stored country code.
				this.m_CountryA2Code = value;
			}
		}
		
		// Backing store for BusinessEntityTypeCode of type UnifiedCode20Type_96, at position 10
		// for 5.14.3 onward, with the RUSCommonAggregateTypes namespaces described on
		// CountryA2Code. In the older layout position 10 belongs to IdentityCard, so the position
		// alone does not identify a member without the schema version. No length or pattern
		// attributes are attached to this member.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the stored code value unchanged.
			get {
				// Reads back the default of UnifiedCode20Type_96 until assigned.
				return this.m_BusinessEntityTypeCode;
			}
			// Accepts any value of the type without checking it against BusinessEntityTypeName.
			set
			{
				// Overwrites the previous code.
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		// Backing store for BusinessEntityTypeName, at position 11 for 5.14.3 onward. Its declared
		// length of 1 to 300 characters is the widest bound in the class, against 150 for
		// OrganizationName, 120 for ShortName and 20 for PersonId. In the older layout position 11
		// is Contact.
		private System.String m_BusinessEntityTypeName;
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "RUScat_ru", LocalElementName = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public System.String BusinessEntityTypeName
		{
			// Returns the stored name string, including any length beyond 300.
			get {
				// Null until set, because the field has no initializer.
				return this.m_BusinessEntityTypeName;
			}
			// Accepts empty or over-long strings. A 301-character name is stored, even though it
			// is above the declared maximum.
			set
			{
				// Replaces the stored name.
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		// Backing store for UITN of type UITN40Type_48, at position 12 for 5.14.3 onward. The same
		// position number means AirlineIATACode for versions up to 5.14.2. For 5.14.2, position 12
		// is therefore the IATA code, while for 5.14.3 it is this member and the IATA code sits at
		// 17.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "RUScat_ru", LocalElementName = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Returns the stored value unchanged.
			get {
				// Nothing is derived from PersonId or other members, so an unset value reads as
				// the type's default.
				return this.m_UITN;
			}
			// Takes any UITN40Type_48 value without cross-checks.
			set
			{
				// Overwrites the stored value.
				this.m_UITN = value;
			}
		}
		
		// Backing store for PersonId, at position 13 for 5.14.3 onward. Its declared length of 1
		// to 20 characters is the tightest bound in the class. In the older layout position 13
		// belongs to CarrierRepresentative.
		private System.String m_PersonId;
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "RUScat_ru", LocalElementName = "PersonId", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		public System.String PersonId
		{
			// Returns the identifier string as stored.
			get {
				// Null on a fresh instance, since no default is supplied.
				return this.m_PersonId;
			}
			// A 20-character value and a 21-character value are stored alike; the upper bound of
			// 20 is only declared in the attributes.
			set
			{
				// Replaces the stored identifier.
				this.m_PersonId = value;
			}
		}
		
		// Backing store for IdentityCard__1 of type RUIdentityCardType_50, at position 14 for
		// 5.14.3 onward. Its element is RUScat_ru:IdentityCard in the RUSCommonAggregateTypes
		// namespace for the version. The cat_ru:IdentityCard element of the older layout belongs
		// to the IdentityCard member, and the two version lists are disjoint.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "RUScat_ru", LocalElementName = "IdentityCard", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
		{
			// Returns the newer-layout identity document as stored.
			get {
				// Does not fall back to IdentityCard, so an instance filled only in the older
				// layout reads the default here.
				return this.m_IdentityCard__1;
			}
			// Accepts any RUIdentityCardType_50 value and leaves IdentityCard untouched.
			set
			{
				// Overwrites the stored identity document.
				this.m_IdentityCard__1 = value;
			}
		}
		
		// Backing store for SubjectAddressDetails, an array of RUAddressType_225, at position 15
		// for 5.14.3 onward. Each version has one attribute entry, with IsNullable=false, and no
		// attribute bounds the number of elements. A null array and an empty array are different
		// states of this field.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// Адрес
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "RUScat_ru", LocalElementName = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Адрес")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the stored array itself, not a copy. Changing an element of the returned
			// array changes what this instance holds.
			get {
				// Reads null until an array is assigned, so callers iterating it must allow for
				// null.
				return this.m_SubjectAddressDetails;
			}
			// Keeps the caller's array rather than copying it. Changes the caller makes to that
			// array afterwards are visible through this property.
			set
			{
				// Replaces the array reference. The old array is no longer referenced here, but
				// other holders of it are unaffected.
				this.m_SubjectAddressDetails = value;
			}
		}
		
		// Backing store for CommunicationDetails of type ContactType_244, at position 16 for
		// 5.14.3 onward, under the RUScat_ru prefix with the RUSCommonAggregateTypes namespaces.
		// It shares its type with Contact, which has position 11 and only the older versions.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "RUScat_ru", LocalElementName = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Returns the stored contact value for the newer layout.
			get {
				// Does not read Contact, so a value set there does not appear here.
				return this.m_CommunicationDetails;
			}
			// Accepts any ContactType_244 value without validation.
			set
			{
				// Replaces the stored contact value.
				this.m_CommunicationDetails = value;
			}
		}
		
		// Backing store for CarrierRepresentative__1 of type SubjectDetailsType_227, the last
		// element, at position 18, for 5.14.3 onward. It uses the apps prefix and the
		// ApplicationStore namespace for each version, which matches the namespace on this type's
		// own class entries. For 5.18.0, for example, both use the 5.17.0 ApplicationStore
		// namespace.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_CarrierRepresentative__1;
		/// <summary>
		/// Представитель авиакомпании
		/// </summary>
		[WelvavioProperty(schemaTypeVersion = "5.14.3", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.14.5", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.15.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.16.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.17.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.18.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.19.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.20.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.21.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.22.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.23.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.24.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.25.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[WelvavioProperty(schemaTypeVersion = "5.26.0", Prefix = "apps", LocalElementName = "CarrierRepresentative", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", IsNullable=false, Order=18, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, CppTypeName = null)]
		[System.ComponentModel.Description("Представитель авиакомпании")]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 CarrierRepresentative__1
		{
			// Returns the newer-layout representative as stored.
			get {
				// Yields the default of SubjectDetailsType_227 when only the older
				// CarrierRepresentative was set.
				return this.m_CarrierRepresentative__1;
			}
			// Accepts any SubjectDetailsType_227 value, independent of CarrierRepresentative.
			set
			{
				// Overwrites the stored representative, completing the simple get and set pairs
				// that make up the whole class.
				this.m_CarrierRepresentative__1 = value;
			}
		}
	}
}
