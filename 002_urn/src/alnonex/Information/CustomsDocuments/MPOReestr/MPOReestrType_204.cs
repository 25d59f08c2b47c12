/*
 * Holds the fields of one document record as plain properties over backing fields, with no logic
 * beyond storing and returning values. Attributes map the one class onto twenty schema versions.
 * Each property carries one AlbProperty entry for each version it exists in, giving a prefix, an
 * element name, a namespace URI, a boolean flag, a per-version integer and an XML node kind. Three
 * properties appear only in later versions and have no entry for earlier ones. The class never
 * reads these attributes itself. Values go in and out only through the accessors, in any order,
 * and nothing is validated or converted on the way.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.MPOReestr {
	// Each entry pairs a version string with a namespace URI, and the last argument is the same in
	// all twenty. Several versions reuse an earlier namespace instead of their own: 5.13.4 uses
	// 5.13.3, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and
	// 5.26.0 use 5.24.0. Every property below that exists in a version repeats that version's
	// pairing. If a version is added here but not to those properties, they have no entry for it.
	[AlbClass("5.13.1","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1","MPOReestr")]
	[AlbClass("5.13.2","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2","MPOReestr")]
	[AlbClass("5.13.3","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3","MPOReestr")]
	[AlbClass("5.13.4","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3","MPOReestr")]
	[AlbClass("5.14.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0","MPOReestr")]
	[AlbClass("5.14.2","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2","MPOReestr")]
	[AlbClass("5.14.3","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3","MPOReestr")]
	[AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3","MPOReestr")]
	[AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0","MPOReestr")]
	[AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0","MPOReestr")]
	[AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0","MPOReestr")]
	[AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0","MPOReestr")]
	[AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0","MPOReestr")]
	[AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0","MPOReestr")]
	[AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0","MPOReestr")]
	[AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0","MPOReestr")]
	[AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0","MPOReestr")]
	[AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0","MPOReestr")]
	[AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0","MPOReestr")]
	[AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0","MPOReestr")]
	[Serializable]
	[Description("Реестр МПО")]
	public class MPOReestrType_204:LorvaVelBase { 
		/// <summary>
		/// This is the only field with an initial value, so every new instance starts with this
		/// string rather than null. The setter can replace it with any string, including null or
		/// empty, without a check. The other string fields start as null.
		/// </summary>
		private string m_DocumentModeID=@"1006254E";
		/// <summary>
		/// This is the only property mapped with AlbPropertyAttributeKind.XmlAttribute and an empty
		/// prefix. Every other property uses XmlElement with the cat_ru or mpre prefix. Its integer
		/// is 0 in all twenty versions, and its namespace follows the class's version-to-namespace
		/// table entry for entry.
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.13.1","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.13.2","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.13.3","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.13.4","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.14.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.14.2","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.14.3","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.14.5","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.15.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.16.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.17.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.18.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.19.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.20.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.21.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.22.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.23.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.24.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.25.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		[AlbProperty("5.26.0","","DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute)]
		public string DocumentModeID{ get{return m_DocumentModeID;} set{m_DocumentModeID=value;} }
		/// <summary>
		/// Null until assigned. The getter and setter read and write this field directly.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// The min and max length attributes declare a range of 1 to 36 characters, but the setter
		/// assigns without checking it. A 40-character string, an empty string or null is stored
		/// unchanged. The namespace here is a separate common one under the cat_ru prefix. It stays
		/// at 5.10.0 for versions 5.13.1 through 5.20.0, then becomes 5.21.0, 5.22.0 for 5.22.0 and
		/// 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The integer is 1 in every version.
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.1","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement)]
		public string DocumentID{ get{return m_DocumentID;} set{m_DocumentID=value;} }
		/// <summary>
		/// Null until assigned, and independent of m_DocumentID. Setting one identifier never
		/// changes the other.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// The mapping matches DocumentID version for version, with the same length range of 1 to
		/// 36, the same cat_ru namespaces and the integer 2. As with DocumentID, the setter stores
		/// any string as is, whatever the declared length range.
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.1","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement)]
		public string RefDocumentID{ get{return m_RefDocumentID;} set{m_RefDocumentID=value;} }
		/// <summary>
		/// Null until assigned. It is stored as text, so any leading zeros or formatting in the
		/// value stay as given.
		/// </summary>
		private string m_Reestr_ID;
		/// <summary>
		/// The integer for this property moves as later versions add properties ahead of it. It is
		/// 3 for versions up to 5.20.0, 4 in 5.21.0, where INNSign takes 3, and 5 from 5.22.0 on,
		/// where MCD_ID takes 4. Within each version the integers across all properties run from 0
		/// upward without gaps or repeats. A new property slotted into the same range would shift
		/// the later ones the same way. The declared length is 1 to 36, and the setter does not
		/// check it.
		/// </summary>
		[Description("Уникальный номер реестра")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.1","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",false,4,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","mpre","Reestr_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		public string Reestr_ID{ get{return m_Reestr_ID;} set{m_Reestr_ID=value;} }
		/// <summary>
		/// Kept as a string even though its attribute names a date-time type. The property itself
		/// neither parses nor formats the value.
		/// </summary>
		private string m_ReestrDate;
		/// <summary>
		/// The extra "DateTime" argument is the only type information here, because the setter
		/// stores whatever text it gets and the getter returns that same text. The integer follows
		/// the same shifts as Reestr_ID, one slot behind it: 4 up to 5.20.0, 5 in 5.21.0 and 6 from
		/// 5.22.0. Its namespace uses the mpre prefix and follows the class's own version table.
		/// </summary>
		[Description("Дата и время формирования реестра")]
		[AlbProperty("5.13.1","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.2","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.3","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.4","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.2","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.3","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.5","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.15.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.16.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.17.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.18.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.19.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.20.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.21.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.22.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.23.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.24.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.25.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.26.0","mpre","ReestrDate",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string ReestrDate{ get{return m_ReestrDate;} set{m_ReestrDate=value;} }
		/// <summary>
		/// Holds a reference to an object of a type defined in a sibling namespace. It is null
		/// until assigned.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.MPOCommon.AuthorizedOperatorType_96 m_AuthorizedOperator;
		/// <summary>
		/// The extra argument is null here, unlike the string type names on ReestrDate and
		/// RepeatSign. The integer is 5 up to 5.20.0, 6 in 5.21.0, 7 in 5.22.0 and 5.23.0, and 8
		/// from 5.24.0, where RepeatSign takes 7. The getter returns the stored reference itself,
		/// so changes made through it show up in this object.
		/// </summary>
		[Description("Уполномоченный оператор")]
		[AlbProperty("5.13.1","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.13.2","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.13.3","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.13.4","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.2","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.3","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.15.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.16.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.17.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.18.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.19.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.20.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.21.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.22.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.23.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0","mpre","AuthorizedOperator",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.CustomsDocuments.MPOCommon.AuthorizedOperatorType_96 AuthorizedOperator{ get{return m_AuthorizedOperator;} set{m_AuthorizedOperator=value;} }
		/// <summary>
		/// Null until assigned. A null array and an empty array are distinct values to this class,
		/// and it keeps whichever one is set.
		/// </summary>
		private MPODetailType_179[] m_MPODetail;
		/// <summary>
		/// This property has the highest integer in every version: 6 up to 5.20.0, 7 in 5.21.0, 8
		/// in 5.22.0 and 5.23.0, and 9 from 5.24.0. The getter returns the same array the setter
		/// received, not a copy. Replacing an element through the returned array, for example
		/// setting index 0, changes this object's contents directly.
		/// </summary>
		[Description("Строки реестра МПО")]
		[AlbProperty("5.13.1","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.13.2","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.13.3","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.13.4","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.2","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.3","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.15.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.16.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.17.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.18.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.19.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.20.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.21.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.22.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.23.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.24.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.25.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.26.0","mpre","MPODetail",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement,null)]
		public MPODetailType_179[] MPODetail{ get{return m_MPODetail;} set{m_MPODetail=value;} }
		/// <summary>
		/// Null until assigned. It has no mapping at all for versions before 5.21.0.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// Mapped only for versions 5.21.0 through 5.26.0, six of the twenty. Its integer is 3 in
		/// all of them, which is why Reestr_ID moves from 3 to 4 there. The declared length is 10
		/// to 12 characters, so values of length 10, 11 or 12 fit and a 9-character value does not.
		/// The setter still stores any length without a check. It uses the cat_ru prefix and the
		/// same common namespaces as DocumentID for those versions.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement)]
		public string INNSign{ get{return m_INNSign;} set{m_INNSign=value;} }
		/// <summary>
		/// Null until assigned. It has no mapping for versions before 5.22.0.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Mapped only for versions 5.22.0 through 5.26.0, five of the twenty, always with the
		/// integer 4. Its arrival moves Reestr_ID to 5 and ReestrDate to 6 from 5.22.0 on. The
		/// declared length is 1 to 36, which the setter does not check. The namespace follows the
		/// cat_ru common table: 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last three
		/// versions.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement)]
		public string MCD_ID{ get{return m_MCD_ID;} set{m_MCD_ID=value;} }
		/// <summary>
		/// Kept as a string even though its attribute names a boolean type, so it can hold null,
		/// "true" or any other text exactly as given.
		/// </summary>
		private string m_RepeatSign;
		/// <summary>
		/// Mapped only for versions 5.24.0, 5.25.0 and 5.26.0, all of which use the 5.24.0
		/// namespace. Its integer is 7 in each, placing it between ReestrDate at 6 and
		/// AuthorizedOperator, which moves to 8 in these versions. The "Boolean" argument is the
		/// only type information, since the setter neither converts nor checks the text it stores.
		/// </summary>
		[Description("Признак повторной подачи после принятого решения")]
		[AlbProperty("5.24.0","mpre","RepeatSign",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		[AlbProperty("5.25.0","mpre","RepeatSign",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		[AlbProperty("5.26.0","mpre","RepeatSign",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		public string RepeatSign{ get{return m_RepeatSign;} set{m_RepeatSign=value;} }
	}
}
