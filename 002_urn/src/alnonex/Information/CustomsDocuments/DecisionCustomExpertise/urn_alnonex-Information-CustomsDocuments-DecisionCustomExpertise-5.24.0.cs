/*
 * Defines two serializable data holders for a customs expertise decision: one question put to an
 * expert, with its number and text, and the set of documents presented for the expertise. Neither
 * class has logic beyond storing values, and every property is a plain read and write of its
 * backing field. The AlbClass and AlbProperty attributes tie each class and property to a list of
 * release labels. Each label is paired with an XML namespace, the dce prefix, an element name and
 * an order. Several releases reuse an earlier namespace: 5.13.0 through 5.13.3 all map to the
 * 5.12.0 namespace. Facet attributes record length and digit limits that the setters never check.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using AlbModel;
	
	
	/// <summary>
	/// Вопрос, поставленный перед экспертом
	/// </summary>
	[AlbClass(AlbRelease="5.11.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0")]
	[AlbClass(AlbRelease="5.12.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.1", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.2", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.3", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.4", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4")]
	[AlbClass(AlbRelease="5.14.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0")]
	[AlbClass(AlbRelease="5.14.2", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0")]
	[AlbClass(AlbRelease="5.14.3", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3")]
	[AlbClass(AlbRelease="5.14.5", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5")]
	[AlbClass(AlbRelease="5.15.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0")]
	[AlbClass(AlbRelease="5.16.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0")]
	[AlbClass(AlbRelease="5.17.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0")]
	[AlbClass(AlbRelease="5.18.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0")]
	[AlbClass(AlbRelease="5.19.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0")]
	[AlbClass(AlbRelease="5.20.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0")]
	[AlbClass(AlbRelease="5.21.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0")]
	[AlbClass(AlbRelease="5.22.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0")]
	[AlbClass(AlbRelease="5.23.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0")]
	[AlbClass(AlbRelease="5.24.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
	[AlbClass(AlbRelease="5.25.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
	[AlbClass(AlbRelease="5.26.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
	[AlbClass(AlbRelease="5.8.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0")]
	[AlbClass(AlbRelease="5.9.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0")]
	[AlbClass(AlbRelease="5.9.1", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1")]
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Вопрос, поставленный перед экспертом")]
	public partial class QuestionType_32 : AlbModelBase {
		
		// Holds the question number as text, although each of the 26 AlbProperty entries on
		// QuestionNumber tags it with AlbType Decimal. Nothing in this class initialises it, so it
		// stays null until a value is assigned.
		private string m_QuestionNumber;
		
		// Backing text for QuestionText, null by default. The setter stores whatever it receives,
		// including an empty string. The minimum length of 1 and maximum of 500 exist only as
		// attributes on the property.
		private string m_QuestionText;
		
		/// <summary>
		/// Порядковый номер вопроса
		/// </summary>
		[AlbProperty(AlbRelease="5.11.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.12.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.13.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.13.1", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.13.2", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.13.3", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.13.4", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.14.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.14.2", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.14.3", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.14.5", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.15.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.16.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.17.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.18.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.19.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.20.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.21.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.22.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.23.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.24.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.25.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.26.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.8.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.9.0", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", AlbOrder=1, AlbType="Decimal")]
		[AlbProperty(AlbRelease="5.9.1", AlbPrefix="dce", AlbName="QuestionNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", AlbOrder=1, AlbType="Decimal")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbMinInclusiveFacetAttribute("0")]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер вопроса")]
		public string QuestionNumber {
			// Returns the stored text without parsing it, so a caller that needs a decimal must
			// convert it. The facets record at most three digits and a minimum of "0": "7" and
			// "125" fit, while "1000" has four digits.
			get {
				return this.m_QuestionNumber;
			}
			// Assigns the value unchanged. No digit count, sign or numeric format is examined
			// here, so "-1" or "abc" is stored as given. The limits in AlbTotalDigitsFacet and
			// AlbMinInclusiveFacet are not applied by this code.
			set {
				// One field serves every release listed on the property, from 5.8.0 to 5.26.0. The
				// name, prefix, order, type and facets are identical across all 26 entries, and
				// only AlbNamespace varies; for example, 5.18.0 maps to the 5.17.0 namespace, and
				// 5.25.0 and 5.26.0 map to 5.24.0.
				this.m_QuestionNumber = value;
			}
		}
		
		/// <summary>
		/// Текст вопроса
		/// </summary>
		[AlbProperty(AlbRelease="5.11.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.12.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.13.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.13.1", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.13.2", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.13.3", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.13.4", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.14.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.14.2", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.14.3", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.14.5", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.15.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.16.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.17.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.18.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.19.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.20.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.21.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.22.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.23.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.24.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.25.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.26.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.8.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.9.0", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", AlbOrder=2, AlbType="String")]
		[AlbProperty(AlbRelease="5.9.1", AlbPrefix="dce", AlbName="QuestionText", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", AlbOrder=2, AlbType="String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(500)]
		[System.ComponentModel.DescriptionAttribute("Текст вопроса")]
		public string QuestionText {
			// Returns the stored text as is. In every listed release the element is QuestionText
			// with AlbOrder 2, so it follows QuestionNumber, which has AlbOrder 1.
			get {
				return this.m_QuestionText;
			}
			// Stores the value without trimming or length checks. A 600-character string is kept
			// whole even though the attribute records a maximum of 500, and an empty string is
			// kept even though the recorded minimum is 1.
			set {
				// The release list here matches the class list entry for entry. The labels appear
				// in text order rather than numeric order, so 5.8.0, 5.9.0 and 5.9.1 come after
				// 5.26.0. A release added to the class needs a matching entry here to give
				// QuestionText a tag in it.
				this.m_QuestionText = value;
			}
		}
	}
	
	/// <summary>
	/// Документ предоставленный для проведения экспертизы
	/// </summary>
	[AlbClass(AlbRelease="5.11.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0")]
	[AlbClass(AlbRelease="5.12.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.1", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.2", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.3", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
	[AlbClass(AlbRelease="5.13.4", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4")]
	[AlbClass(AlbRelease="5.14.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0")]
	[AlbClass(AlbRelease="5.14.2", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0")]
	[AlbClass(AlbRelease="5.14.3", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3")]
	[AlbClass(AlbRelease="5.8.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0")]
	[AlbClass(AlbRelease="5.9.0", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0")]
	[AlbClass(AlbRelease="5.9.1", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1")]
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Документ предоставленный для проведения экспертизы")]
	public partial class PresentedDocumentsType_57 : AlbModelBase {
		
		// Declaration number used by releases 5.11.0 to 5.14.3. Both this field and m_GTDNumber__1
		// appear under element name GTDNumber with AlbOrder 1, but their release lists do not
		// overlap, so any one release tags only one of them.
		private GTDNumberType_94 m_GTDNumber;
		
		// Document list for releases 5.11.0 to 5.14.3, where it takes AlbOrder 2. For 5.8.0 to
		// 5.9.1, DocumentName fills that second position instead.
		private DocumentType_105[] m_Document;
		
		// Declaration number for releases 5.8.0, 5.9.0 and 5.9.1. It is typed as GTDIDType_178
		// from the CommonAggregateTypes namespace rather than the local GTDNumberType_94. The __1
		// suffix lets it exist beside the GTDNumber property, since C# forbids two members with
		// one name even though both map to the same element name.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber__1;
		
		// Document names as plain strings for releases 5.8.0 to 5.9.1, where AlbType is String[].
		// Later releases use the DocumentType_105 array in m_Document for the same second
		// position.
		private string[] m_DocumentName;
		
		/// <summary>
		/// Регистрационный номер ДТ.
		/// </summary>
		[AlbProperty(AlbRelease="5.11.0", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.12.0", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.13.0", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.13.1", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.13.2", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.13.3", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.13.4", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.14.0", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.14.2", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.14.3", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", AlbOrder=1)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ.")]
		public GTDNumberType_94 GTDNumber {
			// Returns the field directly. For a release such as 5.9.0 this property has no
			// AlbProperty entry, so a value stored here has no element mapping for that release in
			// these attributes.
			get {
				return this.m_GTDNumber;
			}
			// Plain assignment that leaves GTDNumber__1 untouched, so setting both keeps two
			// independent values. The class itself is tagged only up to 5.14.3, with no entry for
			// 5.14.5 or later, unlike QuestionType_32, which runs to 5.26.0.
			set {
				this.m_GTDNumber = value;
			}
		}
		
		/// <summary>
		/// Документы
		/// </summary>
		[AlbProperty(AlbRelease="5.11.0", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.12.0", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.13.0", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.13.1", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.13.2", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.13.3", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.13.4", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.14.0", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.14.2", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", AlbOrder=2)]
		[AlbProperty(AlbRelease="5.14.3", AlbPrefix="dce", AlbName="Document", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", AlbOrder=2)]
		[System.ComponentModel.DescriptionAttribute("Документы")]
		public DocumentType_105[] Document {
			// Hands back the same array instance held in m_Document, so changing an element of the
			// returned array changes this object's content. A null result means no array was
			// assigned.
			get {
				return this.m_Document;
			}
			// Stores the reference passed in, not a copy, so later edits to the caller's array
			// show up here. Null and empty arrays are accepted as given.
			set {
				this.m_Document = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер ДТ.
		/// </summary>
		[AlbProperty(AlbRelease="5.8.0", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.9.0", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", AlbOrder=1)]
		[AlbProperty(AlbRelease="5.9.1", AlbPrefix="dce", AlbName="GTDNumber", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", AlbOrder=1)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ.")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber__1 {
			// Tagged for the 5.8.0 group only. For 5.9.0 the AlbNamespace points at the 5.8.0
			// namespace, while 5.9.1 has its own 5.9.1 namespace.
			get {
				return this.m_GTDNumber__1;
			}
			// Plain assignment, independent of m_GTDNumber. For a release such as 5.9.1, only this
			// property carries an AlbProperty entry for element GTDNumber. A value set through
			// GTDNumber instead stays in a field that 5.9.1 does not tag.
			set {
				this.m_GTDNumber__1 = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbProperty(AlbRelease="5.8.0", AlbPrefix="dce", AlbName="DocumentName", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", AlbOrder=2, AlbType="String[]")]
		[AlbProperty(AlbRelease="5.9.0", AlbPrefix="dce", AlbName="DocumentName", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", AlbOrder=2, AlbType="String[]")]
		[AlbProperty(AlbRelease="5.9.1", AlbPrefix="dce", AlbName="DocumentName", AlbNamespace="urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", AlbOrder=2, AlbType="String[]")]
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		public string[] DocumentName {
			// Returns the stored array itself, null until assigned. The length bounds of 1 and 250
			// are attached to this array-typed property and are not applied on reading.
			get {
				return this.m_DocumentName;
			}
			// Keeps the caller's array reference without copying or checking lengths. An empty
			// array, or an element longer than 250 characters, is stored unchanged.
			set {
				this.m_DocumentName = value;
			}
		}
	}
}
