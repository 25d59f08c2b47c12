/*
 * Two data holders each describe one raw-material line of a conclusion appendix: the first for
 * fully produced goods, the second for union goods, which puts a transit declaration and a transit
 * document ahead of the same five fields. Each property only reads or writes its own private
 * field, so there is no logic or shared state. What a maintainer must keep consistent is the
 * attribute metadata on every class and property, lined up across versions 5.20.0 to 5.26.0. The
 * namespace map is not one-to-one: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse
 * 5.24.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse {
	/// <summary>
	/// Одна позиция из данных о сырье из раздела Полностью произведенные товары приложения к заключению
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Одна позиция из данных о сырье из раздела \"Полностью произведенные товары\" приложения к заключению")]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",null)]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",null)]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",null)]

	public class smevCertificateInternalRawMaterialDTO_220 : LorvaVel.LorvaVelBase {
		
		
			/// <summary>
			/// Backing store for title. The setter assigns it directly, so the 1 to 500 length
			/// range declared on the property is not checked when a value is stored; an empty
			/// string or a 501-character name is held exactly as given.
			/// </summary>
			private System.String m_title;
			
			/// <summary>
			/// Main-unit quantity, held in the SupplementaryQuantityType_189 aggregate. The same
			/// type backs m_extraItemCount, so in the attribute metadata the two quantities differ
			/// only by element name and position (2 versus 3), not by shape.
			/// </summary>
			private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_itemCount;
			
			/// <summary>
			/// Quantity in additional units, of the same aggregate type as m_itemCount. Swapping
			/// the two fields would still compile, so keep each field paired with the property
			/// whose element name matches it.
			/// </summary>
			private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_extraItemCount;
			
			/// <summary>
			/// Document details kept as one string. The property declares a range of 1 to 50
			/// characters, far tighter than the 500 allowed for title, so several purchase
			/// documents must be summarised within 50 characters.
			/// </summary>
			private System.String m_documents;
			
			/// <summary>
			/// Item index kept as text rather than a number. The property gives the type hint
			/// "String" and a length range of 1 to 5, so "12345" fits and "123456" does not; a
			/// value such as "007" keeps its leading zeros because nothing parses it.
			/// </summary>
			private System.String m_itemIdx;
			
		/// <summary>
		/// Наименование сырья, комплектующих и упаковочных материалов
		/// </summary>
		[System.ComponentModel.Description("Наименование сырья, комплектующих и упаковочных материалов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String title { 
			// Hands back the stored reference unchanged; a title that was never set reads as null,
			// because a string field defaults to null.
			get { return this.m_title; }
			// No trimming, null check or length check happens here. Only the min and max length
			// attributes above carry the 1 to 500 range, so a caller that sets a longer name gets
			// no error at this point.
			set { this.m_title=value; }
		}	
			
		/// <summary>
		/// Количество сырья в основных единицах измерения
		/// </summary>
		[System.ComponentModel.Description("Количество сырья в основных единицах измерения")]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 itemCount { 
			// Returns whatever the last call to the setter stored, with no defaulting. A caller
			// that reads an unset quantity gets the field's default value, not a newly created
			// aggregate.
			get { return this.m_itemCount; }
			// The attributes for this property pass a null type hint where title passes "String".
			// Apart from the element name and the position number 2, that is the only difference
			// in their metadata.
			set { this.m_itemCount=value; }
		}	
			
		/// <summary>
		/// Количество сырья в дополнительных единицах измерения
		/// </summary>
		[System.ComponentModel.Description("Количество сырья в дополнительных единицах измерения")]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 extraItemCount { 
			// Read and write paths both go straight to m_extraItemCount. This quantity sits at
			// position 3, right after itemCount at 2, in every listed version.
			get { return this.m_extraItemCount; }
			// Any value, including one that describes the same quantity as itemCount, is stored as
			// given; nothing here compares the two quantities or derives one from the other.
			set { this.m_extraItemCount=value; }
		}	
			
		/// <summary>
		/// Сведения о документах, подтверждающих приобретение (владение) сырья
		/// </summary>
		[System.ComponentModel.Description("Сведения о документах, подтверждающих приобретение (владение) сырья")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String documents { 
			// Returns the raw document string. Its metadata is the same as itemIdx in every
			// respect except the element name, the position (4 versus 5) and the length ceiling
			// (50 versus 5).
			get { return this.m_documents; }
			// Stored as given. A 60-character value is kept here even though it is above the
			// declared ceiling of 50.
			set { this.m_documents=value; }
		}	
			
		/// <summary>
		/// Порядковый номер готовой продукции из графы Примечание
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер готовой продукции из графы \"Примечание\"")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String itemIdx { 
			// Returns the index text unchanged; callers that need a number must parse it
			// themselves and handle values that are not digits.
			get { return this.m_itemIdx; }
			// Stores the text with no numeric check. For example, "A1" is accepted just as "12"
			// is, as long as any later step honours the declared 1 to 5 length range.
			set { this.m_itemIdx=value; }
		}	

		/// <summary>
		/// Every member starts out null after this constructor. The WelvavioProperty attributes
		/// pass false for each element in every version, and no other constructor fills anything
		/// in, so an instance must be populated before it is written out.
		/// </summary>
		public smevCertificateInternalRawMaterialDTO_220() {}
	}

	/// <summary>
	/// Одна позиция из данных о сырье из раздела Товары ЕАЭС приложения к заключению
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Одна позиция из данных о сырье из раздела \"Товары ЕАЭС\" приложения к заключению")]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",null)]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",null)]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",null)]

	public class smevCertificateUnionRawMaterialDTO_88 : LorvaVel.LorvaVelBase {
		
		
			/// <summary>
			/// Transit declaration number in the GTDIDType_178 aggregate. Only this class has it,
			/// at position 1. That pushes title from position 1 in the first class to position 3
			/// here, so position numbers cannot be copied between the two classes.
			/// </summary>
			private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_transitDecl;
			
			/// <summary>
			/// Transit or commercial document details as text. The property declares a 1 to 50
			/// length range and the "String" hint, at position 2.
			/// </summary>
			private System.String m_transitDoc;
			
			/// <summary>
			/// Same role and the same 1 to 500 length range as m_title in the first class, but
			/// placed at position 3 because of the two transit fields before it.
			/// </summary>
			private System.String m_title;
			
			/// <summary>
			/// Main-unit quantity at position 4. In the first class the same element sits at
			/// position 2.
			/// </summary>
			private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_itemCount;
			
			/// <summary>
			/// Additional-unit quantity at position 5. It is of the same aggregate type as
			/// m_itemCount, so only the property pairing keeps the two apart.
			/// </summary>
			private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_extraItemCount;
			
			/// <summary>
			/// Acquisition document details at position 6, with the same 1 to 50 range as
			/// transitDoc. Both are short strings, so take care not to swap them when mapping
			/// input.
			/// </summary>
			private System.String m_documents;
			
			/// <summary>
			/// Item index text at position 7, the last element, with the same 1 to 5 length range
			/// as in the first class.
			/// </summary>
			private System.String m_itemIdx;
			
		/// <summary>
		/// Номер транзитной декларации
		/// </summary>
		[System.ComponentModel.Description("Номер транзитной декларации")]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","transitDecl","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","transitDecl","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","transitDecl","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","transitDecl","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","transitDecl","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","transitDecl","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","transitDecl","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 transitDecl { 
			// Returns the stored declaration aggregate as is. There is no fallback to transitDoc
			// when it is unset, so the two are filled independently.
			get { return this.m_transitDecl; }
			// The attributes pass a null type hint, as for the quantity properties, rather than
			// "String". The value is stored directly, with no cross-check against transitDoc.
			set { this.m_transitDecl=value; }
		}	
			
		/// <summary>
		/// Сведения о транспортных и/или коммерческих документах
		/// </summary>
		[System.ComponentModel.Description("Сведения о транспортных и/или коммерческих документах")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","transitDoc","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","transitDoc","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","transitDoc","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","transitDoc","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","transitDoc","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","transitDoc","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","transitDoc","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String transitDoc { 
			// Returns the document text unchanged; an unset value reads as null.
			get { return this.m_transitDoc; }
			// Assigns with no length check. The 1 to 50 range sits only in the attributes above,
			// so a longer string is kept until something reads that metadata.
			set { this.m_transitDoc=value; }
		}	
			
		/// <summary>
		/// Наименование сырья, комплектующих и упаковочных материалов
		/// </summary>
		[System.ComponentModel.Description("Наименование сырья, комплектующих и упаковочных материалов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","title","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String title { 
			// Returns the name exactly as stored. Aside from the position number, the metadata
			// matches title in the first class, so changes to one usually need the same change in
			// the other.
			get { return this.m_title; }
			// Stored directly. An empty string is accepted here even though the declared minimum
			// length is 1.
			set { this.m_title=value; }
		}	
			
		/// <summary>
		/// Количество сырья в основных единицах измерения
		/// </summary>
		[System.ComponentModel.Description("Количество сырья в основных единицах измерения")]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","itemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 itemCount { 
			// Returns the main-unit quantity as last assigned, with no defaulting or conversion.
			get { return this.m_itemCount; }
			// The position number is 4 here, against 2 for the same element in the first class.
			// Keep the two classes in step only on names and types, not on these numbers.
			set { this.m_itemCount=value; }
		}	
			
		/// <summary>
		/// Количество сырья в дополнительных единицах измерения
		/// </summary>
		[System.ComponentModel.Description("Количество сырья в дополнительных единицах измерения")]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","extraItemCount","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 extraItemCount { 
			// Returns the additional-unit quantity exactly as stored.
			get { return this.m_extraItemCount; }
			// Stored without comparing it to itemCount. Either quantity may be set alone or both
			// together.
			set { this.m_extraItemCount=value; }
		}	
			
		/// <summary>
		/// Сведения о документах, подтверждающих приобретение (владение) сырья
		/// </summary>
		[System.ComponentModel.Description("Сведения о документах, подтверждающих приобретение (владение) сырья")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","documents","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String documents { 
			// Returns the acquisition document text unchanged.
			get { return this.m_documents; }
			// Stored as given. As with transitDoc, any value over 50 characters is kept here and
			// only falls outside the declared range.
			set { this.m_documents=value; }
		}	
			
		/// <summary>
		/// Порядковый номер готовой продукции из графы Примечание
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер готовой продукции из графы \"Примечание\"")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("5.20.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.21.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.22.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.23.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.24.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.25.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty("5.26.0","ttpRes","itemIdx","urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0",false,7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String itemIdx { 
			// Returns the index text; because it stays a string, "05" and "5" are distinct values.
			get { return this.m_itemIdx; }
			// Stores the text with no parsing. The declared range of 1 to 5 characters is the only
			// limit in the metadata, and nothing checks it here.
			set { this.m_itemIdx=value; }
		}	

		/// <summary>
		/// Takes no arguments and sets nothing. The string fields start null and the two aggregate
		/// fields start at their type's default, so transitDecl and transitDoc are unset just like
		/// the five fields this class shares with the first one.
		/// </summary>
		public smevCertificateUnionRawMaterialDTO_88() {}
	}

}
