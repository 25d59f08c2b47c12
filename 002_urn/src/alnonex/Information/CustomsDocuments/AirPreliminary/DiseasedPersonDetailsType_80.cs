/*
 * Holds three values about a person found to have, or suspected of having, a disease: a person
 * record, a one-character role code and a free-text description of the illness. The class derives
 * from LorvaVelBase, and each property reads or writes its private backing field directly. The
 * class attribute and every property attribute are repeated once for each of fourteen version
 * strings, 5.14.3 through 5.26.0. Several later versions point at an earlier version's namespace:
 * 5.14.5 uses 5.14.3's, 5.18.0 and 5.19.0 use 5.17.0's, and 5.25.0 and 5.26.0 use 5.24.0's. Every
 * property attribute also carries the prefix "ap", the element name and an ordinal from 1 to 3
 * that matches declaration order. The accessors do no validation, so the length attributes are
 * only metadata until some caller runs validation over this object.
 */
namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Сведения о лице, у которого выявлено заболевание или обнаружено подозрение на заболевание
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о лице, у которого выявлено заболевание или обнаружено подозрение на заболевание")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	public class DiseasedPersonDetailsType_80 : LorvaVel.LorvaVelBase
	{
		
		// Holds whatever Person value was last assigned. Nothing in this class creates one, so
		// reading Person before any assignment yields the field's default. Its attribute lines end
		// in null where the string properties give "String".
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
		
		// Backing text for RoleCode. The StringLength(1) limit declared on the property is not
		// checked when this field is written, so a longer string can sit here until validation
		// runs.
		private System.String m_RoleCode;
		
		// Backing text for DiseaseDescription. The property declares bounds of 1 and 4000, but the
		// setter writes straight through to this field, as the other setters do.
		private System.String m_DiseaseDescription;
		
		/// <summary>
		/// ФИО лица
		/// </summary>
		[Description(@"ФИО лица")]
		[LorvaVel.WelvavioProperty("5.14.3", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ap", "Person", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
		{
			// Returns the stored Person as it is. No default is created on read, and nothing ties
			// this value to the role code or description.
			get
			{
				return this.m_Person;
			}
			// Replaces the stored Person outright. Assigning null clears it, and no notification
			// is raised and no check is made against the other two values.
			set
			{
				this.m_Person = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение роли лица (1 - член экипажа; 2 - пассажир)
		/// </summary>
		[StringLength(1)]
		[Description(@"Кодовое обозначение роли лица (1 - член экипажа; 2 - пассажир)")]
		[LorvaVel.WelvavioProperty("5.14.3", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ap", "RoleCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String RoleCode
		{
			// Returns the code text unchanged. It is never parsed, so code that branches on the
			// documented roles has to compare strings such as "2", not the number 2.
			get
			{
				return this.m_RoleCode;
			}
			// Stores any string, including null, an empty string or one longer than a character.
			// DataAnnotations validation of StringLength(1) would accept null, "" and "1" but
			// report "12" as too long, while this setter keeps all of them.
			set
			{
				this.m_RoleCode = value;
			}
		}
		
		/// <summary>
		/// Описание характера болезани
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.14.3", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ap", "DiseaseDescription", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Описание характера болезани")]
		public System.String DiseaseDescription
		{
			// Returns the stored description unchanged. It is not trimmed or cut to the
			// 4000-character bound on the way out.
			get
			{
				return this.m_DiseaseDescription;
			}
			// Stores the text as given. An empty string or a 4001-character one falls outside the
			// declared 1 and 4000 bounds but is still accepted, because the setter does no
			// checking.
			set
			{
				this.m_DiseaseDescription = value;
			}
		}
	}
}
