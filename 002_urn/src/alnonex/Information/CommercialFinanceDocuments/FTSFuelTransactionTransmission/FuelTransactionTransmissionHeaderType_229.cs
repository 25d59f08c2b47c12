/*
 * Carries three text values for the header object that the transmission root refers to, each kept
 * in a private field with a bare get/set pair and no logic. The AlbClass attributes pass null as
 * the third argument, where the root class passes a name. Every member is mapped as an XmlElement
 * under the fftt prefix, at slots 1, 2 and 3 in every listed version from 5.20.0 to 5.26.0.
 * Because the slots do not shift between versions here, a new member needs its own slot added to
 * each version's attribute list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission
{
	 	// URI: urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
	 	
		[System.SerializableAttribute()]
		
		[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", null)]
		[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", null)]
		[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", null)]
		[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", null)]
		[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
		[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
		[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
		[Description(@"Шапка пакета документов ")]
		public class FuelTransactionTransmissionHeaderType_229 : AlbModelBase
		{
		
		/// <summary>
		/// Null until set. AlbMinLength(1) and AlbMaxLength(150) give the widest bound among these
		/// members: by those attributes 150 characters pass and 151 do not, yet the setter stores
		/// either one unchanged.
		/// </summary>
		private string m_FuelTransactionTransmissionId;
		 	// urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
		 [AlbPropertyAttribute("5.20.0", "fftt", "FuelTransactionTransmissionId", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.21.0", "fftt", "FuelTransactionTransmissionId", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.22.0", "fftt", "FuelTransactionTransmissionId", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.23.0", "fftt", "FuelTransactionTransmissionId", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.24.0", "fftt", "FuelTransactionTransmissionId", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.25.0", "fftt", "FuelTransactionTransmissionId", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.26.0", "fftt", "FuelTransactionTransmissionId", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [Description("Уникальный идентификатор файла передачи данных")]
		 [AlbMinLength(1)]
		 [AlbMaxLength(150)]
			public string FuelTransactionTransmissionId 
			{
				get { return this.m_FuelTransactionTransmissionId; }
				// Stores the value as given, with no trimming or length check.
				set { this.m_FuelTransactionTransmissionId = value; }			
			}
				
		
		/// <summary>
		/// Holds the date and time as text while the attributes tag it with the DateTime type name,
		/// so the string is never parsed here. Whatever is assigned, in any format, is returned
		/// unchanged. Unlike the other two members, it carries no length attributes.
		/// </summary>
		private string m_FuelTransactionCreationDate;
		 	// urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
		 [AlbPropertyAttribute("5.20.0", "fftt", "FuelTransactionCreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		 [AlbPropertyAttribute("5.21.0", "fftt", "FuelTransactionCreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		 [AlbPropertyAttribute("5.22.0", "fftt", "FuelTransactionCreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		 [AlbPropertyAttribute("5.23.0", "fftt", "FuelTransactionCreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		 [AlbPropertyAttribute("5.24.0", "fftt", "FuelTransactionCreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		 [AlbPropertyAttribute("5.25.0", "fftt", "FuelTransactionCreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		 [AlbPropertyAttribute("5.26.0", "fftt", "FuelTransactionCreationDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		 [Description("Дата и время создания файла одного пакета документов")]
			public string FuelTransactionCreationDate 
			{
				get { return this.m_FuelTransactionCreationDate; }
				// No parsing or format check: an empty string or null is stored as given.
				set { this.m_FuelTransactionCreationDate = value; }			
			}
				
		
		/// <summary>
		/// Bounded to 1 to 5 characters by its attributes, and the Description text names a single
		/// expected value that fits within that width. The setter enforces neither, so the limit
		/// must be kept by whatever builds or checks the object.
		/// </summary>
		private string m_FuelTransactionVersion;
		 	// urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
		 [AlbPropertyAttribute("5.20.0", "fftt", "FuelTransactionVersion", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.21.0", "fftt", "FuelTransactionVersion", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.22.0", "fftt", "FuelTransactionVersion", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.23.0", "fftt", "FuelTransactionVersion", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.24.0", "fftt", "FuelTransactionVersion", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.25.0", "fftt", "FuelTransactionVersion", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.26.0", "fftt", "FuelTransactionVersion", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [Description("Версия стандарта, по которой создан пакет документов (Принимает значение 3.3.0)")]
		 [AlbMinLength(1)]
		 [AlbMaxLength(5)]
			public string FuelTransactionVersion 
			{
				get { return this.m_FuelTransactionVersion; }
				// Stores any text, even one that differs from the value named in the Description,
				// since nothing here compares against it.
				set { this.m_FuelTransactionVersion = value; }			
			}
				
		}//class
	}//namespace
