/*
 * Holds one customs processing permit as a mutable bag of properties, and describes through
 * LorvaVel attributes how each property maps to a named XML item under 26 schema version keys,
 * from 5.8.0 through 5.26.0. The class-level WelvavioClass entries map each version key to a
 * target namespace. Several keys share one namespace: 5.8.0–5.9.1 use ":5.8.0", 5.11.0–5.20.0 use
 * ":5.10.0", 5.22.0–5.23.0 use ":5.22.0", and 5.24.0–5.26.0 use ":5.24.0". Each property repeats
 * that mapping with its own prefix, element name, order number, kind and simple-type name. The
 * accessors only store and return values and never check them against the declared facets.
 */
namespace urn.alnonex.Information.TreatmentDocuments.PermitCustProcessing
{
	/// <summary>
	/// 001.061_PermitCustProcessing_v5.11.0
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(@"Разрешение на переработку товаров на таможенной территории")]
	[LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", @"PermitCustProcessing")]
	[LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", @"PermitCustProcessing")]
	public class PermitCustProcessingType_217
		:
		LorvaVel.LorvaVelBase
	{
	
		// Only field with an initializer, so a fresh instance already holds this text before any
		// setter runs, while every other field starts null. The string is kept as it stands and is
		// never parsed here. Its metadata differs from every other property in three ways. The
		// prefix is empty, the kind is XmlAttribute rather than XmlElement, and the order number
		// is 0 under every version key. The position of the other items therefore counts from 1.
		private string m_DocumentModeID = @"1007011E";
	
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID
		{
			// Reads the preset or last assigned text unchanged. Nothing is recomputed, so a value
			// written by the setter, including null, is returned as written.
			get
			{
				// Returns the field directly; with no assignment since construction this is the
				// initializer's text, not null.
				return m_DocumentModeID;
			}
			// Lets a caller replace the preset identifier; there is no guard, so an empty string
			// or null is stored just like any other value.
			set
			{
				// Overwrites the initializer's value for good on this instance; re-creating the
				// object is the only way back to the preset text shown above.
				m_DocumentModeID = value;
			}
		}
	
		// Backing store for the document identifier, null until assigned. Its metadata uses the
		// "cat_ru" prefix and the CommonAggregateTypes namespace instead of the permit's own
		// "percp" prefix and namespace, and its order number is 1 under all 26 version keys. The
		// MinLength 1 and MaxLength 36 attributes declare a 1 to 36 character range. The setter
		// below stores anything, so a 40-character string sits here unchanged until some reader of
		// those attributes looks at it.
		private string m_DocumentID;
	
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID
		{
			// Returns whatever was last stored, with no default and no generation of an
			// identifier, so a new instance yields null here.
			get
			{
				// Direct field read with no copy or trimming, so the length limits declared above
				// are not applied on the way out either.
				return m_DocumentID;
			}
			// Accepts any string, including one shorter than 1 or longer than 36 characters; the
			// length attributes are metadata only and are not consulted here.
			set
			{
				// Plain assignment, so the latest call wins and earlier values are discarded
				// without trace.
				m_DocumentID = value;
			}
		}
	
		// Holds the identifier of a source document that this one refers to, null until assigned.
		// Like the document identifier it is a "cat_ru" element in the CommonAggregateTypes
		// namespace, with the same declared 1 to 36 character range. Its order number is 2 under
		// every version key, so it keeps its place right after the document identifier even in the
		// later versions that insert new items further down.
		private string m_RefDocumentID;
	
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID
		{
			// Returns the stored reference text or null; there is no link to the document
			// identifier field, and the two can hold equal values without any check.
			get
			{
				// Reads the field as is; nothing is derived from other properties.
				return m_RefDocumentID;
			}
			// No validation or cross-check against DocumentID happens here; a value outside the
			// declared 1 to 36 character range is still stored.
			set
			{
				// Replaces any earlier value; assigning null clears the reference.
				m_RefDocumentID = value;
			}
		}
	
		// Permit number text, null until assigned, with a declared length of 1 to 50 characters
		// under the "percp" prefix. Its order number shifts with the version key. It is 3 for
		// 5.8.0 through 5.20.0, 4 for 5.21.0, and 5 for 5.22.0 through 5.26.0. The shift matches
		// INNSign taking order 3 from 5.21.0 on and MCD_ID taking order 4 from 5.22.0 on, so in
		// 5.22.0 the sequence runs DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
		// PermitNumber 5.
		private string m_PermitNumber;
	
		/// <summary>
		/// Номер разрешения на переработку на таможенной территории
		/// </summary>
		[System.ComponentModel.Description(@"Номер разрешения на переработку на таможенной территории")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PermitNumber
		{
			// Returns the stored permit number unchanged; it is independent of BasicPermitNumber
			// even though both share the same 1 to 50 length declaration.
			get
			{
				// Direct read; a 60-character value assigned earlier comes back whole, since
				// nothing truncates it to the declared maximum of 50.
				return m_PermitNumber;
			}
			// Stores the text without checking the declared 1 to 50 length range or any format.
			set
			{
				// Overwrites the previous number; there is no history or change notification.
				m_PermitNumber = value;
			}
		}
	
		// Send date kept as a string although every version entry declares the simple type
		// "DateTime". Parsing and formatting are left to whoever sets and reads it, so the stored
		// text is whatever the caller supplied. Order numbers follow the same version shift as the
		// permit number: 4 for 5.8.0 through 5.20.0, 5 for 5.21.0, and 6 for 5.22.0 through
		// 5.26.0. No length facets are declared for it.
		private string m_SendDate;
	
		/// <summary>
		/// Дата направления
		/// </summary>
		[System.ComponentModel.Description(@"Дата направления")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "SendDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string SendDate
		{
			// Hands back the raw text; no DateTime conversion happens, so a caller needing a date
			// must parse the string itself.
			get
			{
				// Returns the field directly, null when no date was ever set.
				return m_SendDate;
			}
			// Takes any string, so text that is not a date at all is stored without complaint;
			// only the metadata says "DateTime".
			set
			{
				// Plain assignment of the caller's text; the format the caller used is kept
				// exactly.
				m_SendDate = value;
			}
		}
	
		// Array of free-text notes, declared with the type name "String[]". The MinLength 1 and
		// MaxLength 250 attributes sit on the array property as a whole. The order number is 5 for
		// 5.8.0 through 5.20.0, 6 for 5.21.0, and 7 for 5.22.0 through 5.26.0. Null and an empty
		// array are distinct states here: the field starts null, and a caller may also store a
		// zero-length array.
		private string[] m_Comments;
	
		/// <summary>
		/// Особые отметки таможни
		/// </summary>
		[System.ComponentModel.Description(@"Особые отметки таможни")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "Comments", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Comments
		{
			// Returns the same array object that is stored, not a copy, so writing to an element
			// of the returned array changes this instance's notes directly.
			get
			{
				// Reference return of the field; null until an array has been assigned.
				return m_Comments;
			}
			// Stores the caller's array reference itself; later changes the caller makes to that
			// array show up through this property.
			set
			{
				// No copy and no length check on either the array or its strings; null elements
				// are kept as they are.
				m_Comments = value;
			}
		}
	
		// Number of a base permit, null until assigned, with the same 1 to 50 character
		// declaration as PermitNumber. The two fields are separate and never compared here. Its
		// order number is 6 for 5.8.0 through 5.20.0, 7 for 5.21.0, and 8 for 5.22.0 through
		// 5.26.0. That is one step after Comments in each range, so the element sequence stays
		// gap-free.
		private string m_BasicPermitNumber;
	
		/// <summary>
		/// Номер основного разрешения на переработку на таможенной территории (в случае подачи дополнения к разрешению)
		/// </summary>
		[System.ComponentModel.Description(@"Номер основного разрешения на переработку на таможенной территории (в случае подачи дополнения к разрешению)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "BasicPermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string BasicPermitNumber
		{
			// Returns the stored base permit number or null; nothing ties it to PermitNumber, so
			// both may be equal or both empty.
			get
			{
				// Direct field read without defaulting to PermitNumber.
				return m_BasicPermitNumber;
			}
			// Accepts any text, including values outside the declared 1 to 50 length, and stores
			// it unchanged.
			set
			{
				// Replaces the earlier value; setting null removes the base permit reference from
				// this instance.
				m_BasicPermitNumber = value;
			}
		}
	
		// Procedure code stored as a string while the metadata names the simple type "Decimal". It
		// declares MinInclusive "0", TotalDigits 1 and FractionDigits 0, which together describe a
		// single whole digit from 0 to 9. Traced through those facets, "7" fits all three. "10"
		// has two digits, "-1" falls below 0, and "1.5" has a fraction digit. The order number is
		// 7, then 8 for 5.21.0, then 9 for 5.22.0 through 5.26.0.
		private string m_TreatmentProcedureCode;
	
		/// <summary>
		/// Код режима переработки
		/// </summary>
		[System.ComponentModel.Description(@"Код режима переработки")]
		[LorvaVel.WelvavioMinInclusiveFacet(@"0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TreatmentProcedureCode
		{
			// Returns the code as text; no decimal conversion is done, so "07" and "7" stay
			// different strings.
			get
			{
				// Reads the field directly, null when no code was set.
				return m_TreatmentProcedureCode;
			}
			// No numeric check: a value such as "10" or "abc" is stored even though the facets
			// above describe a single digit from 0 to 9.
			set
			{
				// Stores the caller's text as given; any conversion to a number is up to the code
				// that reads it.
				m_TreatmentProcedureCode = value;
			}
		}
	
		// Validity date text, another string-backed value whose metadata names "DateTime". It
		// carries no length facets, so only the caller decides its format. The order number is 8
		// for 5.8.0 through 5.20.0, 9 for 5.21.0, and 10 for 5.22.0 through 5.26.0. Nothing here
		// relates it to SendDate, so a period date earlier than the send date is stored without
		// objection.
		private string m_PermitPeriodDate;
	
		/// <summary>
		/// Дата действия разрешения
		/// </summary>
		[System.ComponentModel.Description(@"Дата действия разрешения")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "PermitPeriodDate", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PermitPeriodDate
		{
			// Returns the raw date text as set; no parsing or time-zone handling takes place.
			get
			{
				// Direct read, null until assigned.
				return m_PermitPeriodDate;
			}
			// Accepts any string; a value that is not a date is stored just the same, since the
			// "DateTime" name lives only in the attributes.
			set
			{
				// Plain overwrite with the caller's text.
				m_PermitPeriodDate = value;
			}
		}
	
		// Flag kept as a string although every entry declares the simple type "Boolean". Strings
		// such as "true", "1" or "yes" are all stored without interpretation. The order number is
		// 9 for 5.8.0 through 5.20.0, 10 for 5.21.0, and 11 for 5.22.0 through 5.26.0. Null here
		// means no value was given, which is distinct from any false-looking text.
		private string m_SupplyStatus;
	
		/// <summary>
		/// Опережающая поставка продуктов переработки.
		/// </summary>
		[System.ComponentModel.Description(@"Опережающая поставка продуктов переработки.")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "SupplyStatus", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string SupplyStatus
		{
			// Returns the stored text; no conversion to bool is made, so callers compare strings
			// themselves.
			get
			{
				// Direct field read; null and an empty string remain different results.
				return m_SupplyStatus;
			}
			// Takes any text, not only boolean-looking values, and does no normalisation of case
			// or spelling.
			set
			{
				// Stores the caller's string unchanged.
				m_SupplyStatus = value;
			}
		}
	
		// Second string-array property, shaped like Comments. It has MinLength 1 and MaxLength 250
		// on the property and the type name "String[]". The order number is 10 for 5.8.0 through
		// 5.20.0, 11 for 5.21.0, and 12 for 5.22.0 through 5.26.0. The field starts null, and a
		// zero-length array is a separate state that a caller can also set.
		private string[] m_CustProcedureWaste;
	
		/// <summary>
		/// Отходы подлежат помещению под таможенную процедуру
		/// </summary>
		[System.ComponentModel.Description(@"Отходы подлежат помещению под таможенную процедуру")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "CustProcedureWaste", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] CustProcedureWaste
		{
			// Returns the stored array object itself, so element changes made through the result
			// alter this instance.
			get
			{
				// Reference return of the field with no defensive copy; null when never assigned.
				return m_CustProcedureWaste;
			}
			// Keeps the caller's array reference, so the caller and this object share one array
			// afterwards.
			set
			{
				// No copy, length check or null-element filtering; the array is stored as passed.
				m_CustProcedureWaste = value;
			}
		}
	
		// First of three properties typed CustomsType_148, alongside GoodsInCustoms and
		// GoodsOutCustoms. Like every object-typed property here it passes null as the simple-type
		// name, while the string-backed ones name String, DateTime, Decimal or Boolean. The order
		// number is 11 for 5.8.0 through 5.20.0, 12 for 5.21.0, and 13 for 5.22.0 through 5.26.0.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
	
		/// <summary>
		/// Таможенный орган
		/// </summary>
		[System.ComponentModel.Description(@"Таможенный орган")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "Customs", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored object reference; nothing is created on demand, so callers must
			// handle null before reading its members.
			get
			{
				// Direct reference return, so member changes made through the result affect this
				// instance.
				return m_Customs;
			}
			// Stores the reference given; assigning the same CustomsType_148 object here and to
			// GoodsInCustoms leaves both properties pointing at one shared object.
			set
			{
				// Reference assignment with no copy; null clears the customs entry.
				m_Customs = value;
			}
		}
	
		// Object-typed slot for a CustomsPersonType_70 value, with a null simple-type name. Its
		// order number is 12 for 5.8.0 through 5.20.0, 13 for 5.21.0, and 14 for 5.22.0 through
		// 5.26.0. That places it right after Customs in every range. No check here relates the two
		// values.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
	
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[System.ComponentModel.Description(@"Должностное лицо таможенного органа")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "CustomsPerson", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored reference or null; no instance is created on first read.
			get
			{
				// Reference return, so edits to the returned object's members are edits to this
				// permit's data.
				return m_CustomsPerson;
			}
			// Accepts any CustomsPersonType_70 reference, including null, without checking it
			// against Customs.
			set
			{
				// Stores the reference itself, not a copy, so the caller's later changes to that
				// object are visible here.
				m_CustomsPerson = value;
			}
		}
	
		// Refers to PermitPropertiesType_75, written without a namespace qualifier, so the name is
		// resolved from the enclosing namespace. The simple-type name is null, as for the other
		// object-typed properties. The order number is 13 for 5.8.0 through 5.20.0, 14 for 5.21.0,
		// and 15 for 5.22.0 through 5.26.0.
		private PermitPropertiesType_75 m_PermitProperties;
	
		/// <summary>
		/// Реквизиты разрешения таможни на передачу разрешения на переработку иному лицу
		/// </summary>
		[System.ComponentModel.Description(@"Реквизиты разрешения таможни на передачу разрешения на переработку иному лицу")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "PermitProperties", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PermitPropertiesType_75 PermitProperties
		{
			// Returns the stored reference, null until assigned.
			get
			{
				// Direct reference read with no lazy creation.
				return m_PermitProperties;
			}
			// Stores the caller's object as given; null is allowed and simply leaves the slot
			// empty.
			set
			{
				// Reference assignment; the object becomes shared between the caller and this
				// instance.
				m_PermitProperties = value;
			}
		}
	
		// Holds a TreatmentOrganizationType_240 from the TreatmentCommonAggregateTypes namespace,
		// with a null simple-type name. Its order number is 14 for 5.8.0 through 5.20.0, 15 for
		// 5.21.0, and 16 for 5.22.0 through 5.26.0. It keeps its element name and "percp" prefix
		// across all version keys; only the namespace and position change.
		private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 m_Declarant;
	
		/// <summary>
		/// Организация, получившая разрешение на переработку
		/// </summary>
		[System.ComponentModel.Description(@"Организация, получившая разрешение на переработку")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 Declarant
		{
			// Returns the stored organization reference or null; no default organization is
			// supplied.
			get
			{
				// Direct reference return, so changes made to the returned object are seen here.
				return m_Declarant;
			}
			// Accepts any reference, including null, with no validation of the organization's
			// content.
			set
			{
				// Stores the caller's reference unchanged; no copy is taken.
				m_Declarant = value;
			}
		}
	
		// Holds a TreatmentType_127 object, with a null simple-type name. Its order number is 15
		// for 5.8.0 through 5.20.0, 16 for 5.21.0, and 17 for 5.22.0 through 5.26.0. It sits
		// between Declarant and the two customs-office properties in every version.
		private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentType_127 m_Treatment;
	
		/// <summary>
		/// Описание переработки
		/// </summary>
		[System.ComponentModel.Description(@"Описание переработки")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentType_127 Treatment
		{
			// Returns the stored reference, null when no description object was assigned.
			get
			{
				// Direct reference read; the returned object is the one held here, not a copy.
				return m_Treatment;
			}
			// Takes any TreatmentType_127 reference, including null, without inspecting it.
			set
			{
				// Reference assignment, so the caller and this instance share the same description
				// object afterwards.
				m_Treatment = value;
			}
		}
	
		// Second CustomsType_148 slot, separate from Customs and GoodsOutCustoms but of the same
		// class. The three may hold different objects, one shared object, or nulls. Its order
		// number is 16 for 5.8.0 through 5.20.0, 17 for 5.21.0, and 18 for 5.22.0 through 5.26.0.
		// The simple-type name is null.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_GoodsInCustoms;
	
		/// <summary>
		/// Таможня ввоза товаров для переработки
		/// </summary>
		[System.ComponentModel.Description(@"Таможня ввоза товаров для переработки")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 GoodsInCustoms
		{
			// Returns the stored reference or null; it does not fall back to Customs when empty.
			get
			{
				// Direct reference read, with no copy.
				return m_GoodsInCustoms;
			}
			// Accepts any reference; assigning the object already held by Customs makes both
			// properties alias it.
			set
			{
				// Stores the reference as given; null clears only this slot, not the other two
				// customs properties.
				m_GoodsInCustoms = value;
			}
		}
	
		// Third CustomsType_148 slot, independent of the other two. Its order number is 17 for
		// 5.8.0 through 5.20.0, 18 for 5.21.0, and 19 for 5.22.0 through 5.26.0. That makes it the
		// last single-object customs item before the Contract array in every version.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_GoodsOutCustoms;
	
		/// <summary>
		/// Таможня вывоза  готовой продукции
		/// </summary>
		[System.ComponentModel.Description(@"Таможня вывоза  готовой продукции")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 GoodsOutCustoms
		{
			// Returns the stored reference or null, with no fallback to GoodsInCustoms or Customs.
			get
			{
				// Direct reference return; member edits through it change this instance.
				return m_GoodsOutCustoms;
			}
			// Stores whatever reference is passed, including one shared with another customs
			// property, or null.
			set
			{
				// Reference assignment with no copy or validation.
				m_GoodsOutCustoms = value;
			}
		}
	
		// Array of BaseTreatmentDocsType_222 objects, the only object-array property in the class.
		// Its simple-type name is null, whereas the string arrays here name "String[]". The order
		// number is 18 for 5.8.0 through 5.20.0, 19 for 5.21.0, and 20 for 5.22.0 through 5.26.0.
		// It starts null, and an empty array is a distinct state a caller can set.
		private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.BaseTreatmentDocsType_222[] m_Contract;
	
		/// <summary>
		/// Контракт или иной документ на переработку
		/// </summary>
		[System.ComponentModel.Description(@"Контракт или иной документ на переработку")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "Contract", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.BaseTreatmentDocsType_222[] Contract
		{
			// Returns the stored array itself, so replacing an element of the result changes this
			// instance's contract list.
			get
			{
				// Reference return with no defensive copy; null until assigned.
				return m_Contract;
			}
			// Keeps the caller's array reference; later changes the caller makes to that array are
			// visible here.
			set
			{
				// Stores the array as passed, including any null elements, without copying or
				// checking it.
				m_Contract = value;
			}
		}
	
		// Refers to DecisionTransferType_137, resolved from the enclosing namespace since it has
		// no qualifier. It is the last of the original 20 items. Its order number is 19 for 5.8.0
		// through 5.20.0, 20 for 5.21.0, and 21 for 5.22.0 through 5.26.0. That makes it the
		// highest number in each range, so each version's numbers run 0 to 19, 0 to 20 and 0 to 21
		// without gaps.
		private DecisionTransferType_137 m_DecisionTransfer;
	
		/// <summary>
		/// Решение о передаче  разрешения на переработку товаров.
		/// </summary>
		[System.ComponentModel.Description(@"Решение о передаче  разрешения на переработку товаров.")]
		[LorvaVel.WelvavioProperty("5.11.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "percp", "DecisionTransfer", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public DecisionTransferType_137 DecisionTransfer
		{
			// Returns the stored reference or null; no object is created on demand.
			get
			{
				// Direct reference read with no copying.
				return m_DecisionTransfer;
			}
			// Accepts any reference, including null, without looking at PermitProperties or any
			// other field.
			set
			{
				// Reference assignment; the caller and this instance share the decision object
				// from here on.
				m_DecisionTransfer = value;
			}
		}
	
		// Listed only for version keys 5.21.0 through 5.26.0, so the 20 earlier keys carry no
		// mapping for it. It uses the "cat_ru" prefix and CommonAggregateTypes namespace with
		// order number 3. PermitNumber and every later item move up by one in 5.21.0 to make room
		// for it. The declared length range is 10 to 12 characters. The setter does not enforce
		// that range, and it stores a value even when the chosen version key has no mapping for
		// it.
		private string m_INNSign;
	
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description(@"ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign
		{
			// Returns the stored text or null; the getter does not depend on any version key.
			get
			{
				// Direct field read; a value outside the declared 10 to 12 characters is returned
				// unchanged.
				return m_INNSign;
			}
			// Stores any string regardless of the declared 10 to 12 character range, and
			// regardless of which version key a later consumer uses.
			set
			{
				// Plain overwrite; null clears it.
				m_INNSign = value;
			}
		}
	
		// Listed only for version keys 5.22.0 through 5.26.0, one version later than INNSign. It
		// is a "cat_ru" item with order number 4. Its arrival moves PermitNumber and every later
		// item up one more step, for example PermitNumber from 4 in 5.21.0 to 5 in 5.22.0. The
		// declared length is 1 to 36 characters. For keys 5.8.0 through 5.21.0 there is no entry
		// for it.
		private string m_MCD_ID;
	
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID
		{
			// Returns the stored text or null, whatever version key is in use elsewhere.
			get
			{
				// Direct field read with no trimming or length enforcement.
				return m_MCD_ID;
			}
			// Accepts any string, including one outside the declared 1 to 36 character range, and
			// stores it even though older version keys list no element for it.
			set
			{
				// Plain assignment; the last value written is the one kept.
				m_MCD_ID = value;
			}
		}
	}
}
