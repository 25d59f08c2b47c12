/*
 * Holds one record of an MPO registry export: an identifier, a position number and a nested
 * declaration object. Each property carries one attribute per version, naming its XML element, the
 * "mre" prefix, the schema namespace, the element order and the value type. A serializer driven by
 * these attributes can therefore read or write the record for versions 5.20.0 through 5.26.0. The
 * accessors only store and return fields, and the length and range facets on the properties are
 * declared but not checked anywhere in this class.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.MPOReestrExport
{
	/// <summary>
	/// Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0
	/// namespace, so those versions share one XML shape. When adding a version, add a matching
	/// AlbClass line here and an AlbProperty line on every property, so the class and its
	/// properties describe the same set of versions.
	/// </summary>
	[Serializable()]
	[Description("Данные МПО")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
	public class MPODetailType_244: LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for MPO_ID; it stays null until set, since the constructor assigns
		/// nothing.
		/// </summary>
		string m_MPO_ID;
		
		/// <summary>
		/// Kept as text although the attribute declares the XML type as Decimal, so the value is
		/// held exactly as written. The facets allow at most four digits with a minimum of 1, for
		/// example 1 to 9999 for whole numbers.
		/// </summary>
		string m_RecNum;
		
		/// <summary>
		/// Nested declaration written third in element order; it stays null until assigned, so
		/// consumers must handle a missing MPODecl.
		/// </summary>
		MPODeclType_204 m_MPODecl;

		/// <summary>
		/// Уникальный номер записи
		/// </summary>
		[Description("Уникальный номер записи")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.20.0", "mre", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "mre", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "mre", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "mre", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "mre", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "mre", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "mre", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPO_ID {
			get {
				return m_MPO_ID;
			}
			set {
				// No trimming or length check: an empty value or one longer than 36 characters is
				// stored as given, even though the facets allow 1 to 36.
				m_MPO_ID = value;
			}
		}

		/// <summary>
		/// Номер по порядку в списке
		/// </summary>
		[Description("Номер по порядку в списке")]
		[AlbTotalDigitsFacet(4)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.20.0", "mre", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "mre", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "mre", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "mre", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "mre", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "mre", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "mre", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string RecNum {
			get {
				return m_RecNum;
			}
			set {
				// Accepts any string, including non-numeric text such as "abc"; the Decimal type
				// and digit facets are only declared, not applied here.
				m_RecNum = value;
			}
		}

		/// <summary>
		/// Информация по МПО
		/// </summary>
		[Description("Информация по МПО")]
		[AlbProperty("5.20.0", "mre", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "mre", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "mre", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "mre", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "mre", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "mre", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "mre", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public MPODeclType_204 MPODecl {
			get {
				return m_MPODecl;
			}
			set {
				// Stores the reference itself, so later changes made through the caller's object
				// show up in this record.
				m_MPODecl = value;
			}
		}

		/// <summary>
		/// Leaves all three fields null, so a record built here has no identifier, number or
		/// declaration until the setters run.
		/// </summary>
		public MPODetailType_244()
		{
		}
	}
}
