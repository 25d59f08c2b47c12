/*
 * Holds one customs-value decision as six string properties. Attribute metadata ties each property
 * to an XML element name, namespace prefix, namespace URI and ordinal for each supported schema
 * version. The ordinals run 1 to 6 in declaration order. The class has no logic of its own: every
 * accessor reads or writes its backing field directly. Length and pattern attributes therefore
 * take effect only when something inspects them, never on assignment.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.DTSoutCustomsMark {
	/// <summary>
	/// The AlbClass attributes list seven version strings, 5.20.0 through 5.26.0, and the last
	/// three reuse the 5.24.0 namespace URI. Each property repeats the same version list on its
	/// AlbProperty attributes, except CustomsCode, which starts at 5.21.0. A new version needs a
	/// line here and on each property meant to appear in it.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Принятие решения по таможенной стоимости")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", null)]
	public class RALMEDEXOuDecisionType_90 : LorvaVelBase {
		
		/// <summary>
		/// Every backing field starts as null because no constructor or initializer assigns one, so
		/// a freshly created instance has all six values unset.
		/// </summary>
		private string m_DecisionCode;
		
		private string m_LNP;
		
		/// <summary>
		/// Keeps the date as text even though the DateInf attributes name the type DateTime;
		/// nothing here parses or formats it, so the stored string is exactly what the caller
		/// assigned.
		/// </summary>
		private string m_DateInf;
		
		private string m_DecisionDescription;
		
		private string m_PersonName;
		
		private string m_CustomsCode;
		
		/// <summary>
		/// StringLength(2) sets only a maximum, so null, an empty string, "7" and "10" all pass
		/// validation while "100" fails.
		/// </summary>
		[System.ComponentModel.Description("Код решения о таможенной стоимости")]
		[StringLength(2)]
		[AlbProperty("5.20.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_EDTS_ru", "DecisionCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DecisionCode {
			get {
				return this.m_DecisionCode;
			}
			set {
				// Assigns without trimming or checking length, so a three-character code is held
				// as is until some validator reads the StringLength attribute.
				this.m_DecisionCode = value;
			}
		}
		
		/// <summary>
		/// The Alb length attributes declare a range of 1 to 4 characters: "1234" is inside it and
		/// "12345" is one over. Whether they are enforced depends on the code that reads these
		/// attributes.
		/// </summary>
		[System.ComponentModel.Description("ЛНП")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.20.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LNP {
			get {
				return this.m_LNP;
			}
			set {
				// Stores the value unchanged; an empty string is kept here even though it falls
				// below the declared minimum of 1.
				this.m_LNP = value;
			}
		}
		
		/// <summary>
		/// Ordinal 3 places the date between LNP and DecisionDescription in the declared element
		/// order. Unlike the text properties around it, the date carries no length or format
		/// attribute.
		/// </summary>
		[System.ComponentModel.Description("Дата")]
		[AlbProperty("5.20.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf {
			get {
				return this.m_DateInf;
			}
			set {
				// Accepts any string, including one that is not a date, because the DateTime type
				// name on the attributes is not applied in this setter.
				this.m_DateInf = value;
			}
		}
		
		/// <summary>
		/// The declared bounds of 1 to 250 characters make this the widest of the bounded text
		/// properties here; a 251-character description is outside them.
		/// </summary>
		[System.ComponentModel.Description("Описание принятого решения.")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_EDTS_ru", "DecisionDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DecisionDescription {
			get {
				return this.m_DecisionDescription;
			}
			set {
				this.m_DecisionDescription = value;
			}
		}
		
		/// <summary>
		/// PersonName and CustomsCode use the docm prefix and the same DTSoutCustomsMark namespace
		/// URIs as the class. The first four properties use cat_EDTS_ru and the
		/// RUESADDTSCommonAggregateTypes URIs instead. The declared length range is 1 to 150
		/// characters.
		/// </summary>
		[System.ComponentModel.Description("ФИО должностного лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.20.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "docm", "PersonName", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			get {
				return this.m_PersonName;
			}
			set {
				// Stores the name as given; a 151-character value is held here and is out of range
				// only when checked against the Alb length attributes.
				this.m_PersonName = value;
			}
		}
		
		/// <summary>
		/// CustomsCode has no mapping for 5.20.0, so it is only written or read for 5.21.0 and
		/// later. The pattern accepts exactly 2, 5 or 8 digits, so a 3-digit or 6-digit code fails
		/// validation. An empty string is not checked by this attribute.
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.21.0", "docm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "docm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "docm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "docm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "docm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "docm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns null for an instance that has never had a code assigned; a 5.20.0 mapping
			// has no CustomsCode element to fill it from.
			get {
				return this.m_CustomsCode;
			}
			set {
				// Assignment does not apply the regular expression, so "123" is stored here and is
				// rejected only when DataAnnotations validation runs over the property.
				this.m_CustomsCode = value;
			}
		}
	}
}
