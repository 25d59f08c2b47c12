/*
 * Holds five values describing a document issued by an authority: its name, number, date, issuing
 * body and an attached document object. Each value sits in a private field behind a plain
 * property. The class and each property also carry per-version attribute tables that give the XML
 * element name, prefix, namespace, position and value type for every listed schema version.
 * Nothing in the class reads these attributes. The getters and setters only move values in and out
 * of the fields, so no length, date or namespace rule is applied on assignment. The fields have no
 * initializers, so a new instance reports null for every property until it is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.GoodsClassification
{
	#pragma warning disable 1591

	/// <summary>
	/// Each WelvavioClass pairs a supported schema version with the namespace used when writing it;
	/// several versions reuse an older namespace (5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0,
	/// 5.25.0 and 5.26.0 use 5.24.0), so adding a version means choosing the namespace it maps to
	/// rather than copying its own number.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description ("Документы, содержащие необходимые сведения для принятия предварительного решения, выданный органом власти")]
	[LorvaVel.WelvavioClass ("5.14.5", "urn:alnonex:GoodsClassification:5.14.5")]
	[LorvaVel.WelvavioClass ("5.15.0", "urn:alnonex:GoodsClassification:5.15.0")]
	[LorvaVel.WelvavioClass ("5.16.0", "urn:alnonex:GoodsClassification:5.16.0")]
	[LorvaVel.WelvavioClass ("5.17.0", "urn:alnonex:GoodsClassification:5.16.0")]
	[LorvaVel.WelvavioClass ("5.18.0", "urn:alnonex:GoodsClassification:5.16.0")]
	[LorvaVel.WelvavioClass ("5.19.0", "urn:alnonex:GoodsClassification:5.16.0")]
	[LorvaVel.WelvavioClass ("5.20.0", "urn:alnonex:GoodsClassification:5.20.0")]
	[LorvaVel.WelvavioClass ("5.21.0", "urn:alnonex:GoodsClassification:5.21.0")]
	[LorvaVel.WelvavioClass ("5.22.0", "urn:alnonex:GoodsClassification:5.22.0")]
	[LorvaVel.WelvavioClass ("5.23.0", "urn:alnonex:GoodsClassification:5.22.0")]
	[LorvaVel.WelvavioClass ("5.24.0", "urn:alnonex:GoodsClassification:5.24.0")]
	[LorvaVel.WelvavioClass ("5.25.0", "urn:alnonex:GoodsClassification:5.24.0")]
	[LorvaVel.WelvavioClass ("5.26.0", "urn:alnonex:GoodsClassification:5.24.0")]
	public class BinaryDocumentIssuedByOVType_26 : LorvaVel.LorvaVelBase
	{	

		#region Свойства														
																				
		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Every member has one WelvavioProperty per version listed on the class, so a version
		/// added there needs a matching line here and on each other member. The number after false
		/// (1 for this member, 2 to 5 for the later ones) is the same across all versions and
		/// matches the order of the members in the class, so reordering or inserting a member
		/// should keep that sequence consistent. This member uses the cat_ru prefix, and its
		/// namespace moves from CommonAggregateTypes 5.10.0 to 5.21.0, 5.22.0 and 5.24.0
		/// independently of the class namespace.
		/// </summary>
		[System.ComponentModel.Description ("Наименование документа")]
		[LorvaVel.WelvavioProperty ("5.14.5",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.15.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.16.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.17.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.18.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.19.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.20.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.21.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.22.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.23.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.24.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.25.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.26.0",    "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public  string PrDocumentName
		{
			// Returns the stored name exactly as last assigned. For a new instance this is null,
			// because the field has no initializer and only the setter below writes it.
			get
			{
				return m_PrDocumentName;
			}

			// Accepts any string, including null, an empty string or one longer than 250
			// characters. The 1 to 250 range declared above is metadata only, so a 300-character
			// name is stored unchanged by this setter.
			set
			{
				// A plain reference assignment with no trimming or normalisation. Since strings
				// are immutable, the getter later returns exactly the instance passed in here.
				m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Uses the same version table as PrDocumentName but at position 2, so in every version
		/// this element follows the name. Its declared length range is narrower, 1 to 50
		/// characters, so a 51-character number is accepted by the property yet falls outside what
		/// the attribute declares.
		/// </summary>
		[System.ComponentModel.Description ("Номер документа")]
		[LorvaVel.WelvavioProperty ("5.14.5",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.15.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.16.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.17.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.18.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.19.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.20.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.21.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.22.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.23.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.24.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.25.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.26.0",    "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		public  string PrDocumentNumber
		{
			// Returns the number with no fallback value. It stays null until the setter has run at
			// least once.
			get
			{
				return m_PrDocumentNumber;
			}

			// Also stores an empty string even though the declared minimum is 1. An empty number
			// and an unset (null) number therefore remain two distinct states of this object.
			set
			{
				m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Sits at position 3 with the same cat_ru prefix and CommonAggregateTypes namespaces as
		/// the two members above. Its value type tag is DateTime while the property itself is a
		/// string, and unlike the other string members it declares no length limits. Whatever text
		/// is assigned is held unchanged, so the date format implied by the DateTime tag is not
		/// enforced when the value is set.
		/// </summary>
		[System.ComponentModel.Description ("Дата документа")]
		[LorvaVel.WelvavioProperty ("5.14.5",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.15.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.16.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.17.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.18.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.19.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.20.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.21.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.22.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.23.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.24.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.25.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty ("5.26.0",    "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public  string PrDocumentDate
		{
			// Returns the raw text last assigned, not a DateTime value. Callers who need a date
			// have to convert the string themselves and handle text that does not parse.
			get
			{
				return m_PrDocumentDate;
			}

			// No parsing or culture handling happens on assignment. Text that is not a valid date
			// is kept as it is, and null remains allowed.
			set
			{
				m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Кем выдан
		/// </summary>
		private string m_DocumentIssuedBy;
		/// <summary>
		/// The first member placed in the class's own namespace. It uses prefix GCl and, version by
		/// version, the same namespace the class attributes name; for example, 5.23.0 maps to
		/// GoodsClassification 5.22.0 in both places. The three cat_ru members above stay on
		/// CommonAggregateTypes 5.10.0 up to 5.20.0 instead, so changing a class namespace mapping
		/// means editing this member's row for that version, not theirs.
		/// </summary>
		[System.ComponentModel.Description ("Кем выдан")]
		[LorvaVel.WelvavioProperty ("5.14.5",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.14.5",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.15.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.15.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.16.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.16.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.17.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.16.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.18.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.16.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.19.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.16.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.20.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.20.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.21.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.21.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.22.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.22.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.23.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.22.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.24.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.24.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.25.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.24.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.26.0",    "GCl", "DocumentIssuedBy", "urn:alnonex:GoodsClassification:5.24.0",    false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		public  string DocumentIssuedBy
		{
			// Returns the issuer text, or null if it has never been assigned.
			get
			{
				return m_DocumentIssuedBy;
			}

			// Stores the value directly without checking the 1 to 150 length range declared above.
			// An issuer string of 151 characters is therefore accepted by this setter, and so is
			// an empty one.
			set
			{
				m_DocumentIssuedBy = value;
			}
		}

		/// <summary>
		/// Вложение
		/// </summary>
		private global::urn.alnonex.GoodsClassification.AppliedDocumentType_169 m_BinaryDocumentIssued;
		/// <summary>
		/// Sits at position 5, the last in the sequence, and is the only member typed as another
		/// generated class, AppliedDocumentType_169. Its version rows end after the attribute kind
		/// with no value type string, which sets it apart from the four scalar members before it.
		/// It shares the GCl prefix and per-version namespace of DocumentIssuedBy, so both rows
		/// must change together when a version's namespace changes.
		/// </summary>
		[System.ComponentModel.Description ("Вложение")]
		[LorvaVel.WelvavioProperty ("5.14.5",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.14.5",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.15.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.15.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.16.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.16.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.17.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.16.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.18.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.16.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.19.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.16.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.20.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.20.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.21.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.21.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.22.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.22.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.23.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.22.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.24.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.24.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.25.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.24.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty ("5.26.0",    "GCl", "BinaryDocumentIssued", "urn:alnonex:GoodsClassification:5.24.0",    false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public  global::urn.alnonex.GoodsClassification.AppliedDocumentType_169 BinaryDocumentIssued
		{
			// Returns the stored attachment, which is null until a value has been assigned.
			get
			{
				return m_BinaryDocumentIssued;
			}

			// Replaces the stored attachment with the given value, null included. The contents of
			// the attachment are not inspected or validated here.
			set
			{
				m_BinaryDocumentIssued = value;
			}
		}																																		
																																				
		#endregion																																

	}

	#pragma warning restore 1591
}
