/*
 * Holds the result of processing data about one imported car: four kinds of document reference,
 * the vehicle identifiers, an end-of-processing time, a result code and a free-text description.
 * Each property only reads or writes its own private field. There is no shared state, no check in
 * any accessor and no required order of calls, so any member may be left unset. The AlbClass and
 * AlbProperty attributes repeat the same element name, namespace and ordinal for each of four
 * version strings, 5.23.0 to 5.26.0, so the declared mapping does not vary between them. Ordinals
 * run 1 to 8 in field order.
 */
using System.Xml.Serialization;
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	
	
	/// <summary>
	/// компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о результате обработки сведений в отношении а" +
		"втомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обра" +
		"щение)")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ImportCarProcessingResultInfoDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ImportCarProcessingResultInfoDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ImportCarProcessingResultInfoDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ImportCarProcessingResultInfoDetails")]
	public class ImportCarProcessingResultInfoDetailsType_227 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Customs declaration reference, ordinal 1 in the attributes. It keeps its type's default
		/// value until a caller assigns it.
		/// </summary>
		private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
		
		/// <summary>
		/// Customs receipt order reference. Its ordinal of 2 places it after the declaration
		/// reference in the declared sequence, and it uses the same "cacdo" prefix and namespace.
		/// </summary>
		private CustomsReceiptIdDetailsType_154 m_CustomsReceiptIdDetails;
		
		/// <summary>
		/// Passenger declaration reference, ordinal 3. Its type is the
		/// PassengerDeclarationIdDetailsType_124 class, which carries its own office code, date and
		/// journal number fields.
		/// </summary>
		private PassengerDeclarationIdDetailsType_124 m_PassengerDeclarationIdDetails;
		
		/// <summary>
		/// Goods release reference, ordinal 4, and the last of the four members that share the
		/// "cacdo" prefix.
		/// </summary>
		private GoodsReleaseIdDetailsType_238 m_GoodsReleaseIdDetails;
		
		/// <summary>
		/// Vehicle identifiers, ordinal 5. The type comes from a different namespace from the
		/// document references, so its attributes name the "ccdo" prefix and that other namespace
		/// instead of the one used by the four members above.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.VehicleIdDetailsType_182 m_VehicleIdDetails;
		
		/// <summary>
		/// End-of-processing date and time, kept as text even though its attributes give the type
		/// hint "DateTime". Nothing in this class parses or checks it, so a value such as
		/// "yesterday" is stored exactly as given.
		/// </summary>
		private string m_EventDateTime;
		
		/// <summary>
		/// Result code as raw text, with the "String" hint and ordinal 7. Unlike DescriptionText,
		/// its property declares no length bounds.
		/// </summary>
		private string m_ProcessingResultV2Code;
		
		/// <summary>
		/// Free-text description of the result. Its property declares a length range of 1 to 4000
		/// characters, but this field still holds null, an empty string or longer text, because the
		/// setter copies the value unchanged.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// сведения о регистрационном номере таможенной декларации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails
		{
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				// Stores the value as given. Assigning null clears the reference, and no other
				// member is touched.
				this.m_CustomsDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о справочном номере таможенного приходного ордера
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_154 CustomsReceiptIdDetails
		{
			get
			{
				return this.m_CustomsReceiptIdDetails;
			}
			set
			{
				this.m_CustomsReceiptIdDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о регистрационном номере пассажирской таможенной декларации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской таможенной декларации")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PassengerDeclarationIdDetailsType_124 PassengerDeclarationIdDetails
		{
			get
			{
				return this.m_PassengerDeclarationIdDetails;
			}
			set
			{
				this.m_PassengerDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о выпуске товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsReleaseIdDetailsType_238 GoodsReleaseIdDetails
		{
			get
			{
				return this.m_GoodsReleaseIdDetails;
			}
			set
			{
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		
		/// <summary>
		/// совокупность идентификаторов транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("совокупность идентификаторов транспортного средства")]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.VehicleIdDetailsType_182 VehicleIdDetails
		{
			get
			{
				// Returns whatever was last assigned, or the type's default value if nothing was.
				// No copy is made on the way out.
				return this.m_VehicleIdDetails;
			}
			set
			{
				this.m_VehicleIdDetails = value;
			}
		}
		
		/// <summary>
		/// дата и время окончания обработки сведений
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата и время окончания обработки сведений")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				// An invalid date text raises no error here. It is held exactly as passed.
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение результата обработки полученного электронного документа (" +
			"сведений) информационной системой участника общего процесса")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcessingResultV2Code
		{
			get
			{
				return this.m_ProcessingResultV2Code;
			}
			set
			{
				// The code is not compared against any list of allowed values before it is stored.
				this.m_ProcessingResultV2Code = value;
			}
		}
		
		/// <summary>
		/// описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание результата обработки полученного электронного документа (сведений) ин" +
			"формационной системой участника общего процесса")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				// A 5000-character string is accepted here even though the declared maximum is
				// 4000. The length attributes are metadata on the property, and this setter does
				// not read them.
				this.m_DescriptionText = value;
			}
		}
	}
}
