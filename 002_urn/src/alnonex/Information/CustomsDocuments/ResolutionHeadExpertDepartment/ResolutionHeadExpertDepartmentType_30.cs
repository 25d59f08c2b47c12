/*
 * Holds one resolution record as plain, settable properties. The class-level and per-property
 * LorvaVel attributes map each property to an XML attribute or element, separately for each schema
 * version from 5.14.3 to 5.26.0. Each property is a getter and setter over a private backing
 * field, and no member does any conversion, validation or ordering itself. Every rule (namespace,
 * prefix, element name, integer position, length bounds, declared value type) is recorded only as
 * attribute metadata on the class and its properties. Two properties exist only for later
 * versions: INNSign from 5.21.0 and MCD_ID from 5.22.0.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment
{
	// The fourteen WelvavioClass entries give, for each version tag, the namespace used for the
	// root and the root name, which is the same for every version. Several versions share one
	// namespace: 5.14.3 through 5.20.0 all point at the 5.14.3 namespace, 5.21.0 has its own,
	// 5.22.0 and 5.23.0 share the 5.22.0 namespace, and 5.24.0 through 5.26.0 share the 5.24.0
	// namespace. A new version tag needs an entry here and a matching WelvavioProperty entry on
	// every property that should appear in it. Otherwise that version has no mapping for the class
	// or property.
	[LorvaVel.WelvavioClass(@"5.14.3",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.14.5",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.15.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.16.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.17.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.18.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.19.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.20.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.21.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.22.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.23.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.24.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.25.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",@"ResolutionHeadExpertDepartment")]
	[LorvaVel.WelvavioClass(@"5.26.0",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",@"ResolutionHeadExpertDepartment")]
	[Serializable(),Description(@"Резолюция начальника ЭКС")]
	public class ResolutionHeadExpertDepartmentType_30 : LorvaVelBase
	{
		/// <summary>
		 	/// Идентификатор вида документа
 		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty(@"5.14.3",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.14.5",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.15.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.16.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.17.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.18.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.19.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.20.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.21.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,PropertyType="String")]
		public string DocumentModeID{ get { return m_DocumentModeID;} set { m_DocumentModeID = value;}}
		// This is the only backing field with an initializer, so a new instance already carries
		// this code, while every other property starts as null. Its mappings use the XmlAttribute
		// kind with an empty prefix and integer 0, unlike the other properties, which are all
		// mapped as XmlElement. The value is kept as given, and the setter can replace it with any
		// string, including null.
		private string m_DocumentModeID = "1051005E";

		/// <summary>
		 	/// Уникальный идентификатор документа
 		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty(@"5.14.3",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.14.5",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.15.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.16.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.17.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.18.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.19.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.20.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.21.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		public string DocumentID
		{
			// Returns whatever was last assigned. This is null on a fresh instance, because
			// m_DocumentID has no initializer.
			get
			{
				// Returns the field directly, so reading never fails and never substitutes a
				// default.
				return m_DocumentID;
			}
			// The setter stores the value as given. The 1–36 length bounds declared by
			// WelvavioMinLength and WelvavioMaxLength are not checked here, so an empty or
			// 40-character string is accepted and kept until whatever reads those attributes looks
			// at it.
			set
			{
				// Plain assignment with no side effects or change notification, so setting the
				// same value twice is harmless.
				m_DocumentID = value;
			}
		}
		// Backing store for DocumentID. It is mapped under the cat_ru prefix in the
		// CommonAggregateTypes namespace at integer position 1 in every version. For 5.14.3
		// through 5.20.0 that namespace is the 5.10.0 one, not the class's own 5.14.3 one.
		private string m_DocumentID;

		/// <summary>
		 	/// Уникальный идентификатор исходного документа
 		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty(@"5.14.3",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.14.5",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.15.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.16.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.17.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.18.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.19.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.20.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.21.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		public string RefDocumentID
		{
			// Like DocumentID, the getter returns null until a value is assigned, since the field
			// has no initializer.
			get
			{
				// Returns the stored reference unchanged.
				return m_RefDocumentID;
			}
			// Accepts any string. The 1–36 length bounds on this property are metadata only and
			// are not enforced by this setter.
			set
			{
				// Direct assignment, so RefDocumentID can be set independently of DocumentID.
				// Nothing here links the two values or requires them to differ.
				m_RefDocumentID = value;
			}
		}
		// Backing store for RefDocumentID. It keeps integer position 2 in every version listed,
		// directly after DocumentID at 1, so inserting an element before it would require
		// renumbering the mappings that follow.
		private string m_RefDocumentID;

		/// <summary>
		 	/// Дата принятия резолюции
 		/// </summary>
		[Description(@"Дата принятия резолюции")]
		[LorvaVel.WelvavioProperty(@"5.14.3",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.14.5",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.15.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.16.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.17.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.18.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.19.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.20.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.21.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"rhed",@"ResolutionDate",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="DateTime")]
		public string ResolutionDate
		{
			// The value is held as a string, while the attributes tag it with PropertyType
			// "DateTime". Any parsing or formatting therefore happens outside this class, and the
			// getter returns exactly the text that was set. The integer position moves with the
			// version: 3 for 5.14.3–5.20.0, 4 for 5.21.0 (after INNSign at 3), and 5 from 5.22.0
			// (after INNSign at 3 and MCD_ID at 4).
			get
			{
				// Returns the raw text with no date conversion, so two instances holding the same
				// date in different text forms compare as different strings.
				return m_ResolutionDate;
			}
			// Stores any string, including one that is not a date. Nothing in this class rejects
			// it.
			set
			{
				// Assignment only. Changing the declared PropertyType in the attributes would not
				// change what this field holds.
				m_ResolutionDate = value;
			}
		}
		// Backing store for ResolutionDate, null until set.
		private string m_ResolutionDate;

		/// <summary>
		 	/// Резолюция. True - утверждаю, False - не утверждаю
 		/// </summary>
		[Description(@"Резолюция. True - утверждаю, False - не утверждаю")]
		[LorvaVel.WelvavioProperty(@"5.14.3",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.14.5",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.15.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.16.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.17.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.18.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.19.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.20.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.21.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"rhed",@"Resolution",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="Boolean")]
		public string Resolution
		{
			// Held as a string although every mapping declares PropertyType "Boolean", so callers
			// receive text rather than a bool. The position shifts with the versions in the same
			// way as ResolutionDate, always one place after it: 4 for 5.14.3–5.20.0, 5 for 5.21.0,
			// and 6 from 5.22.0 onward.
			get
			{
				// Returns the stored text unchanged. A null result means no resolution value has
				// been assigned.
				return m_Resolution;
			}
			// Accepts any string. Values outside a boolean form are not filtered here.
			set
			{
				// Direct assignment with no parsing.
				m_Resolution = value;
			}
		}
		// Backing store for Resolution, null on a fresh instance.
		private string m_Resolution;

		/// <summary>
		 	/// Код и наименование подразделения ЦЕКТУ
 		/// </summary>
		[Description(@"Код и наименование подразделения ЦЕКТУ")]
		[LorvaVel.WelvavioProperty(@"5.14.3",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.14.5",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.15.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.16.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.17.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.18.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.19.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.20.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.21.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"rhed",@"CEKTUDivision",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.CEKTUDivisionInformationType_239 CEKTUDivision
		{
			// A nested object rather than text, so the mappings carry no PropertyType. It follows
			// the same position shift as the other version-sensitive elements: 5 up to 5.20.0, 6
			// in 5.21.0, and 7 from 5.22.0.
			get
			{
				// Returns the same object reference that was assigned, so changes a caller makes
				// to the returned CEKTUDivisionInformationType_239 are visible through this
				// property.
				return m_CEKTUDivision;
			}
			// Stores the reference without copying or checking. Assigning null leaves the property
			// empty.
			set
			{
				// The instance keeps a reference to the assigned object, so the same object
				// assigned to two records is shared between them.
				m_CEKTUDivision = value;
			}
		}
		// Backing store for CEKTUDivision, null until assigned.
		private urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment.CEKTUDivisionInformationType_239 m_CEKTUDivision;

		/// <summary>
		 	/// Должностное лицо 
 		/// </summary>
		[Description(@"Должностное лицо ")]
		[LorvaVel.WelvavioProperty(@"5.14.3",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.14.5",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.15.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.16.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.17.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.18.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.19.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.20.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.21.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"rhed",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson
		{
			// Typed as PersonBaseType_116 from the CommonAggregateTypes namespace in C#, but
			// mapped under the rhed prefix and the resolution's own namespace for every version.
			// It is the last element in each version's order: 6 up to 5.20.0, 7 in 5.21.0, and 8
			// from 5.22.0.
			get
			{
				// Returns the stored reference as is, so the caller and this record share the same
				// person object.
				return m_CustomsPerson;
			}
			// No copy and no null check is made.
			set
			{
				// Plain reference assignment.
				m_CustomsPerson = value;
			}
		}
		// Backing store for CustomsPerson, null until assigned.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;

		/// <summary>
		 	/// ИНН владельца МЧД
 		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty(@"5.21.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		public string INNSign
		{
			// Has WelvavioProperty entries only for 5.21.0 through 5.26.0, so versions
			// 5.14.3–5.20.0 carry no mapping for it. It sits at integer position 3 in every
			// version where it appears, which is why ResolutionDate and the elements after it move
			// down by one from 5.21.0. The 10–12 length bounds apply only as metadata.
			get
			{
				// Returns null unless a value was assigned.
				return m_INNSign;
			}
			// Any length is accepted here. For example, a 9-character string is stored even though
			// it falls below the declared minimum of 10.
			set
			{
				// Direct assignment with no trimming or digit check.
				m_INNSign = value;
			}
		}
		// Backing store for INNSign.
		private string m_INNSign;

		/// <summary>
		 	/// Единый регистрационный номер доверенности в формате МЧД
 		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty(@"5.22.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.23.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.24.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.25.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		[LorvaVel.WelvavioProperty(@"5.26.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,PropertyType="String")]
		public string MCD_ID
		{
			// Mapped only from 5.22.0 onward, at integer position 4 right after INNSign. Its
			// arrival is what moves ResolutionDate from 4 to 5 between 5.21.0 and 5.22.0. Under
			// 5.21.0 this property has no mapping even though INNSign does.
			get
			{
				// Returns null until a value is assigned.
				return m_MCD_ID;
			}
			// Stores any string. The 1–36 length bounds are declared by attributes and not
			// enforced by this setter.
			set
			{
				// Plain assignment with no dependency on INNSign being set.
				m_MCD_ID = value;
			}
		}
		// Backing store for MCD_ID, the last field of the class.
		private string m_MCD_ID;

	}
}
