/*
 * Holds one crew member's details for the sea preliminary customs model: surname, given name,
 * middle name, post, nationality code, birth date, birth place and an identity document record.
 * Every property is a plain get/set pair over a private field, so values go in and come out
 * unchanged. Rules such as length bounds, the nationality pattern, element order 1 to 8 and the
 * XML namespace for each version are only declared in attributes, for other code to read. The
 * class-level mappings cover 14 model versions from 5.14.3 to 5.26.0, and some reuse an earlier
 * namespace; for example, 5.18.0 and 5.19.0 both map to 5.17.0. No member depends on another, so
 * properties can be set in any order, and no field has an initializer, so each holds null until it
 * is assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
	/// <summary>Сведения о членах экипажа</summary>
	[Description("Сведения о членах экипажа")]
	[AlbClass(ModelVersion="5.14.3", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[AlbClass(ModelVersion="5.14.5", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[AlbClass(ModelVersion="5.15.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
	[AlbClass(ModelVersion="5.16.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
	[AlbClass(ModelVersion="5.17.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[AlbClass(ModelVersion="5.18.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[AlbClass(ModelVersion="5.19.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[AlbClass(ModelVersion="5.20.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0")]
	[AlbClass(ModelVersion="5.21.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0")]
	[AlbClass(ModelVersion="5.22.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0")]
	[AlbClass(ModelVersion="5.23.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0")]
	[AlbClass(ModelVersion="5.24.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0")]
	[AlbClass(ModelVersion="5.25.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
	[AlbClass(ModelVersion="5.26.0", XmlNamespace="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
	[Serializable()]
	public class CrewDetailsType_12 : AlbModelBase {
		// Backs PersonSurname, which is element order 1 in all 14 version mappings. The class is
		// marked Serializable, and field-based serializers record fields by their names. Renaming
		// this or any other m_ field therefore changes the serialized shape, even when the public
		// property name stays the same.
		private string m_PersonSurname;
		// Backs PersonName, element order 2. Like the surname, it is declared under the cat_ru
		// alias, so its namespace follows the common aggregate type versions, not the class's own.
		// For model 5.23.0, for example, it maps to the 5.22.0 common namespace while the class
		// maps to SeaPreliminary 5.23.0. For 5.14.3 through 5.20.0 it stays on common namespace
		// 5.10.0.
		private string m_PersonName;
		// Backs PersonMiddleName, element order 3, with the same declared bounds of 1 to 150
		// characters as the other two name parts. Every mapping marks it as not mandatory, so
		// leaving it null is consistent with the declared model in every version.
		private string m_PersonMiddleName;
		// Backs PersonPost, element order 4, the last of the four cat_ru elements. Its declared
		// upper bound is 250 characters, wider than the 150 used for the three name parts. Code
		// that copies length limits between these fields must not assume they share one maximum.
		private string m_PersonPost;
		// Backs NationalityCode, declared with the pattern [A-Z]{2}|[0]{2}|[9]{2}. The
		// DataAnnotations RegularExpressionAttribute requires the whole value to match. So "RU"
		// passes through the first branch and "00" and "99" through the other two, while "ru",
		// "R1" and "RUS" all fail. That attribute also treats null or empty as valid, so it does
		// not flag an unset code.
		private string m_NationalityCode;
		// Backs BirthDate. It is kept as a string even though every mapping declares ModelType
		// DateTime. Nothing in this class parses or formats it, so the text is stored and returned
		// exactly as supplied; any conversion to or from a date happens outside this class.
		private string m_BirthDate;
		// Backs BirthPlace, element order 7 under the sp alias, so its namespace tracks the
		// class's own mappings version by version. Its declared maximum of 120 characters is the
		// smallest of any text field here, below the 150 for names and 250 for the post.
		private string m_BirthPlace;
		// Backs IdentityDocDetails, element order 8 and the only member not of type string. Unlike
		// the other seven mappings, its mappings give no ModelType, so the shape of its content
		// comes from the declarations on RUIdentityCardType_50 rather than from anything in this
		// class.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityDocDetails;
		
		/// <summary>Фамилия</summary>
		[AlbProperty(ModelVersion="5.14.3", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.14.5", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.15.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.16.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.17.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.18.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.19.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.20.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.21.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.21.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.22.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.22.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.23.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.22.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.24.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.25.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.26.0", ModelNsAlias="cat_ru", ModelName="PersonSurname", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=1, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Фамилия")]
		public string PersonSurname {
			// Returns the stored value with no trimming or defaulting. An unset surname reads back
			// as null, so callers that build a full name from the parts must handle that case.
			get {
				return m_PersonSurname;
			}
			// Assigns without checking the declared bounds of 1 to 150 characters. A 200-character
			// surname or an empty string is stored unchanged, and only code that reads the
			// AlbMinLength and AlbMaxLength declarations can report it.
			set {
				m_PersonSurname = value;
			}
		}
		
		/// <summary>Имя</summary>
		[AlbProperty(ModelVersion="5.14.3", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.14.5", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.15.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.16.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.17.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.18.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.19.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.20.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.21.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.21.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.22.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.22.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.23.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.22.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.24.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.25.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.26.0", ModelNsAlias="cat_ru", ModelName="PersonName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=2, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Имя")]
		public string PersonName {
			// Returned unchanged. The property has no link to PersonSurname or PersonMiddleName,
			// so a caller assembling a full name has to combine the three parts itself, following
			// their element order of 1, 2, 3.
			get {
				return m_PersonName;
			}
			// Stores the value with no side effect on any other member. That is why the properties
			// can be assigned in any order, for example the identity document before any of the
			// names.
			set {
				m_PersonName = value;
			}
		}
		
		/// <summary>Отчество</summary>
		[AlbProperty(ModelVersion="5.14.3", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.14.5", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.15.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.16.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.17.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.18.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.19.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.20.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.21.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.21.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.22.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.22.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.23.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.22.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.24.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.25.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.26.0", ModelNsAlias="cat_ru", ModelName="PersonMiddleName", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=3, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Отчество")]
		public string PersonMiddleName {
			// Returns the last assigned value or null; because every version marks this element
			// optional, null is a normal result here, not a sign of incomplete loading.
			get {
				return m_PersonMiddleName;
			}
			// Accepts null to clear the value. Nothing else in the class records whether a middle
			// name was ever supplied, so a cleared value and a never-set value look the same.
			set {
				m_PersonMiddleName = value;
			}
		}
		
		/// <summary>Должность</summary>
		[AlbProperty(ModelVersion="5.14.3", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.14.5", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.15.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.16.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.17.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.18.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.19.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.20.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.10.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.21.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.21.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.22.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.22.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.23.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.22.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.24.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.25.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.26.0", ModelNsAlias="cat_ru", ModelName="PersonPost", ModelNsUri="urn:alnonex:CommonAggregateTypes:5.24.0", ModelMandatory=false, ModelOrder=4, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Должность")]
		public string PersonPost {
			// Returns the stored text exactly as assigned, including any length; a reader cannot
			// rely on the 250-character declaration having been enforced.
			get {
				return m_PersonPost;
			}
			// Stores the value as given. A 251-character post exceeds the declared 250 maximum but
			// still lands in the field; only a separate validation pass over the length
			// declarations can catch it.
			set {
				m_PersonPost = value;
			}
		}
		
		/// <summary>Код страны гражданства</summary>
		[AlbProperty(ModelVersion="5.14.3", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.14.5", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.15.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.16.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.17.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.18.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.19.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.20.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.21.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.22.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.23.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.24.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.25.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.26.0", ModelNsAlias="sp", ModelName="NationalityCode", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", ModelMandatory=false, ModelOrder=5, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Код страны гражданства")]
		public string NationalityCode {
			// Returns whatever was assigned, which may not fit the declared pattern. The pattern
			// is checked only when some code runs DataAnnotations validation over this object, not
			// on read or write.
			get {
				return m_NationalityCode;
			}
			// No case folding happens here. Assigning "ru" stores "ru", which fails the
			// uppercase-only branch of the pattern, so any uppercase conversion has to happen
			// before this setter is called.
			set {
				m_NationalityCode = value;
			}
		}
		
		/// <summary>Дата рождения</summary>
		[AlbProperty(ModelVersion="5.14.3", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.14.5", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.15.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.16.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.17.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.18.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.19.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.20.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.21.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.22.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.23.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.24.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.25.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[AlbProperty(ModelVersion="5.26.0", ModelNsAlias="sp", ModelName="BirthDate", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", ModelMandatory=false, ModelOrder=6, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="DateTime")]
		[Description("Дата рождения")]
		public string BirthDate {
			// Returns the raw text. Consumers that need a DateTime must parse it themselves, and
			// nothing in this class fixes the format that parsing should expect.
			get {
				return m_BirthDate;
			}
			// Accepts any string, including one that is not a date at all. Unlike the neighbouring
			// string properties, no length or pattern attribute is declared for this one, so even
			// metadata-driven checks have only the DateTime model type to work from.
			set {
				m_BirthDate = value;
			}
		}
		
		/// <summary>Место рождения</summary>
		[AlbProperty(ModelVersion="5.14.3", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.14.5", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.15.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.16.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.17.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.18.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.19.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.20.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.21.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.22.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.23.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.24.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.25.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbProperty(ModelVersion="5.26.0", ModelNsAlias="sp", ModelName="BirthPlace", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", ModelMandatory=false, ModelOrder=7, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement, ModelType="String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Место рождения")]
		public string BirthPlace {
			// Returns the stored text or null. Every mapping marks this element optional, so
			// callers must expect null alongside a real birth place.
			get {
				return m_BirthPlace;
			}
			// Stores the value unchecked. A 121-character place name exceeds the declared 120
			// maximum, and an empty string falls below the declared minimum of 1, yet both are
			// kept here as given.
			set {
				m_BirthPlace = value;
			}
		}
		
		/// <summary>Сведения о документе, удостоверяющем личность</summary>
		[AlbProperty(ModelVersion="5.14.3", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.14.5", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.15.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.16.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.17.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.18.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.19.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.20.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.21.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.22.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.23.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.24.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.25.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(ModelVersion="5.26.0", ModelNsAlias="sp", ModelName="IdentityDocDetails", ModelNsUri="urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", ModelMandatory=false, ModelOrder=8, ModelAttributeKind=AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе, удостоверяющем личность")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityDocDetails {
			// Returns the stored identity document record, or null when none was assigned, which
			// the optional mapping for every version allows. Callers reading its inner members
			// need a null check first.
			get {
				return m_IdentityDocDetails;
			}
			// Assigning replaces the whole identity document record at once. Nothing merges the
			// new value with one stored earlier, and nothing clears or touches the other seven
			// members.
			set {
				m_IdentityDocDetails = value;
			}
		}
	}
}
