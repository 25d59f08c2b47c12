/*
 * Holds one register document as a plain set of properties, each backed by a private field, and
 * uses attributes to describe how that data maps to XML for every schema version from 5.11.0 to
 * 5.26.0. For each version, the attributes give an element or attribute name, a prefix, a target
 * namespace and an order index, so one object can be laid out differently depending on the version
 * chosen by the code that reads them. Several versions reuse an earlier namespace; for example,
 * 5.17.0 through 5.19.0 all point at the 5.16.0 namespace. Two properties cover the Representative
 * element in separate version ranges. Two further fields appear only in later versions and shift
 * the order indices of the elements after them.
 */
namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO
{
	#region Using directives
	using System;
	using System.ComponentModel;
	using urn.alnonex.RUSCommonAggregateTypes;
	using urn.alnonex.CommonAggregateTypes;
	using LorvaVel;
	using System.Xml.Serialization;
	#endregion
	
		/// <summary>
	/// Реестр экспортируемых международных почтовых отправлений
	/// </summary>
			[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", "RegisterMPO")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", "RegisterMPO")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", "RegisterMPO")]
		[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", "RegisterMPO")]
		[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", "RegisterMPO")]
		[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", "RegisterMPO")]
		[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", "RegisterMPO")]
		[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", "RegisterMPO")]
		[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", "RegisterMPO")]
		[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", "RegisterMPO")]
		[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", "RegisterMPO")]
		[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", "RegisterMPO")]
		[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", "RegisterMPO")]
		[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", "RegisterMPO")]
		[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", "RegisterMPO")]
		[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", "RegisterMPO")]
		[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", "RegisterMPO")]
		[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", "RegisterMPO")]
		[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", "RegisterMPO")]
		[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", "RegisterMPO")]
		[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", "RegisterMPO")]
		[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", "RegisterMPO")]
		[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", "RegisterMPO")]
		[Description(@"Реестр экспортируемых международных почтовых отправлений")]
				[Serializable()]
		
			
	public class RegisterMPOType:LorvaVelBase
	{
		
				
		#region Constructors
		
		// The constructor does nothing itself. The LorvaVelBase constructor runs implicitly, and
		// the field initialisers leave DocumentModeID at its fixed literal and every other field
		// at null, including the Consignment array. A freshly built object therefore has no
		// identifier, representative or consignments.
		public RegisterMPOType()
			
		{
		}
		
		#endregion
		
		#region Properties
		
			/// <summary>
			/// Идентификатор вида документа
			/// </summary>
			    [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[Description(@"Идентификатор вида документа")]
					public String DocumentModeID
			{
				// DocumentModeID is the only property mapped as an XML attribute rather than an
				// element. It keeps order index 0 and the same name in all 23 listed versions, and
				// its namespace follows the class-level version-to-namespace pairs exactly.
				get
				{
					// Returns the stored string as is; if nothing was assigned, this is the
					// literal from the field initialiser, not null.
					return m_DocumentModeID;
				}
				set
				{
					// Any value, including null or an empty string, replaces the default, and
					// nothing here restores the literal afterwards.
					m_DocumentModeID = value;
				}
			}

						// The initialiser gives every new instance this fixed value, so output
						// carries it unless a caller overwrites it; the value is not computed
						// anywhere in this class.
						private string m_DocumentModeID=@"1006233E";
			/// <summary>
			/// Уникальный идентификатор документа
			/// </summary>
			[WelvavioMinLength(1)]
						[WelvavioMaxLength(36)]
            [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[Description(@"Уникальный идентификатор документа")]
					public String DocumentID
			{
				// DocumentID is element 1 under the cat_ru prefix, in the common aggregate
				// namespace rather than the register namespace. Versions 5.11.0 to 5.20.0 all use
				// that namespace's 5.10.0 edition; from 5.21.0 on it follows the 5.21.0, 5.22.0
				// and 5.24.0 editions, with the same reuse pattern as the class.
				get
				{
					// Returns null until a value is set, since the backing field has no
					// initialiser.
					return m_DocumentID;
				}
				// Assignment replaces any earlier identifier outright; nothing links DocumentID to
				// RefDocumentID, so setting one leaves the other as it was.
				set
				{
					// The declared length bounds of 1 to 36 exist only as attributes; this setter
					// stores whatever it is given, so a 40-character string or null is kept
					// unchanged.
					m_DocumentID = value;
				}
			}

						// Null by default, so an object that never had DocumentID set carries no
						// identifier; its order index of 1 places it right after DocumentModeID in
						// the index sequence of every version.
						private string m_DocumentID;
			
			/// <summary>
			/// Уникальный идентификатор исходного документа
			/// </summary>
			[WelvavioMinLength(1)]
						[WelvavioMaxLength(36)]
            [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[Description(@"Уникальный идентификатор исходного документа")]
					public String RefDocumentID
			{
				// RefDocumentID mirrors DocumentID in prefix, namespace editions and 1-to-36
				// length bounds, differing only in name and order index. Its index is 2, so the
				// two sit next to each other, in that order, in every listed version.
				get
				{
					return m_RefDocumentID;
				}
				set
				{
					// As with DocumentID, the value is stored without trimming or length checks,
					// and null is a valid stored state.
					m_RefDocumentID = value;
				}
			}

						// Null by default, like the other identifier fields.
						private string m_RefDocumentID;
			
            // This property is mapped for the Representative element only in versions 5.11.0 to
            // 5.14.2, under the rmpo prefix at order index 3. From 5.14.3 on, none of its
            // attributes lists a version, and Representative__1 maps to the same element name with
            // a different type. Its type argument is null, as on the other object-valued
            // properties, while scalar properties pass String.
            [WelvavioProperty("5.11.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[Description(@"Декларант / Таможенный представитель")]
						public CUOrganizationType Representative
			{
				get
				{
					// Returns null unless a value has been set.
					return m_Representative;
				}
				set
				{
					// Setting this does not touch Representative__1. Each of the two holds its own
					// value, so a caller targeting a given version has to fill the property whose
					// attributes list that version.
					m_Representative = value;
				}
			}

						// Null by default. Both this field and m_Representative__1 can hold values
						// at once, but for each listed version exactly one of the two properties
						// carries a Representative mapping.
						private CUOrganizationType m_Representative;
			
            // Consignment is the only array property, and its order index shifts as fields are
            // inserted before it. It is 4 up to 5.20.0, 5 in 5.21.0 when INNSign takes index 3,
            // and 6 from 5.22.0 when MCD_ID takes index 4. In 5.22.0, for example, the elements
            // run DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Representative 5,
            // Consignment 6.
            [WelvavioProperty("5.11.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.3", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.5", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.15.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "rmpo", "Consignment", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[Description(@"Сведения о партии")]
						public ConsignmentType[] Consignment
			{
				// Returns the array reference itself, not a copy, so callers that change its
				// elements change this object's consignments; the result is null until an array is
				// assigned.
				get
				{
					return m_Consignment;
				}
				// The array is stored by reference, so a later change to the caller's array shows
				// up here; an empty array is kept distinct from null.
				set
				{
					m_Consignment = value;
				}
			}

						// Null by default, so code that walks the consignments has to allow for a
						// null array as well as an empty one.
						private ConsignmentType[] m_Consignment;
			
			    // Representative__1 takes over the Representative element name from 5.14.3, with
			    // SubjectDetailsType as its type. Its index is 3 up to 5.20.0, moves to 4 in
			    // 5.21.0 and to 5 from 5.22.0. These are the same one-step shifts Consignment
			    // makes as INNSign and MCD_ID are added ahead of it.
			    [WelvavioProperty("5.14.3", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "rmpo", "Representative", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[Description(@"Декларант / Таможенный представитель")]
						public SubjectDetailsType Representative__1
			{
				// Returns null until set; its value is independent of the Representative property.
				get
				{
					return m_Representative__1;
				}
				set
				{
					// Stored as given; this copies nothing into or out of m_Representative.
					m_Representative__1 = value;
				}
			}

						// Null by default. Together with m_Representative, this is one of two
						// fields backing the Representative element name, in version ranges that
						// do not overlap.
						private SubjectDetailsType m_Representative__1;
			
			/// <summary>
			/// ИНН владельца МЧД
			/// </summary>
			[WelvavioMinLength(10)]
						[WelvavioMaxLength(12)]
            [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[Description(@"ИНН владельца МЧД")]
					public String INNSign
			{
				// INNSign exists only from 5.21.0 on, where it takes order index 3 under cat_ru in
				// the common aggregate namespace. It pushes Representative__1 and Consignment one
				// place later, and versions before 5.21.0 list no mapping for it.
				get
				{
					// Returns null until set.
					return m_INNSign;
				}
				set
				{
					// The declared length range is 10 to 12 characters, narrower than the 1 to 36
					// of the other identifiers. The setter still stores any value unchanged,
					// including null or a shorter string.
					m_INNSign = value;
				}
			}

						// Null by default; because no version up to 5.20.0 lists a mapping for it,
						// a value set here has no listed place in those layouts.
						private string m_INNSign;
			
			/// <summary>
			/// Единый регистрационный номер доверенности в формате МЧД
			/// </summary>
			[WelvavioMinLength(1)]
						[WelvavioMaxLength(36)]
            [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
					public String MCD_ID
			{
				// MCD_ID starts at 5.22.0 with order index 4, directly after INNSign, and from
				// that version pushes Representative__1 to 5 and Consignment to 6. Its namespace
				// follows the 5.22.0 edition for 5.22.0 and 5.23.0, and the 5.24.0 edition for
				// 5.24.0 through 5.26.0.
				get
				{
					// Returns null until set.
					return m_MCD_ID;
				}
				set
				{
					// Bounds of 1 to 36 characters are declared by attribute only; this setter
					// keeps any value as given.
					m_MCD_ID = value;
				}
			}

						// Null by default and unmapped for every version before 5.22.0.
						private string m_MCD_ID;
			
		#endregion
		
	}
}
