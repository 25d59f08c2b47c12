/*
 * Holds one witness record for a customs audit decision: surname, given name, middle name, post,
 * passport and residence address. Each is a plain settable property backed by a private field. The
 * class attributes tie the type to five schema version strings, and version 5.14.2 reuses the
 * 5.14.0 namespace. Each property carries one mapping per version that gives a prefix, an element
 * name, a namespace, a position number and a type name. The surname, name, middle name and post
 * properties use the cat_ru prefix with the CommonAggregateTypes 5.10.0 namespace in every
 * version, while Passport and AddressText use the dpaf prefix and this type's own versioned
 * namespace. No member reads another, so the properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
	{
		/// <summary>
		/// Понятые
		/// </summary>
		[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", null)]
		[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", null)]
		[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", null)]
		[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", null)]
		[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", null)]
		[Serializable()]
		[Description("Понятые")]
		public class WitnessesType_57 : LorvaVelBase
			{
				
				/// <summary>
				/// Backing field for PersonSurname. Like every field here it starts as null and
				/// stays null until its setter runs.
				/// </summary>
				private string m_PersonSurname;
				
				/// <summary>
				/// Backing field for PersonName. Its 1 to 150 length bounds exist only as
				/// attributes on the property, not as a check on this field.
				/// </summary>
				private string m_PersonName;
				
				/// <summary>
				/// Backing field for PersonMiddleName, with the same 1 to 150 bounds declared on
				/// its property.
				/// </summary>
				private string m_PersonMiddleName;
				
				/// <summary>
				/// Backing field for PersonPost. Its property declares a wider 1 to 250 range than
				/// the three name fields.
				/// </summary>
				private string m_PersonPost;
				
				/// <summary>
				/// Holds a composite identity card value from CommonAggregateTypes rather than a
				/// string, which is why its property has no length attributes.
				/// </summary>
				private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_Passport;
				
				/// <summary>
				/// Backing field for AddressText, the longest text here, with 1 to 500 declared on
				/// its property.
				/// </summary>
				private string m_AddressText;
				
				/// <summary>
				/// Фамилия (Min: 1, Max: 150, )
				/// </summary>
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(150)]
				[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[Description("Фамилия")]
				public string PersonSurname
					{
						// Accessors only store and return the value; any trimming, length check or
						// version choice happens in the code that reads the Welvavio attributes.
						get
							{
								return this.m_PersonSurname;
							}
						set
							{
								this.m_PersonSurname = value;
							}
					}
				
				/// <summary>
				/// Имя (Min: 1, Max: 150, )
				/// </summary>
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(150)]
				[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[Description("Имя")]
				public string PersonName
					{
						get
							{
								// Returns whatever was last assigned, including null or an empty
								// string, so a reader cannot tell an unset name from one
								// explicitly set to null.
								return this.m_PersonName;
							}
						set
							{
								// A 200-character name is stored whole here; the maximum of 150
								// declared above is not applied at assignment.
								this.m_PersonName = value;
							}
					}
				
				/// <summary>
				/// Отчество (Min: 1, Max: 150, )
				/// </summary>
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(150)]
				[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[Description("Отчество")]
				public string PersonMiddleName
					{
						get
							{
								// Position number 3 in its mappings places this value between
								// PersonName at 2 and PersonPost at 4.
								return this.m_PersonMiddleName;
							}
						set
							{
								// Stores the value unchanged, so an empty middle name is kept even
								// though the declared minimum length is 1.
								this.m_PersonMiddleName = value;
							}
					}
				
				/// <summary>
				/// Должность (Min: 1, Max: 250, )
				/// </summary>
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(250)]
				[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[Description("Должность")]
				public string PersonPost
					{
						get
							{
								// Returns the stored post text as-is, with no trimming or
								// truncation.
								return this.m_PersonPost;
							}
						set
							{
								// A 300-character post is kept intact here, even though 250 is the
								// declared maximum for this property.
								this.m_PersonPost = value;
							}
					}
				
				/// <summary>
				/// Паспортные данные лица, получившего второй экземпляр
				/// </summary>
				[WelvavioProperty("5.13.2", "dpaf", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.13.3", "dpaf", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.13.4", "dpaf", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.14.0", "dpaf", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[WelvavioProperty("5.14.2", "dpaf", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
				[Description("Паспортные данные лица, получившего второй экземпляр")]
				public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 Passport
					{
						get
							{
								// Returns the stored identity card value unchanged; this class
								// does not build or default it.
								return this.m_Passport;
							}
						set
							{
								// The mappings for this property pass a null type name, unlike the
								// string properties, which name String. In the 5.14.2 mapping the
								// namespace again falls back to 5.14.0.
								this.m_Passport = value;
							}
					}
				
				/// <summary>
				/// Место жительства (Min: 1, Max: 500, )
				/// </summary>
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(500)]
				[WelvavioProperty("5.13.2", "dpaf", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.3", "dpaf", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.4", "dpaf", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.0", "dpaf", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "dpaf", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[Description("Место жительства")]
				public string AddressText
					{
						get
							{
								// Returns the stored address as-is. Position number 6 makes it the
								// last of the six mapped values.
								return this.m_AddressText;
							}
						set
							{
								// Stores the value without checks, so null, an empty string or
								// text longer than 500 characters all pass through unchanged.
								this.m_AddressText = value;
							}
					}
			}
	}
