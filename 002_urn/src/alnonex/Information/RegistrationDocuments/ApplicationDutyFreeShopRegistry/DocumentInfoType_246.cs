/*
 * Holds the details of one document as fourteen strings and one nested DocumentBodyType_216
 * object. It also carries per-version metadata that ties each value to an XML element name, a
 * namespace prefix and a namespace URI for schema versions 5.15.0 through 5.26.0. Every property
 * passes straight through to its private backing field: nothing is converted, checked or computed
 * on get or set, so the fields are the only state and no call order is required. Length, digit and
 * range limits exist only as attributes, so they take effect only where code reads those
 * attributes. Dates and numbers are kept as text even where the metadata names DateTime or
 * Decimal.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{	
	///<summary>Сведения о документе</summary>
	[Description("Сведения о документе")]
	[AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[Serializable]
	public class DocumentInfoType_246 : AlbModelBase
	{
		///<summary>Наименование документа</summary>
		private System.String m_PrDocumentName ;
		///<summary>Номер документа</summary>
		private System.String m_PrDocumentNumber ;
		///<summary>Дата документа</summary>
		private System.String m_PrDocumentDate ;
		///<summary>Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)</summary>
		private System.String m_DocCode ;
		///<summary>Документ (бинарные данные)</summary>
		private DocumentBodyType_216 m_DocumentBody ;
		///<summary>Уникальный идентификатор декларанта в Электронном Архиве Декларанта</summary>
		private System.String m_ArchDeclID ;
		///<summary>Уникальный идентификатор архива декларанта (используется при запросе документа из архива)</summary>
		private System.String m_ArchID ;
		///<summary>Уникальный идентификатор документа в архиве (используется при запросе документа из архива)</summary>
		private System.String m_ArchDocID ;
		///<summary>Уникальный идентификатор документа (используется при запросе документа из архива)</summary>
		private System.String m_ArchDocumentID ;
		///<summary>Статус документа в архиве</summary>
		private System.String m_ArchDocStatus ;
		///<summary>Дата/время помещения документа в архив (последнего изменения документа)</summary>
		private System.String m_ArchDocDate ;
		///<summary>Срок действия документа</summary>
		private System.String m_PrDocumentTerm ;
		///<summary>Орган, выдавший документ</summary>
		private System.String m_DocumentIssueAgency ;
		///<summary>Количество листов в документе</summary>
		private System.String m_DocumentSheetNumber ;
		///<summary>Код вида представленного документа в соответствии с альбомом форматов электронных форм документов</summary>
		private System.String m_DocumentModeID ;

		/// <summary>
		/// The name is declared as 1 to 250 characters and is placed under the cat_ru prefix with a
		/// CommonAggregateTypes namespace, as are the number and date below. Traced by version:
		/// 5.15.0 to 5.20.0 all map to CommonAggregateTypes 5.10.0, 5.21.0 maps to 5.21.0, 5.22.0
		/// and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0. All fifteen properties
		/// list the same twelve versions as the class-level AlbClass attributes, each with false
		/// and AlbPropertyAttributeKind.XmlElement. The integer argument here is 1.
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PrDocumentName
		{
			// The backing field has no initializer, so reading before any assignment yields null
			// unless something else has set it.
			get
			{ 
				// This returns the same string reference that was stored, so an empty string reads
				// back as empty and is not turned into null.
				return m_PrDocumentName; 
			}
			// The value is accepted as given. An empty string or a 300-character name is stored
			// even though the declared range is 1 to 250, so a length check can only come from
			// code that reads the attributes.
			set
			{ 
				// There is no change notification or dirty flag, so anything that needs to notice
				// the new name has to read the property again.
				m_PrDocumentName = value; 
			}
		}
		
		/// <summary>
		/// The number is declared as 1 to 50 characters and uses the same cat_ru prefix and
		/// per-version CommonAggregateTypes namespaces as PrDocumentName. Its integer argument is
		/// 2, one above PrDocumentName. That argument rises by one on each following property in
		/// declaration order, ending at 15 on DocumentModeID.
		/// </summary>
		[Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PrDocumentNumber
		{
			// No trimming happens on either side, so " AB-12 " with its surrounding spaces reads
			// back as seven characters, not five.
			get
			{ 
				return m_PrDocumentNumber; 
			}
			// Assigning null clears the number, and nothing here objects. Whether a null element
			// is left out or written depends on the code that reads the AlbProperty metadata.
			set
			{ 
				m_PrDocumentNumber = value; 
			}
		}
		
		/// <summary>
		/// The metadata names DateTime as the value type, but the property is a string, so no
		/// parsing happens here. Text such as "2020-13-45" is stored without error. Unlike the name
		/// and number, no length attributes are declared. This is the last of the three cat_ru
		/// properties; its integer argument is 3.
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String PrDocumentDate
		{
			// The getter yields exactly the text that was set. Callers that need a date value must
			// parse it themselves and handle failure.
			get
			{ 
				return m_PrDocumentDate; 
			}
			// Any string is kept, including one in a different date layout from the others, so
			// consistency of format rests with whoever assigns it.
			set
			{ 
				m_PrDocumentDate = value; 
			}
		}
		
		/// <summary>
		/// The code uses the DataAnnotations StringLength(5) rather than the Alb length pair, which
		/// gives a maximum of five characters and a minimum of zero. A Validator pass with
		/// validateAllProperties set would report a six-character code, while the setter itself
		/// still accepts it. From here on the prefix is RegDFS and the namespace is the registry's
		/// own. Traced by version, 5.15.0 to 5.20.0 map to 5.15.0, 5.21.0 to 5.21.0, 5.22.0 and
		/// 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0 to 5.24.0. These match the class-level mapping
		/// version for version.
		/// </summary>
		[Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)")]
		[StringLength(5)]
		[AlbProperty("5.15.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocCode
		{
			// The code comes back exactly as stored, with no padding to five characters and no
			// case change.
			get
			{ 
				return m_DocCode; 
			}
			// A code longer than five characters is stored as is. The StringLength limit applies
			// only when DataAnnotations validation is run over the object.
			set
			{ 
				m_DocCode = value; 
			}
		}
		
		/// <summary>
		/// This is the only property whose value is an object rather than text, and no length or
		/// digit attributes apply to it. Its AlbProperty entries end with (string)null where the
		/// scalar properties end with String, DateTime or Decimal. The cast gives the null literal
		/// the type string, which selects the constructor that takes a string in that position. The
		/// namespace per version follows the same registry mapping as DocCode. Its integer argument
		/// is 5.
		/// </summary>
		[Description("Документ (бинарные данные)")]
		[AlbProperty("5.15.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "RegDFS", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public DocumentBodyType_216 DocumentBody
		{
			// The getter hands back the same DocumentBodyType_216 instance that was stored, not a
			// copy. Changes made through the returned object are therefore seen through this
			// property as well.
			get
			{ 
				// The result is null if no body has been assigned, so callers should test it
				// before reaching into the nested object.
				return m_DocumentBody; 
			}
			// The setter keeps a reference to the caller's object, so after assignment the caller
			// and this model share one instance. Assigning null drops the body.
			set
			{ 
				m_DocumentBody = value; 
			}
		}
		
		/// <summary>
		/// The declarant's archive identifier is declared as 1 to 36 characters. ArchID, ArchDocID
		/// and ArchDocumentID below share the same limit. The format of the text is not checked, so
		/// any string within that length fits the declaration. Its integer argument is 6.
		/// </summary>
		[Description("Уникальный идентификатор декларанта в Электронном Архиве Декларанта")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.15.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ArchDeclID
		{
			// The stored string is returned untouched, so identifiers differing only in letter
			// case read back as different values.
			get
			{ 
				return m_ArchDeclID; 
			}
			// Values longer than 36 characters are accepted here as well. The 1 to 36 range holds
			// only where the attributes are applied.
			set
			{ 
				m_ArchDeclID = value; 
			}
		}
		
		/// <summary>
		/// The archive identifier is the second of four archive identifiers that share the 1 to 36
		/// limit and differ only in element name and integer argument, 6 through 9. Because all
		/// four are plain strings, passing one in place of another raises no compile-time or
		/// runtime error here.
		/// </summary>
		[Description("Уникальный идентификатор архива декларанта (используется при запросе документа из архива)")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.15.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ArchID
		{
			// The getter reads only this field. It is not derived from ArchDeclID or the other
			// archive identifiers, and it is not kept in step with them.
			get
			{ 
				return m_ArchID; 
			}
			// Setting this value changes none of the other archive fields, so a caller that
			// replaces one identifier must update the related ones itself if they must match.
			set
			{ 
				m_ArchID = value; 
			}
		}
		
		/// <summary>
		/// The document-in-archive identifier is declared as 1 to 36 characters under the RegDFS
		/// prefix, with integer argument 8. Its per-version namespaces are the same registry
		/// namespaces used by DocCode and the other RegDFS properties.
		/// </summary>
		[Description("Уникальный идентификатор документа в архиве (используется при запросе документа из архива)")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.15.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ArchDocID
		{
			// The getter returns null until assigned and the exact stored string afterwards.
			get
			{ 
				return m_ArchDocID; 
			}
			// An empty string is stored as given even though the declared minimum length is 1.
			set
			{ 
				m_ArchDocID = value; 
			}
		}
		
		/// <summary>
		/// The document identifier is the last of the four archive identifiers, with integer
		/// argument 9 and the same 1 to 36 limit. It is a separate field from ArchDocID, and
		/// nothing here links or compares the two values.
		/// </summary>
		[Description("Уникальный идентификатор документа (используется при запросе документа из архива)")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.15.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ArchDocumentID
		{
			// Reading this value has no side effects, so it can be called any number of times in
			// any order relative to the other properties.
			get
			{ 
				return m_ArchDocumentID; 
			}
			// Assigning the same value twice leaves the object as it was, because there is no
			// history or change tracking.
			set
			{ 
				m_ArchDocumentID = value; 
			}
		}
		
		/// <summary>
		/// The archive status is a free-text string declared as 1 to 50 characters, with integer
		/// argument 10. No list of allowed statuses is attached, so any text within that range fits
		/// the declaration.
		/// </summary>
		[Description("Статус документа в архиве")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ArchDocStatus
		{
			// The getter returns the status text exactly as set, with no mapping to a fixed set of
			// values.
			get
			{ 
				return m_ArchDocStatus; 
			}
			// An unknown or misspelled status is stored without complaint.
			set
			{ 
				m_ArchDocStatus = value; 
			}
		}
		
		/// <summary>
		/// The archive date/time carries DateTime as its metadata type name but is stored as a
		/// string. Like PrDocumentDate, it has no length attributes. Its integer argument is 11,
		/// and it uses the registry namespaces under RegDFS.
		/// </summary>
		[Description("Дата/время помещения документа в архив (последнего изменения документа)")]
		[AlbProperty("5.15.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "RegDFS", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String ArchDocDate
		{
			// The text is returned unparsed, so any time zone or offset written into it stays only
			// as characters.
			get
			{ 
				return m_ArchDocDate; 
			}
			// Whatever date or time text is assigned is kept. Comparing two such values as strings
			// only orders them correctly if they share one layout.
			set
			{ 
				m_ArchDocDate = value; 
			}
		}
		
		/// <summary>
		/// The validity term is named with the Pr prefix like the first three properties, but it
		/// sits under RegDFS with the registry namespaces, not cat_ru. Its type name is DateTime
		/// while the value is a string, and its integer argument is 12.
		/// </summary>
		[Description("Срок действия документа")]
		[AlbProperty("5.15.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "RegDFS", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String PrDocumentTerm
		{
			// The getter returns the stored text and does not compare it with the current date, so
			// an expired term reads back the same as a valid one.
			get
			{ 
				return m_PrDocumentTerm; 
			}
			// Any string is accepted, including one that is not a date at all.
			set
			{ 
				m_PrDocumentTerm = value; 
			}
		}
		
		/// <summary>
		/// The issuing authority is declared as 1 to 250 characters, the same range as
		/// PrDocumentName. It uses the RegDFS prefix, and its integer argument is 13.
		/// </summary>
		[Description("Орган, выдавший документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocumentIssueAgency
		{
			// The getter returns the stored text as is, or null if none was set.
			get
			{ 
				return m_DocumentIssueAgency; 
			}
			// A name of 251 characters or more is still stored here. The 250 limit comes into play
			// only where the attributes are checked.
			set
			{ 
				m_DocumentIssueAgency = value; 
			}
		}
		
		/// <summary>
		/// The sheet count has the metadata type Decimal but is held as text. In the XML Schema
		/// sense of totalDigits, minInclusive and fractionDigits, it allows whole numbers from 0 to
		/// 99999. Traced: "0" and "99999" fit, "100000" has six digits, "-1" falls below the
		/// minimum of 0, and "2.5" has one fraction digit. Its integer argument is 14.
		/// </summary>
		[Description("Количество листов в документе")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty("5.15.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "RegDFS", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String DocumentSheetNumber
		{
			// The count comes back as the stored string, so "007" and "7" read back differently
			// even though both stand for seven.
			get
			{ 
				return m_DocumentSheetNumber; 
			}
			// Non-numeric text such as "seven" is accepted, because the digit and range facets are
			// not applied in the setter.
			set
			{ 
				m_DocumentSheetNumber = value; 
			}
		}
		
		/// <summary>
		/// The presented-document kind code is declared as 1 to 30 characters under RegDFS. It is
		/// the last property, with integer argument 15, which closes the sequence that started at 1
		/// on PrDocumentName.
		/// </summary>
		[Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[AlbProperty("5.15.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocumentModeID
		{
			// The getter returns the code exactly as stored, or null if it was never assigned.
			get
			{ 
				return m_DocumentModeID; 
			}
			// The code is stored as given, without any lookup against a list of document kinds, so
			// an unknown code is kept like a known one.
			set
			{ 
				m_DocumentModeID = value; 
			}
		}
	}
}
