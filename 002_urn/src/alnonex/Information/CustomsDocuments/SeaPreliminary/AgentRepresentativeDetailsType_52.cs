/*
 * Holds the surname, given name, middle name, post and contact details of a person acting for an
 * agent, as plain get/set properties over private fields. Each property has one AlbProperty
 * attribute for each schema version from 5.14.3 to 5.26.0. That attribute names the XML element,
 * its prefix and namespace, and a position from 1 to 5. The class-level AlbClass attributes map
 * the same versions to SeaPreliminary namespaces. No method here validates or converts anything:
 * limits and mappings exist only as attributes, and every setter stores its value unchanged.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
	///<summary>
	///Сведения о лице, являющимся представителем агента
	///</summary>
	[Serializable,Description("Сведения о лице, являющимся представителем агента"),
	AlbClass("5.14.3","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3"),
	AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3"),
	AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0"),
	AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0"),
	AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0"),
	AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0"),
	AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0"),
	AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0"),
	AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0"),
	AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0"),
	AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0"),
	AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0"),
	AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0"),
	AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")
	]
	public class AgentRepresentativeDetailsType_52 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for PersonSurname, null until set. The setter accepts any string, so the
		/// declared range of 1 to 150 characters is not checked by this class. The element is
		/// PersonSurname under prefix cat_ru, at position 1. Its CommonAggregateTypes namespace
		/// version does not follow the document version one to one: 5.14.3 through 5.20.0 all use
		/// 5.10.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. For example, a 5.18.0
		/// entry names the surname in the 5.10.0 namespace.
		/// </summary>
		private String m_PersonSurname;
		/// <summary>
		/// Backing field for PersonName, which comes second (position 2) in every version, right
		/// after the surname. It has the same 1 to 150 length attributes and exactly the same
		/// version-to-namespace table as the other three string properties. A change to the
		/// CommonAggregateTypes version for one schema version must be copied to all four string
		/// properties, or they will name their elements in different namespaces for that version.
		/// Across this class, positions 1 to 5 are each used once per version.
		/// </summary>
		private String m_PersonName;
		/// <summary>
		/// Backing field for PersonMiddleName, at position 3, with the same cat_ru prefix and 1 to
		/// 150 length attributes as the surname and name. Every AlbProperty here ends with the type
		/// name "String", as on the other text properties, while CommunicationDetails gives null in
		/// that slot. Adding a schema version means adding a matching AlbProperty line to each of
		/// the five properties as well as a new AlbClass entry. Otherwise that version would lack
		/// the mapping carried by every version listed now.
		/// </summary>
		private String m_PersonMiddleName;
		/// <summary>
		/// Backing field for PersonPost, at position 4. It is the only string property with a
		/// maximum length of 250 rather than 150; its minimum is also 1. Its namespace table
		/// matches the name fields entry for entry. For example, 5.21.0 uses CommonAggregateTypes
		/// 5.21.0, but 5.23.0 stays on 5.22.0 even though the class namespace for 5.23.0 is
		/// SeaPreliminary 5.23.0. As with the other fields, a null value here just means the post
		/// was never set.
		/// </summary>
		private String m_PersonPost;
		///<summary>
		///Фамилия
		///</summary>
		[AlbMinLength(1),AlbMaxLength(150),Description("Фамилия"),
		AlbProperty("5.14.3","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.14.5","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.15.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.16.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.17.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.18.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.19.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.20.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.21.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.22.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.23.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.24.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.25.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.26.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String"),
		]
		public String PersonSurname{set{this.m_PersonSurname=value;}get{return this.m_PersonSurname;}}
		///<summary>
		///Имя
		///</summary>
		[AlbMinLength(1),AlbMaxLength(150),Description("Имя"),
		AlbProperty("5.14.3","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.14.5","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.15.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.16.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.17.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.18.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.19.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.20.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.21.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.22.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.23.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.24.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.25.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.26.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String"),
		]
		public String PersonName{set{this.m_PersonName=value;}get{return this.m_PersonName;}}
		///<summary>
		///Отчество
		///</summary>
		[AlbMinLength(1),AlbMaxLength(150),Description("Отчество"),
		AlbProperty("5.14.3","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.14.5","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.15.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.16.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.17.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.18.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.19.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.20.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.21.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.22.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.23.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.24.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.25.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.26.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String"),
		]
		public String PersonMiddleName{set{this.m_PersonMiddleName=value;}get{return this.m_PersonMiddleName;}}
		///<summary>
		///Должность
		///</summary>
		[AlbMinLength(1),AlbMaxLength(250),Description("Должность"),
		AlbProperty("5.14.3","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.14.5","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.15.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.16.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.17.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.18.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.19.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.20.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.21.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.22.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.23.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.24.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.25.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		AlbProperty("5.26.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String"),
		]
		public String PersonPost{set{this.m_PersonPost=value;}get{return this.m_PersonPost;}}
		/// <summary>
		/// Backing field for CommunicationDetails, a ContactType_244 value stored and returned as
		/// given, at position 5, after the four text elements. Unlike the strings, its element uses
		/// prefix sp and this class's own SeaPreliminary namespace. Its version table matches the
		/// AlbClass list exactly: 5.14.5 maps to 5.14.3, 5.18.0 and 5.19.0 map to 5.17.0, and
		/// 5.26.0 maps to 5.25.0. For example, under 5.19.0 the element is named in the
		/// SeaPreliminary 5.17.0 namespace. It carries no length attributes, and null is passed as
		/// the type name.
		/// </summary>
		private CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		///<summary>
		///Контактный реквизит должностного лица
		///</summary>
		[Description("Контактный реквизит должностного лица"),
		AlbProperty("5.14.3","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.14.5","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.15.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.16.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.17.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.18.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.19.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.20.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.21.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.22.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.23.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.24.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.25.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		AlbProperty("5.26.0","sp","CommunicationDetails","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",false,5,AlbPropertyAttributeKind.XmlElement,null),
		]
		public CommonAggregateTypes.ContactType_244 CommunicationDetails{set{this.m_CommunicationDetails=value;}get{return this.m_CommunicationDetails;}}
	}
}
