/*
 * Holds the details of one provided document as five string properties on a data class derived
 * from AlbModelBase. The class does nothing beyond storing and returning values. Each property
 * carries one AlbProperty attribute for each of schema versions 5.24.0, 5.25.0 and 5.26.0, and the
 * three entries give the same element name, namespace, order number and type text. All three
 * AlbClass entries also name the 5.24.0 namespace, so the versions describe one identical layout.
 * Length limits are declared as attributes, and the accessors themselves do not check them.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.RegistrationDocuments.AppBankGuarRegistry_Result
{
	/// <summary>Предоставленные документы</summary>
	[Serializable()]
	[Description("Предоставленные документы")]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0")]
	public class DocumentsType_63 : AlbModelBase
	{
		
		/// <summary>
		/// The first three properties use the cat_ru prefix and the common aggregate types
		/// namespace, while FileName and FileData use RegBGR and this registry's own namespace. The
		/// order numbers run 1 to 5 in declaration order.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty
		( "5.24.0"
		, "cat_ru"
		, "PrDocumentName"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "cat_ru"
		, "PrDocumentName"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "cat_ru"
		, "PrDocumentName"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 1
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string PrDocumentName
		{
			get
			{
				return m_PrDocumentName;
			}
			set
			{
				// Stores whatever is assigned, including null or a string longer than the declared
				// 250-character maximum. The length attributes only describe the bounds for code
				// that reads them.
				m_PrDocumentName = value;
			}
		}
		
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty
		( "5.24.0"
		, "cat_ru"
		, "PrDocumentNumber"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "cat_ru"
		, "PrDocumentNumber"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "cat_ru"
		, "PrDocumentNumber"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 2
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string PrDocumentNumber
		{
			get
			{
				return m_PrDocumentNumber;
			}
			set
			{
				m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Declared with the type text "DateTime" but held as a string, so nothing here parses it
		/// or checks its format. The text is kept exactly as set.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty
		( "5.24.0"
		, "cat_ru"
		, "PrDocumentDate"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.25.0"
		, "cat_ru"
		, "PrDocumentDate"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		[AlbProperty
		( "5.26.0"
		, "cat_ru"
		, "PrDocumentDate"
		, "urn:alnonex:CommonAggregateTypes:5.24.0"
		, false
		, 3
		, AlbPropertyAttributeKind.XmlElement
		, "DateTime"
		)]
		public string PrDocumentDate
		{
			get
			{
				return m_PrDocumentDate;
			}
			set
			{
				m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Its attributes bound it to 1 to 50 characters, the same range as PrDocumentNumber.
		/// </summary>
		private string m_FileName;
		/// <summary>
		/// Имя файла
		/// </summary>
		[Description("Имя файла")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty
		( "5.24.0"
		, "RegBGR"
		, "FileName"
		, "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0"
		, false
		, 4
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "RegBGR"
		, "FileName"
		, "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0"
		, false
		, 4
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "RegBGR"
		, "FileName"
		, "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0"
		, false
		, 4
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string FileName
		{
			get
			{
				return m_FileName;
			}
			set
			{
				m_FileName = value;
			}
		}
		
		/// <summary>
		/// Carries the file content as text, per its description in Base64, with a declared upper
		/// bound of 5872025 characters. The setter neither decodes the value nor measures its
		/// length.
		/// </summary>
		private string m_FileData;
		/// <summary>
		/// Данные файла  в кодировке BASE64
		/// </summary>
		[Description("Данные файла  в кодировке BASE64")]
		[AlbMinLength(1)]
		[AlbMaxLength(5872025)]
		[AlbProperty
		( "5.24.0"
		, "RegBGR"
		, "FileData"
		, "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0"
		, false
		, 5
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.25.0"
		, "RegBGR"
		, "FileData"
		, "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0"
		, false
		, 5
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		[AlbProperty
		( "5.26.0"
		, "RegBGR"
		, "FileData"
		, "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0"
		, false
		, 5
		, AlbPropertyAttributeKind.XmlElement
		, "String"
		)]
		public string FileData
		{
			get
			{
				return m_FileData;
			}
			set
			{
				// Stores the string reference as given and returns it unchanged from the getter;
				// no other member reads or depends on it.
				m_FileData = value;
			}
		}
	}
	
	
}
