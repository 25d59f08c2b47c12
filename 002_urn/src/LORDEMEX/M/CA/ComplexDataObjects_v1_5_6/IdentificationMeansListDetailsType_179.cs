/*
 * Describes the identification means on marked goods as plain data holders deriving from
 * AlbModelBase. A list holds an array of items. Each item has a kind code and an array of data
 * blocks, and each block pairs a digit identifier with a character value. A range is given by two
 * separate items for its first and last entries, so IdentificationMeansItemDetailsType_79 is used
 * by both the list and the range. Every property is a plain accessor over a private field that
 * stores any value, null included, and limits exist only as attributes for a later validator.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "IdentificationMeansListDetails")]
	public  class IdentificationMeansListDetailsType_179 : AlbModelBase
	{
		
			 /// <summary>
			 /// Only member of the list, at position 1. The setter keeps the caller's array object,
			 /// so edits to that array after assignment change this list too; null and empty arrays
			 /// are both accepted.
			 /// </summary>
			 private IdentificationMeansItemDetailsType_79 [] m_IdentificationMeansItemDetails;
			/// <summary>
			/// Сведения о коде идентификации
			/// </summary>
			[System.ComponentModel.Description("Сведения о коде идентификации")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public IdentificationMeansItemDetailsType_79 [] IdentificationMeansItemDetails
		{
			get
			{ 
				return this.m_IdentificationMeansItemDetails;
			}
			set
			{ 
				this.m_IdentificationMeansItemDetails = value; 
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения, размещенные на средстве идентификации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения, размещенные на средстве идентификации")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FirstIdentificationMeansItemDetails")]
	public  class IdentificationMeansItemDetailsType_79 : AlbModelBase
	{
		
			 /// <summary>
			 /// StringLength(3) sets a maximum only: "1", "12" and "123" pass and "1234" fails.
			 /// </summary>
			 private string m_IdentificationMeansKindCode;
			/// <summary>
			/// Кодовое обозначение вида средства идентификации, содержащего код идентификации
			/// </summary>
			[System.ComponentModel.Description("Кодовое обозначение вида средства идентификации, содержащего код идентификации")]
			[StringLength(3)]
		[AlbModel.AlbProperty("5.20.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public string IdentificationMeansKindCode
		{
			get
			{ 
				return this.m_IdentificationMeansKindCode;
			}
			set
			{ 
				this.m_IdentificationMeansKindCode = value; 
			}
		}
			 /// <summary>
			 /// Data blocks of one item, in array order. The setter stores the reference it
			 /// receives.
			 /// </summary>
			 private IdentificationMeansDataUnitDetailsType_126 [] m_IdentificationMeansDataUnitDetails;
			/// <summary>
			/// Символьное представление блока информации, содержащейся в коде идентификации
			/// </summary>
			[System.ComponentModel.Description("Символьное представление блока информации, содержащейся в коде идентификации")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public IdentificationMeansDataUnitDetailsType_126 [] IdentificationMeansDataUnitDetails
		{
			get
			{ 
				return this.m_IdentificationMeansDataUnitDetails;
			}
			set
			{ 
				this.m_IdentificationMeansDataUnitDetails = value; 
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "IdentificationMeansDataUnitDetails")]
	public  class IdentificationMeansDataUnitDetailsType_126 : AlbModelBase
	{
		
			 /// <summary>
			 /// DataAnnotations needs the pattern to match the whole string, so only 2 to 4 digits
			 /// pass: "01" and "8005" are valid, while "1" and "12345" are not. A null or empty
			 /// value counts as valid under this attribute.
			 /// </summary>
			 private string m_AIId;
			/// <summary>
			/// Цифровой идентификатор блока информации, содержащейся в коде идентификации
			/// </summary>
			[System.ComponentModel.Description("Цифровой идентификатор блока информации, содержащейся в коде идентификации")]
			[RegularExpression(@"\d{2,4}")]
		[AlbModel.AlbProperty("5.20.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public string AIId
		{
			get
			{ 
				return this.m_AIId;
			}
			set
			{ 
				this.m_AIId = value; 
			}
		}
			 /// <summary>
			 /// Character value of a block, carrying the bounds AlbMinLength(1) and
			 /// AlbMaxLength(100), at position 2.
			 /// </summary>
			 private string m_IdentifacationMeansUnitCharacterValueId;
			/// <summary>
			/// Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов
			/// </summary>
			[System.ComponentModel.Description("Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
			[AlbMinLength(1)]	
			[AlbMaxLength(100)]
		[AlbModel.AlbProperty("5.20.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")] 
		public string IdentifacationMeansUnitCharacterValueId
		{
			get
			{ 
				return this.m_IdentifacationMeansUnitCharacterValueId;
			}
			set
			{ 
				this.m_IdentifacationMeansUnitCharacterValueId = value; 
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
	[AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "IdentificationMeansRangeDetails")]
	public  class IdentificationMeansRangeDetailsType_241 : AlbModelBase
	{
		
			 /// <summary>
			 /// The two ends of the range are independent fields. Nothing here orders them or
			 /// requires both, and one instance may be assigned to each.
			 /// </summary>
			 private IdentificationMeansItemDetailsType_79 m_FirstIdentificationMeansItemDetails;
			/// <summary>
			/// Первый номер диапазона значений кодов идентификации
			/// </summary>
			[System.ComponentModel.Description("Первый номер диапазона значений кодов идентификации")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public IdentificationMeansItemDetailsType_79 FirstIdentificationMeansItemDetails
		{
			get
			{ 
				return this.m_FirstIdentificationMeansItemDetails;
			}
			set
			{ 
				this.m_FirstIdentificationMeansItemDetails = value; 
			}
		}
			 /// <summary>
			 /// Last end of the range at position 2. It uses the same item type as the first end.
			 /// </summary>
			 private IdentificationMeansItemDetailsType_79 m_LastIdentificationMeansItemDetails;
			/// <summary>
			/// Последний номер диапазона значений кодов идентификации
			/// </summary>
			[System.ComponentModel.Description("Последний номер диапазона значений кодов идентификации")]
		[AlbModel.AlbProperty("5.20.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
		public IdentificationMeansItemDetailsType_79 LastIdentificationMeansItemDetails
		{
			get
			{ 
				return this.m_LastIdentificationMeansItemDetails;
			}
			set
			{ 
				this.m_LastIdentificationMeansItemDetails = value; 
			}
		}
	}
}
