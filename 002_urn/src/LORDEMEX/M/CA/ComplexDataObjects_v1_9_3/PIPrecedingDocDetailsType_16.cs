/*
 * Holds one record about a preceding document as five plain values, each exposed through a get/set
 * property over its own private field with no logic of its own. The class and property attributes
 * attach an XML type or element name, namespace, prefix, sequence position and declared value type
 * for each of three version strings, plus length bounds on three text properties; the accessors
 * neither read nor enforce any of that. The parameterless constructor only runs the base
 * constructor, so every string field starts as null until a caller sets it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
		/// <summary>
		/// Компоненты, представляющие сведения о предшествующем документе при представлении предварительной информации
		/// </summary>
		[global::System.Serializable()]
		[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предшествующем документе при представлении предварительной информации")]
		[global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIPrecedingDocDetails")]
		[global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIPrecedingDocDetails")]
		[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIPrecedingDocDetails")]
		public class PIPrecedingDocDetailsType_16 : global::LorvaVel.LorvaVelBase {
			/// <summary>
			/// Backing store for LineId, which its attributes place at position 1 under the "casdo"
			/// prefix and the CA simple-object namespace, while the four fields after it use the
			/// "csdo" prefix and the other simple-object namespace.
			/// </summary>
			private global::System.String m_LineId;
		
			/// <summary>
			/// The only field typed with a separate code type instead of a string; its attributes,
			/// unlike the string fields', declare no value-type name.
			/// </summary>
			private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		
			private global::System.String m_DocName;
		
			private global::System.String m_DocId;
		
			/// <summary>
			/// Kept as a string even though its attributes declare the value type as DateTime, so
			/// the text is held exactly as assigned.
			/// </summary>
			private global::System.String m_DocCreationDate;
		
			/// <summary>
			/// Идентификатор записи о предшествующем документе
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Идентификатор записи о предшествующем документе")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(40)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String LineId {
				get { return m_LineId; }
				// The declared length of 1 to 40 characters is not checked here, so null, an empty
				// string or a 41-character value is stored as given.
				set { m_LineId = value; }
			}

			/// <summary>
			/// Кодовое обозначение вида документа
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
				get { return m_DocKindCode; }
				// Stores the given code value directly; no lookup against any code list happens on
				// assignment.
				set { m_DocKindCode = value; }
			}

			/// <summary>
			/// Наименование документа
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(500)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String DocName {
				get { return m_DocName; }
				// Declared bounds are 1 to 500 characters; like the other setters this one stores
				// any string, including null, unchanged.
				set { m_DocName = value; }
			}

			/// <summary>
			/// регистрационный номер иного предшествующего документа
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("регистрационный номер иного предшествующего документа")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioMinLength(1)]
			[global::LorvaVel.WelvavioMaxLength(50)]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public global::System.String DocId {
				get { return m_DocId; }
				// Declared bounds are 1 to 50 characters, yet a 51-character string is accepted
				// and returned unchanged by the getter.
				set { m_DocId = value; }
			}

			/// <summary>
			/// Дата регистрации иного предшествующего документа
			/// </summary>
			[global::System.ComponentModel.DescriptionAttribute("Дата регистрации иного предшествующего документа")]
			[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public global::System.String DocCreationDate {
				get { return m_DocCreationDate; }
				// Any text is accepted, for example "not a date", because this class does no
				// parsing or conversion to the declared DateTime type.
				set { m_DocCreationDate = value; }
			}	
			/// <summary>
			/// Конструктор по умолчанию.
			/// </summary>
			public PIPrecedingDocDetailsType_16() : base() {
			}
			
		}
}
