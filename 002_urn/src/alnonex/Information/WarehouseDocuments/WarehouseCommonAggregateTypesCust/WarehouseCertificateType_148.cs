/*
 * Holds the data for the document under which a warehouse owner works: its kind, its number and
 * its date. All three are kept as plain strings in private fields behind get/set properties. Every
 * accessor only reads or writes its own field, with no check, conversion or side effect. AlbClass
 * and AlbProperty attributes pair each listed AlbVersion with an XML namespace URI and give each
 * property a name, an element order and the Namespace value catWH_ru. Several versions share one
 * URI, so the version number alone does not tell which URI applies.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	using System;
	
	/// <summary>
	/// Комплексный тип для описания документа, на основании которого осуществляет свою деятельность владелец склада
	/// </summary>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.11.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.12.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.1</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.2</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.3</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.4</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.2</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.3</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.5</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.15.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.16.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.17.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.18.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.19.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.20.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.21.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.22.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.23.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.24.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.25.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.26.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.8.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.9.0</AlbVersionAdded>
	/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.9.1</AlbVersionAdded>
	[global::System.ComponentModel.Description("Комплексный тип для описания документа, на основании которого осуществляет свою деятельность владелец склада")]
	[global::AlbModel.AlbClass(AlbVersion="5.11.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.12.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.13.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.13.1", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[global::AlbModel.AlbClass(AlbVersion="5.13.2", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[global::AlbModel.AlbClass(AlbVersion="5.13.3", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[global::AlbModel.AlbClass(AlbVersion="5.13.4", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[global::AlbModel.AlbClass(AlbVersion="5.14.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[global::AlbModel.AlbClass(AlbVersion="5.14.2", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[global::AlbModel.AlbClass(AlbVersion="5.14.3", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3")]
	[global::AlbModel.AlbClass(AlbVersion="5.14.5", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3")]
	[global::AlbModel.AlbClass(AlbVersion="5.15.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.16.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.17.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.18.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.19.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.20.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.21.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.22.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.23.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.24.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.25.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.26.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.8.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.9.0", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0")]
	[global::AlbModel.AlbClass(AlbVersion="5.9.1", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1")]
	[global::System.Serializable()]
	public class WarehouseCertificateType_148 : global::AlbModel.AlbModelBase
	{
		// Backing store for CertificateKind. It starts as null because the class gives it no
		// initial value and has no constructor that sets it. It then holds whatever the last
		// assignment put there, including null or text outside the five facet values, because the
		// setter stores without checking. The class is marked Serializable, and runtime
		// serialization records private fields by name. Renaming this field therefore changes that
		// serialized form even though the public property name stays the same.
		private string m_CertificateKind;
		// Backing store for CertificateNumber, null until first assigned. The AlbMinLength(1) and
		// AlbMaxLength(50) attributes sit on the property, not here, and nothing in this class
		// applies them. An empty string or a 60-character string is held exactly as given. Code
		// that needs the 1 to 50 character range must test the length itself before trusting the
		// value.
		private string m_CertificateNumber;
		// Backing store for CertificateDate. It is kept as a string, while every AlbProperty entry
		// on that property gives Type="DateTime". This class does no parsing, formatting or time
		// zone handling, so the text comes back character for character. A value in one date
		// layout and a value in another are both kept unchanged, and so is text that is not a date
		// at all.
		private string m_CertificateDate;
		
		/// <summary>
		/// Вид документа, на основании которого осуществляет свою деятельность владелец склада
		/// </summary>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.11.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.12.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.1</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.2</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.3</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.4</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.2</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.3</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.5</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.15.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.16.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.17.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.18.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.19.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.20.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.21.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.22.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.23.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.24.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.25.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.26.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.8.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.9.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.9.1</AlbVersionAdded>
		[global::System.ComponentModel.Description("Вид документа, на основании которого осуществляет свою деятельность владелец склада")]
		[global::AlbModel.AlbEnumerationFacet(Value="lic_Certificate")]
		[global::AlbModel.AlbEnumerationFacet(Value="lic_Licence")]
		[global::AlbModel.AlbEnumerationFacet(Value="lic_Permition")]
		[global::AlbModel.AlbEnumerationFacet(Value="lic_PermZtk")]
		[global::AlbModel.AlbEnumerationFacet(Value="lic_TempZtk")]
		[global::AlbModel.AlbProperty(AlbVersion="5.11.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.12.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.1", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.2", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.3", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.4", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.2", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.3", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.5", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.15.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.16.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.17.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.18.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.19.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.20.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.21.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.22.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.23.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.24.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.25.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.26.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.8.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.9.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.9.1", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", PropertyName="CertificateKind", Order=1, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		public string CertificateKind {
			// Reads the field directly, so a caller gets null on a fresh instance and otherwise
			// the last assigned text. No default kind is supplied here. A reader that expects one
			// of the facet values must handle both null and strings outside that list.
			get {
				// Returns the stored reference itself. Strings are immutable, so handing it out
				// lets no caller change the value kept in the object.
				return this.m_CertificateKind;
			}
			// Accepts any string. The five AlbEnumerationFacet values (lic_Certificate,
			// lic_Licence, lic_Permition, lic_PermZtk, lic_TempZtk) are attached to the property
			// as metadata only. For example, a value that differs from lic_Licence only in letter
			// case is stored as-is, because no comparison against the list is made here.
			set {
				// Overwrites any earlier value, and assigning null clears it so that a later get
				// returns null. No other field changes, so the three properties can be set in any
				// order and the kind can be changed without touching the number or the date.
				this.m_CertificateKind = value;
			}
		}
		
		/// <summary>
		/// Номер Свидетельства о включении в Реестр / Номер лицензии / Номер приказа о создании ЗТК
		/// </summary>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.11.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.12.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.1</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.2</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.3</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.4</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.2</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.3</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.5</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.15.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.16.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.17.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.18.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.19.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.20.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.21.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.22.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.23.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.24.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.25.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.26.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.8.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.9.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.9.1</AlbVersionAdded>
		[global::System.ComponentModel.Description("Номер Свидетельства о включении в Реестр / Номер лицензии / Номер приказа о создании ЗТК")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty(AlbVersion="5.11.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.12.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.1", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.2", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.3", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.4", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.2", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.3", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.5", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.15.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.16.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.17.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.18.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.19.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.20.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.21.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.22.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.23.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.24.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.25.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.26.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.8.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.9.0", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.9.1", Type="String", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", PropertyName="CertificateNumber", Order=2, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		public string CertificateNumber {
			// The Order=2 metadata puts this property second, after the kind and before the date.
			// The getter knows nothing of that order and simply returns the field. Every
			// AlbProperty entry here keeps PropertyName, Type and Order the same; across versions
			// only the namespace URI differs.
			get {
				// Returns null if the number was never assigned, which falls below the
				// AlbMinLength(1) bound. Code that writes or displays the number has to decide
				// what null means rather than assume a non-empty value.
				return this.m_CertificateNumber;
			}
			// Stores the value without trimming and without a length test. Worked case: a
			// 50-character number meets both bounds. A 51-character number exceeds
			// AlbMaxLength(50), and "" falls below AlbMinLength(1), yet the setter stores both
			// just the same. Leading or trailing spaces count toward any length a caller later
			// checks, since they are kept.
			set {
				// Plain reference assignment. Setting the same number twice leaves the object as
				// it was after the first set, and no event, change flag or notification is raised.
				this.m_CertificateNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа, на основании которого разрешено хранение
		/// </summary>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.11.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.12.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.1</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.2</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.3</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.13.4</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.2</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.3</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.14.5</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.15.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.16.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.17.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.18.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.19.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.20.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.21.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.22.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.23.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.24.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.25.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.26.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.8.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.9.0</AlbVersionAdded>
		/// <AlbVersionAdded xmlns="urn:alnonex:Customs:AlbCommonAttributes:1.0.0">5.9.1</AlbVersionAdded>
		[global::System.ComponentModel.Description("Дата документа, на основании которого разрешено хранение")]
		[global::AlbModel.AlbProperty(AlbVersion="5.11.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.12.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.1", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.2", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.3", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.13.4", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.2", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.3", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.14.5", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.15.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.16.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.17.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.18.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.19.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.20.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.21.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.22.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.23.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.24.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.25.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.26.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.8.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.9.0", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		[global::AlbModel.AlbProperty(AlbVersion="5.9.1", Type="DateTime", XmlNamespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", PropertyName="CertificateDate", Order=3, AttributesKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, Namespace="catWH_ru")]
		public string CertificateDate {
			// The Order=3 metadata puts the date after the kind and the number. Across versions
			// only the namespace URI on the AlbProperty entries changes. For 5.19.0 the entry uses
			// the URI ending in 5.18.0, and for 5.9.0 the one ending in 5.8.0. PropertyName, Type,
			// Order and the catWH_ru value are the same in every entry. The getter returns the raw
			// string, so a caller that wants a DateTime must parse it and handle text that does
			// not parse.
			get {
				// Null on a fresh instance. No minimum date, current date or other placeholder is
				// substituted when nothing was assigned.
				return this.m_CertificateDate;
			}
			// Takes any string, including a blank or text that is not a date. No DateTime
			// conversion is attempted, so this setter raises no exception for bad date text. Any
			// such failure can only appear wherever the string is later parsed.
			set {
				// The last write wins. The stored text is not linked to the kind or the number, so
				// changing either of those leaves the date as it was, and clearing the date leaves
				// them untouched.
				this.m_CertificateDate = value;
			}
		}
	}
}
