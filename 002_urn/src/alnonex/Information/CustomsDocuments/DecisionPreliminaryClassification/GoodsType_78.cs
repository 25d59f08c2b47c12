/*
 * Holds the fifteen text fields that describe one goods item in a preliminary classification
 * decision. Each field is a string property that passes straight through to its own private field,
 * with no logic of its own. Everything about the XML form is declared by attributes. For each
 * format version from 5.14.5 to 5.26.0 they give the element name, the dpc prefix, the namespace
 * and the position, and further attributes give length bounds or, on the last property, a digit
 * pattern. Nothing in this class reads those attributes, so the setters accept null, empty or
 * over-long values alike. No call order is needed: every field starts as null and can be set in
 * any sequence.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification
{
	#region Complex Types

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", null)]
	[Serializable]
	[System.ComponentModel.Description(@"Сведения о товаре")]
	public class GoodsType_78 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор товара
		/// </summary>
		private System.String m_GoodsID;
		// Each WelvavioProperty row pairs one format version with the namespace its element is
		// written under. The rows follow the same version-to-namespace table as the WelvavioClass
		// rows on the type: 5.17.0 to 5.19.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and
		// 5.25.0 and 5.26.0 reuse 5.24.0. A new format version needs a row on the class and on all
		// fifteen properties with the same namespace, or the element and its parent would be
		// mapped differently for that version. No versions before 5.14.5 are listed. The integer
		// after false runs from 1 here to 15 on PresumedTNVEDCode, in declaration order. Inserting
		// an element between two others means renumbering the later ones in every version row. The
		// length bounds below are declared once per property, so they hold the same in every
		// listed version.
		[WelvavioProperty("5.14.5", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "GoodsID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Идентификатор товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public System.String GoodsID
		{
			// Returns the field as stored, with no fallback or default text. On a new instance
			// this is null, because nothing in this class assigns the field before the setter
			// runs.
			get { return m_GoodsID; }
			// Takes any string as given, including null, an empty string or a 37-character value,
			// without trimming it or checking it against the 1 to 36 bounds above. For scale,
			// Guid.NewGuid().ToString() is exactly 36 characters and so sits at the upper bound.
			// The class is marked Serializable, so runtime serialization records this private
			// field as m_GoodsID. Renaming the field therefore changes that serialized form even
			// if the property keeps its name.
			set { m_GoodsID = value; }
		}

		/// <summary>
		/// Наименование товара/Полное коммерческое наименование товара
		/// </summary>
		private System.String m_Description;
		// Second position in every listed version. The declared bounds are at least 1 and at most
		// 250 characters, so a 250-character name passes and one of 251 fails wherever the bounds
		// are applied. The same 250 limit is declared on CorporateDescription, MaterialsName,
		// Technology, Features, Container and Other, seven properties in all.
		[WelvavioProperty("5.14.5", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Наименование товара/Полное коммерческое наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String Description
		{
			// Returns only this field. There is no fallback to CorporateDescription or any other
			// property when this one is null.
			get { return m_Description; }
			// Stores the reference directly. Strings in .NET are immutable, so reassigning the
			// caller's variable later does not change the value held here, and no defensive copy
			// is needed.
			set { m_Description = value; }
		}

		/// <summary>
		/// Фирменное наименование товара (товарный знак)
		/// </summary>
		private System.String m_CorporateDescription;
		// Third position in all thirteen versions, after Description and before Purpose. It has
		// the same 1 to 250 bounds as Description, but they are declared separately on this
		// property, so changing one property's limit does not change the other's.
		[WelvavioProperty("5.14.5", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "CorporateDescription", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Фирменное наименование товара (товарный знак)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String CorporateDescription
		{
			// Independent of Description: each has its own backing field, so the two can hold the
			// same text or differ freely, and setting one never touches the other.
			get { return m_CorporateDescription; }
			// An empty string is stored like any other value. Its length of 0 is below the
			// declared minimum of 1, so it fails that bound wherever the bound is applied, even
			// though the setter accepts it.
			set { m_CorporateDescription = value; }
		}

		/// <summary>
		/// Назначение
		/// </summary>
		private System.String m_Purpose;
		// Fourth position. Its maximum of 4404019 is the only length bound here above 250. A text
		// of 251 or even 10000 characters therefore passes this bound, although the same text
		// would fail on Description or Standard. The minimum of 1 still rules out an empty string.
		[WelvavioProperty("5.14.5", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Назначение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		public System.String Purpose
		{
			// Returns whatever was set, however long. The getter never shortens the value to fit a
			// bound.
			get { return m_Purpose; }
			// The whole text is held in memory as given. The setter does no length check, so even
			// a value longer than 4404019 characters is stored, and only the declared bound, when
			// evaluated, rejects it.
			set { m_Purpose = value; }
		}

		/// <summary>
		/// Стандарт
		/// </summary>
		private System.String m_Standard;
		// Fifth position, and the first of five properties (Standard, Kind, Mark, Model and Art)
		// that share the tighter 1 to 120 bound. A 121-character value would fit the 250 limit
		// used elsewhere but fails here.
		[WelvavioProperty("5.14.5", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Standard", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Стандарт")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public System.String Standard
		{
			get { return m_Standard; }
			// A value longer than 120 characters is accepted and kept. The setter does not apply
			// the bound declared above, so an over-long standard stays in the object until the
			// attributes are checked.
			set { m_Standard = value; }
		}

		/// <summary>
		/// Сорт
		/// </summary>
		private System.String m_Kind;
		// Sixth position. The element name in each row is the string literal Kind. Renaming the C#
		// property would therefore leave the XML name unchanged, while changing the name means
		// editing the literal in all thirteen rows so that every version agrees.
		[WelvavioProperty("5.14.5", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Kind", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Сорт")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public System.String Kind
		{
			get { return m_Kind; }
			// Setting null puts the property back into the same state a new instance starts in,
			// since null is the field's default value.
			set { m_Kind = value; }
		}

		/// <summary>
		/// Марка
		/// </summary>
		private System.String m_Mark;
		// Seventh position, with the same 1 to 120 bounds as Standard and Kind. Every row gives
		// the same dpc prefix and element name, and each version's row pairs it with that
		// version's namespace.
		[WelvavioProperty("5.14.5", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Марка")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public System.String Mark
		{
			get { return m_Mark; }
			// Leading and trailing spaces stay part of the value, because nothing here trims the
			// text before storing it.
			set { m_Mark = value; }
		}

		/// <summary>
		/// Модель
		/// </summary>
		private System.String m_Model;
		// Eighth position, 1 to 120 characters. The last argument in each row names String, which
		// matches the declared System.String type. Changing the property's type would mean
		// updating that argument in all thirteen rows as well.
		[WelvavioProperty("5.14.5", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Model", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Модель")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public System.String Model
		{
			get { return m_Model; }
			// Stores the value with no rule linking it to Mark or any other property, so either
			// can be set without the other.
			set { m_Model = value; }
		}

		/// <summary>
		/// Артикул
		/// </summary>
		private System.String m_Art;
		// Ninth position and the last of the 120-bound group. From the next property onward the
		// declared limit goes back to 250.
		[WelvavioProperty("5.14.5", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Art", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Артикул")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public System.String Art
		{
			// Returns the stored string unchanged, or null if it was never set.
			get { return m_Art; }
			set { m_Art = value; }
		}

		/// <summary>
		/// Материал, из которого изготовлен товар
		/// </summary>
		private System.String m_MaterialsName;
		// Tenth position, 1 to 250 characters. It starts a run of five consecutive properties,
		// positions 10 to 14, that all declare the 250 limit.
		[WelvavioProperty("5.14.5", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "MaterialsName", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Материал, из которого изготовлен товар")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String MaterialsName
		{
			get { return m_MaterialsName; }
			// Stores the reference only. No cross-field rule exists here, so this can be set while
			// Description or GoodsID is still null.
			set { m_MaterialsName = value; }
		}

		/// <summary>
		/// Технология обработки/переработки товара
		/// </summary>
		private System.String m_Technology;
		// Eleventh position, declared 1 to 250 characters, in every version from 5.14.5 through
		// 5.26.0.
		[WelvavioProperty("5.14.5", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Technology", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Технология обработки/переработки товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String Technology
		{
			get { return m_Technology; }
			// Any string is accepted; a value of 300 characters is kept in full even though it
			// exceeds the declared 250.
			set { m_Technology = value; }
		}

		/// <summary>
		/// Выполняемые товаром функции
		/// </summary>
		private System.String m_Features;
		// Twelfth position, 1 to 250 characters. It sits between Technology and Container in the
		// element order of every listed version.
		[WelvavioProperty("5.14.5", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Features", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Выполняемые товаром функции")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String Features
		{
			get { return m_Features; }
			// Assigning the same value twice has no further effect: the setter only overwrites the
			// field and raises nothing.
			set { m_Features = value; }
		}

		/// <summary>
		/// Индивидуальная и транспортная тара
		/// </summary>
		private System.String m_Container;
		// Thirteenth position, 1 to 250 characters, serialized as the Container element under the
		// dpc prefix in each version's namespace.
		[WelvavioProperty("5.14.5", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Container", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Индивидуальная и транспортная тара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String Container
		{
			get { return m_Container; }
			// Stores the text as given; null, empty and over-long values all pass through the
			// setter unchanged.
			set { m_Container = value; }
		}

		/// <summary>
		/// Иное
		/// </summary>
		private System.String m_Other;
		// Fourteenth position and the last property with Welvavio length bounds, again 1 to 250
		// characters. The property that follows has no length attributes at all and is limited
		// only by its pattern.
		[WelvavioProperty("5.14.5", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "Other", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Иное")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public System.String Other
		{
			get { return m_Other; }
			// Overwrites any earlier value with no check, so the most recent assignment always
			// wins.
			set { m_Other = value; }
		}

		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		private System.String m_PresumedTNVEDCode;
		// This is the only element bounded by a pattern instead of WelvavioMinLength and
		// WelvavioMaxLength. The DataAnnotations RegularExpression attribute only accepts a match
		// that covers the whole string, so the value must be 4 to 10 digits and nothing else. For
		// example, "8471" (4 digits) and "8471300000" (10 digits) pass. "847" (3 digits) and
		// "84713000001" (11 digits) fail, and so do "8471 30" and "8471.30" because of the
		// separator. That attribute treats a null or empty value as valid, so leaving the code
		// unset does not fail this rule. In .NET, \d also matches decimal digits from non-Latin
		// scripts, so such digits pass the pattern as well.
		[WelvavioProperty("5.14.5", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpc", "PresumedTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression(@"\d{4,10}")]
		public System.String PresumedTNVEDCode
		{
			// Returns the code exactly as set. It is not padded to 10 digits or normalised in any
			// other way, so "8471" comes back as four characters.
			get { return m_PresumedTNVEDCode; }
			// The setter does not apply the pattern, so a value such as "8471A" is stored and
			// rejected only when the RegularExpression attribute is evaluated. With the
			// DataAnnotations Validator.TryValidateObject, that happens only when
			// validateAllProperties is true. With false, only Required attributes are checked and
			// this pattern is skipped.
			set { m_PresumedTNVEDCode = value; }
		}
	}

	#endregion Complex Types


}
