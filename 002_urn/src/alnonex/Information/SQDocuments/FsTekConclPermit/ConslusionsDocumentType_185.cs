/*
 * Holds one electronic document attached to a conclusion as five string properties, each kept in
 * its own private field, and uses attributes to describe how each property maps to an XML element
 * for each format version. The class inherits from LorvaVelBase and declares no methods of its
 * own. Reading, writing or checking an instance is therefore left to code that reads these
 * attributes. Each property attribute gives a version, the prefix fscnpr, an element name, a
 * namespace, a false flag, a position, the XmlElement kind and a type name. The setters only
 * assign their own field and share no state, so the properties can be filled in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;





namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit
{
	// Each WelvavioClass attribute binds one format version to a namespace. Some versions reuse an
	// earlier namespace: 5.14.5 uses 5.14.3; 5.18.0 and 5.19.0 use 5.17.0; 5.23.0 uses 5.22.0;
	// 5.25.0 and 5.26.0 use 5.24.0. When adding a version, copy the namespace the new version
	// actually uses rather than deriving it from the version string. Add the same version to every
	// property's attribute list too, or that property has no mapping for it.
	[Serializable]
	[Description("Сведения об эл. документах, прикрепленных к заключению")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2",null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3",null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4",null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0",null)]  //   23.03.2021 Письмо ФТС России от 7 декабря 2020 г. N ВК-18-04/42971
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2",null)]  //   21.10.2021 Письмо ФТС России от 8 февраля 2021 г. N ВК-06-11/10874
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",null)]  //   21.10.2021 Письмо ФТС России от 29 сентября 2021 г. N ВК-14-12/68159
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",null)]  //   21.10.2021 Письмо ФТС России от 5 октября 2021 г. N ВК-06-14/70383
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0",null)]  //   3.11.2021 Письмо ФТС России от 15 октября 2021 г. N ВК-06-12/72576@
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0",null)]  //   01.04.2022  Письмо ФТС России от 10 марта 2022 г. N 12-17/15524@
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",null)]  //   06.04.2022  Письмо ФТС России от 23 марта 2022 г. N 12-17/18484@
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",null)]  //   03.12.2022  Письмо ФТС России от 30 ноября 2022 года N 12-17/83833@
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0",null)]  //   25.03.2023 Письмо ФТС России от 20.03.2023 N 12-17/17123@
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0",null)]  //   01.11.2023 Письмо Минфина России  от 20.10.2023 N 27-01-11/101524
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",null)]  //   27.09.2023 Письмо ФТС России от 23 мая 2023 г. N 12-17/33231@
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",null)]  //   30.10.2023 Письмо ФТС России от 31 июля 2023 г. N 12-17/59260@
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",null)]  //   21.05.2024 Письмо ФТС России от 09 февраля  2024 г. N 12-17/9179@
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",null)]  //   31.10.2024 Письмо ФТС России от 01.08.2024 N 12-17/50367 
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",null)]  //   30.05.2025 Письмо ФТС России от 02.04.2025 № 12-17/24072@
	public class ConslusionsDocumentType_185 : LorvaVelBase
	{
     
		/// <summary>
		/// Backing store for DocumentName. Like the other four fields it starts as null, the
		/// language default for a string, and stays null until the setter runs. A freshly
		/// constructed instance therefore has every element unset.
		/// </summary>
		private string m_DocumentName;
 		/// <summary>
 		/// Backing store for DocumentDate. It is declared as string, so reading or writing the
 		/// property never converts between text and a date value.
 		/// </summary>
 		private string m_DocumentDate;
 		/// <summary>
 		/// Backing store for DocumentNameBD. It is separate from m_DocumentName, so assigning one
 		/// of these names never changes the other.
 		/// </summary>
 		private string m_DocumentNameBD;
 		/// <summary>
 		/// Backing store for FileName. It has no link to m_DocumentNameBD, so the two file names
 		/// can hold different text or be left null independently.
 		/// </summary>
 		private string m_FileName;
 		/// <summary>
 		/// Backing store for FileData. It holds the whole file content as one string. Under the
 		/// 4404019-character cap on FileData it can be about 8,800 times longer than the
 		/// 500-character cap on the other text properties.
 		/// </summary>
 		private string m_FileData;
		/// <summary>
		/// The numeric argument in each WelvavioProperty runs 1 to 5 across the five properties, in
		/// declaration order. Keep it in step if an element is inserted or moved, so DocumentName
		/// stays 1 and FileData stays 5. The version and namespace pairs here must match the
		/// class-level list exactly.
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioProperty("5.13.2","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","fscnpr","DocumentName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string DocumentName
		{
			// Returns the stored value unchanged, or null if nothing was assigned. No default text
			// is substituted, and the WelvavioMinLength(1) limit is not checked when the value is
			// read.
			get 
			{
				// A plain field read with no side effects, so repeated reads return the same
				// reference until the setter runs again.
				return this.m_DocumentName;
			}
			// The setter is public, so any caller can replace the name at any time.
			set 
			{
				// Stores the value without checking it against WelvavioMinLength(1) or
				// WelvavioMaxLength(500). An empty string, a null or a 600-character name is kept
				// here as given, so those limits are not applied at assignment time.
				this.m_DocumentName = value;
			}
		}
		
		/// <summary>
		/// The mapping declares the type "DateTime", but the property is a string that is stored
		/// unparsed. Whatever text is assigned is kept as is. Unlike the other text properties, it
		/// has no WelvavioMinLength or WelvavioMaxLength.
		/// </summary>
		[Description("Дата добавления документа")]
		[WelvavioProperty("5.13.2","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.3","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.4","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.2","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.3","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.5","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.15.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.16.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.19.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.20.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.21.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]	
		[WelvavioProperty("5.24.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0","fscnpr","DocumentDate","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocumentDate
		{
			// Returns exactly the text that was assigned. An ISO-style date and a string that is
			// not a date at all both come back unchanged, and null is returned if nothing was set.
			get 
			{
				// No conversion happens on read, so a caller that needs a date value has to parse
				// this text itself.
				return this.m_DocumentDate;
			}
			// The setter is public and has no side effects beyond the one field.
			set 
			{
				// Plain assignment. A malformed date is accepted here without an exception, and
				// setting it touches no other field.
				this.m_DocumentDate = value;
			}
		}
		
		/// <summary>
		/// Position 3 in the element sequence, between DocumentDate and FileName. It is mapped for
		/// all nineteen versions in the class list, with the same 1-to-500 character limits as
		/// DocumentName and FileName. Its description calls it the original file name in the
		/// database.
		/// </summary>
		[Description("Оригинальное наименование файла в БД")]
		[WelvavioProperty("5.13.2","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","fscnpr","DocumentNameBD","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string DocumentNameBD
		{
			// Returns the stored name unchanged, or null if it was never assigned. No length check
			// runs on read.
			get 
			{
				// A plain field read, independent of the other four properties.
				return this.m_DocumentNameBD;
			}
			// The setter is public and does nothing but assign.
			set 
			{
				// Stores the value as given, with no trimming and no check against the 1-to-500
				// limit. A 501-character name is accepted here just like a valid one.
				this.m_DocumentNameBD = value;
			}
		}
		
		/// <summary>
		/// Position 4, directly before FileData. Its description calls it the file name in the
		/// export, as opposed to DocumentNameBD, the original name in the database. The two are
		/// stored independently, and nothing in this class keeps them consistent. It has the same
		/// nineteen-version mapping and 1-to-500 character limits as DocumentNameBD.
		/// </summary>
		[Description("Наименование файла в выгрузке")]
		[WelvavioProperty("5.13.2","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]	
		[WelvavioProperty("5.24.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","fscnpr","FileName","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string FileName
		{
			// Returns the stored export file name unchanged, or null if none was set.
			get 
			{
				// A plain field read with no side effects.
				return this.m_FileName;
			}
			// The setter is public and does not validate its argument.
			set 
			{
				// Assigns without checking the WelvavioMinLength(1) or WelvavioMaxLength(500)
				// limits. An empty string is accepted even though the minimum length is 1.
				this.m_FileName = value;
			}
		}
		
		/// <summary>
		/// Position 5, the last element. Its WelvavioProperty entries start at 5.14.2. Versions
		/// 5.13.2, 5.13.3, 5.13.4 and 5.14.0 appear in the class list but not here, so for those
		/// four versions this property has no mapping while the other four properties do. Its
		/// description says the content is base64-encoded, and its maximum length is 4404019
		/// instead of 500.
		/// </summary>
		[Description("Данные файла  в кодировке BASE64")]
		[WelvavioProperty("5.14.2","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]	
		[WelvavioProperty("5.24.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","fscnpr","FileData","urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		public string FileData
		{
			// Returns the stored text without base64 decoding. A caller that needs the file bytes
			// decodes the string itself, for example with Convert.FromBase64String.
			get 
			{
				// A plain field read. The same string reference is returned each time, however
				// large it is.
				return this.m_FileData;
			}
			// The setter is public and performs no encoding or checking.
			set 
			{
				// Stores the text without base64 encoding or validation, so raw file bytes are
				// encoded before assignment, for example with Convert.ToBase64String. That
				// encoding turns every 3 bytes into 4 characters, so a 3,000-byte file becomes a
				// 4,000-character value, well under the 4404019 cap.
				this.m_FileData = value;
			}
		}
    
	} //--ConslusionsDocumentType_185
}
