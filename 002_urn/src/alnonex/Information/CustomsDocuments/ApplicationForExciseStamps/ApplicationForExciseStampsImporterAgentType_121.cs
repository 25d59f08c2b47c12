/*
 * Holds the three parts that describe an importer's agent: a person, a warrant and an identity
 * paper. Each is a plain get/set pair over a private field with no logic of its own. The class
 * attributes register the type for schema versions 5.20.0 through 5.26.0. Each property's
 * WelvavioProperty attributes give, per version, the element name, the aes prefix, the namespace
 * and the position (Order 1, 2, 3) of the element. Versions 5.25.0 and 5.26.0 reuse the 5.24.0
 * namespace on both the class and the properties, so a new version needs a matching attribute line
 * on the class and on every property.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps
{
	/// <summary>
	/// Информация о представителе импортёра в таможенном органе
	/// </summary>
	[Serializable()]
	[Description("Информация о представителе импортёра в таможенном органе")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0")]
	public class ApplicationForExciseStampsImporterAgentType_121 : LorvaVelBase
	{
		
		/// <summary>
		/// Сведения о лице, заполнившем заявление
		/// </summary>
		[Description("Сведения о лице, заполнившем заявление")]
		[WelvavioProperty(Version="5.20.0", Prefix="aes", Name="PersonInfo", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", IsNullable=false, Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="aes", Name="PersonInfo", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", IsNullable=false, Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Prefix="aes", Name="PersonInfo", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", IsNullable=false, Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Prefix="aes", Name="PersonInfo", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", IsNullable=false, Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Prefix="aes", Name="PersonInfo", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Prefix="aes", Name="PersonInfo", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Prefix="aes", Name="PersonInfo", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonInfo
		{
			// Returns whatever was last assigned, or null if nothing was set, because no default
			// object is created here; callers reading a fresh instance must handle null
			// themselves.
			get
			{
				return this.m_PersonInfo;
			}
			// Accepts any value, including null: the attributes declare IsNullable=false, but
			// nothing in this setter rejects a null.
			set
			{
				// Assignment simply replaces the previous value; the setter raises no change
				// notification and runs no validation, and the other setters in this class behave
				// the same way.
				this.m_PersonInfo = value;
			}
		}
		/// <summary>
		/// Backing store for PersonInfo, which is written at Order=1, the first child of the agent
		/// element in every listed version.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonInfo;
		
		/// <summary>
		/// Доверенность
		/// </summary>
		[Description("Доверенность")]
		[WelvavioProperty(Version="5.20.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", IsNullable=false, Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", IsNullable=false, Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", IsNullable=false, Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", IsNullable=false, Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Prefix="aes", Name="Warrant", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 Warrant
		{
			// Warrant is at Order=2, so it sits between PersonInfo and IDPaper; changing the Order
			// on one property without adjusting the others would reorder the elements for that
			// version.
			get
			{
				return this.m_Warrant;
			}
			set
			{
				this.m_Warrant = value;
			}
		}
		/// <summary>
		/// Backing field typed AuthoritesDocumentType_119; the signature class's Warrant, with the
		/// same element name, is typed DocumentBaseType_214 instead.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_Warrant;
		
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description("Документ, удостоверяющий личность")]
		[WelvavioProperty(Version="5.20.0", Prefix="aes", Name="IDPaper", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", IsNullable=false, Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="aes", Name="IDPaper", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", IsNullable=false, Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Prefix="aes", Name="IDPaper", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", IsNullable=false, Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Prefix="aes", Name="IDPaper", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", IsNullable=false, Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Prefix="aes", Name="IDPaper", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Prefix="aes", Name="IDPaper", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Prefix="aes", Name="IDPaper", Namespace="urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", IsNullable=false, Order=3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IDPaper
		{
			// The identity paper uses a type from the RUSCommonAggregateTypes namespace, while
			// PersonInfo and Warrant use types from CommonAggregateTypes.
			get
			{
				return this.m_IDPaper;
			}
			set
			{
				// Stores the value as given; the class keeps no link between IDPaper and
				// PersonInfo, so nothing here makes them refer to the same person.
				this.m_IDPaper = value;
			}
		}
		/// <summary>
		/// Last element of the agent, at Order=3 in every listed version.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IDPaper;
	}
}
