/*
 * Holds one presented-document record as a bag of properties whose getters and setters only read
 * and write private fields, with no logic between them. The attributes carry all the schema
 * details. AlbClass lines pair each format version with the namespace the type uses in that
 * version. Each AlbProperty line gives, per version, a prefix, an element name, a namespace, a
 * flag, a position number and a value type. A property with no AlbProperty line for a version is
 * not tagged for it, so the tagged member count is 26 for 5.14.x, 25 for 5.15.0–5.19.0, 26 for
 * 5.20.0–5.21.0 and 27 from 5.22.0. Every field starts null and stays null until a caller sets it.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	/// <summary>
	/// [Serializable] lets runtime serialization copy the private m_ fields by name, so renaming a
	/// field changes the serialized shape even when the public property names stay the same. The
	/// sixteen AlbClass lines map onto ten distinct namespace URIs. 5.14.2 reuses the 5.14.0
	/// namespace, 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse
	/// 5.24.0. A new version needs a line here and a line on each member that should carry a tag
	/// for it.
	/// </summary>
	[Serializable]
	[AlbClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[Description("ESAD.Представленные документы")]
	public class CUPresentedDocumentsType_75: AlbModelBase
	{
		/// <summary>
		/// Backing store for the document name. It holds whatever string the setter last received,
		/// or null at first. The 1 and 250 bounds on the property below are not applied when this
		/// field is written.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// PrDocumentName is at position 1 in every listed version, which anchors the numbering of
		/// all later members. Its cat_ru lines point at the CommonAggregateTypes namespace, whose
		/// version lags the class mapping. It is 5.10.0 for 5.14.0 through 5.20.0, then 5.21.0,
		/// then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The length
		/// attributes between the first two AlbProperty lines apply to the property as a whole, not
		/// only to 5.14.0, because C# attaches every attribute in the block to the same member.
		/// </summary>
		[Description("Наименование документа")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			// Returns exactly what was last assigned, or null for a fresh object. No default name
			// is supplied.
			get { return m_PrDocumentName; }
			// Stores the value as given, with no trimming and no length check. A 300-character
			// name is kept even though it is outside the declared 1–250 bounds.
			set { m_PrDocumentName = value; }
		}
		/// <summary>
		/// Document number text. Like every other field here, it is touched only through the
		/// property pair below.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// At position 2 in each version, with the same cat_ru prefix and the same
		/// CommonAggregateTypes namespace progression as the name. AlbMinLength(1) and
		/// AlbMaxLength(50) bound it, so a 51-character number falls outside and 'A-1' falls
		/// inside. These bounds are a fifth of the name's 250.
		/// </summary>
		[Description("Номер документа")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[AlbMinLength(1)]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			// Returns the stored number text. Any leading zeros or spaces the caller passed in
			// come back unchanged.
			get { return m_PrDocumentNumber; }
			// Overwrites the previous number. Assigning null returns it to the unset state a new
			// object starts in.
			set { m_PrDocumentNumber = value; }
		}
		/// <summary>
		/// Kept as a string even though every AlbProperty line for it names DateTime as the value
		/// type. The text is stored exactly as given and is never parsed here.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// At position 3 in all versions, and the last of the three cat_ru members. From position 4
		/// on, elements come from the CUESADCommonAggregateTypesCust namespace under the catESAD_cu
		/// prefix, apart from the four RUDECLcat members near the end. No format or range attribute
		/// is attached, so the DateTime tag is the only statement about what the text should look
		/// like.
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Returns the raw text. A caller that needs a DateTime must parse it, and an
			// unparsable value only shows up at that point.
			get { return m_PrDocumentDate; }
			// Accepts any string, including one that is not a date, because nothing converts it on
			// the way in.
			set { m_PrDocumentDate = value; }
		}
		/// <summary>
		/// Holds the customs office code as text, which keeps leading zeros. A numeric field would
		/// turn '00100' into 100, which has three digits and fails the pattern below.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// The RegularExpression accepts exactly 2, 5 or 8 ASCII digits. '10', '10702' and
		/// '10702010' match, while a value of 3, 4, 6 or 7 digits, or one with a letter, does not.
		/// The ^ and $ around the non-capturing group require the whole string to match. This is
		/// the first catESAD_cu member and stays at position 4 in every version. Its namespace
		/// follows the class mapping except for 5.23.0, which points at the 5.22.0 namespace here
		/// while the class line names 5.23.0.
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.14.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the code text unchanged. Whether it matched the pattern is not checked again
			// on read.
			get { return m_CustomsCode; }
			// Assigns directly. The RegularExpression attribute does nothing at assignment time,
			// so a malformed code is held until something validates the object.
			set { m_CustomsCode = value; }
		}
		/// <summary>
		/// Code for the kind of presented document, capped at five characters by StringLength(5).
		/// </summary>
		private string m_PresentedDocumentModeCode;
		/// <summary>
		/// This is the first member whose position moves: 5 up to 5.21.0 and 6 from 5.22.0, because
		/// CustomsControlZoneId takes position 5 in those later versions. Every member after it
		/// carries the same +1 shift from 5.22.0, so inserting another element means renumbering
		/// each later line for the affected versions. StringLength(5) from DataAnnotations sets
		/// only a maximum, so '09023' and '1' fit and '123456' does not.
		/// </summary>
		[Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		[AlbProperty("5.14.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		[AlbProperty("5.14.2", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PresentedDocumentModeCode
		{
			// Returns the code as stored. This class does no lookup against any classifier.
			get { return m_PresentedDocumentModeCode; }
			// No length check here: a six-character code is stored even though StringLength(5)
			// marks it as too long.
			set { m_PresentedDocumentModeCode = value; }
		}
		/// <summary>
		/// Start date of the document's validity, held as text even though it is tagged DateTime.
		/// </summary>
		private string m_DocumentBeginActionsDate;
		/// <summary>
		/// At position 6 through 5.21.0 and 7 from 5.22.0, directly after the kind code in both
		/// layouts. The end date takes the next position, so the two dates are separate elements.
		/// Nothing in this class checks that the start is not after the end.
		/// </summary>
		[Description("Дата начала действия документа")]
		[AlbProperty("5.14.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentBeginActionsDate
		{
			// Reads back the start-date text with no conversion or time-zone handling.
			get { return m_DocumentBeginActionsDate; }
			// Accepts any text. A start date later than the end date is stored without complaint.
			set { m_DocumentBeginActionsDate = value; }
		}
		/// <summary>
		/// End date of validity, the partner of m_DocumentBeginActionsDate, also text with a
		/// DateTime tag.
		/// </summary>
		private string m_DocumentEndActionsDate;
		/// <summary>
		/// At position 7, then 8 from 5.22.0. Like the start date it has no facet or pattern
		/// attribute, so only the DateTime tag describes its content.
		/// </summary>
		[Description("Дата окончания действия документа")]
		[AlbProperty("5.14.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentEndActionsDate
		{
			// Returns the end-date text as last set, or null.
			get { return m_DocumentEndActionsDate; }
			// Writes the field directly. Changing it does not touch the start date or any other
			// member.
			set { m_DocumentEndActionsDate = value; }
		}
		/// <summary>
		/// Term code for temporary import, stored as a string even though it is tagged Decimal.
		/// </summary>
		private string m_TemporaryImportCode;
		/// <summary>
		/// The Description lists the values 1 and 2. The facets allow one total digit, no fraction
		/// digits and a minimum of 0, so under them '1', '2', '0' or '9' fit, while '10' or '1.5'
		/// do not. It is at position 8, then 9 from 5.22.0.
		/// </summary>
		[Description("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если срок временного ввоз/вывоза более 1 года")]
		[AlbProperty("5.14.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.14.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TemporaryImportCode
		{
			// Returns the code string. Callers that do arithmetic must convert it themselves.
			get { return m_TemporaryImportCode; }
			// Stores the text, so '01' and '1' are kept as different values even though they name
			// the same number.
			set { m_TemporaryImportCode = value; }
		}
		/// <summary>
		/// A single date that the Description ties to three meanings: the declared term of
		/// temporary import or export, the storage term, and the requested processing term.
		/// </summary>
		private string m_TemporaryStorageImportDate;
		/// <summary>
		/// At position 9 up to 5.21.0 and 10 from 5.22.0. It is tagged DateTime and, like the other
		/// dates, has no further facet.
		/// </summary>
		[Description("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок переработки")]
		[AlbProperty("5.14.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TemporaryStorageImportDate
		{
			// Returns the stored term text as is.
			get { return m_TemporaryStorageImportDate; }
			// Stores the value. Which of the three meanings applies is not recorded anywhere in
			// this object.
			set { m_TemporaryStorageImportDate = value; }
		}
		/// <summary>
		/// Customs payment kind code, at most four characters by StringLength(4).
		/// </summary>
		private string m_CustomsPaymentModeCodeType;
		/// <summary>
		/// At position 10, then 11 from 5.22.0. StringLength(4) bounds only the top, so '1010' fits
		/// and '10100' does not.
		/// </summary>
		[Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		[AlbProperty("5.14.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(4)]
		[AlbProperty("5.14.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsPaymentModeCodeType
		{
			// Returns the payment kind code as last set.
			get { return m_CustomsPaymentModeCodeType; }
			// No length check: a five-character code is stored despite StringLength(4).
			set { m_CustomsPaymentModeCodeType = value; }
		}
		/// <summary>
		/// Supply status code. The Description names only the value 11 and says the element is
		/// filled only when processed products come in before the goods for processing go out, and
		/// is left unfilled otherwise.
		/// </summary>
		private string m_SupplyStatus;
		/// <summary>
		/// At position 11, then 12 from 5.22.0. StringLength(2) fits the two-character '11', and a
		/// three-character value exceeds it.
		/// </summary>
		[Description("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем осуществлен вывоз товаров на переработку вне таможенной территории. В остальных случаях не заполняется")]
		[AlbProperty("5.14.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		[AlbProperty("5.14.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SupplyStatus
		{
			// Returns the status, or null for every record that never set it.
			get { return m_SupplyStatus; }
			// Stores any string, not only '11'. Nothing here restricts the value to the one code
			// the Description names.
			set { m_SupplyStatus = value; }
		}
		/// <summary>
		/// Code of the country that issued the certificate, according to the Description.
		/// </summary>
		private string m_CountryCode;
		/// <summary>
		/// At position 12, then 13 from 5.22.0. The pattern has no ^ or $, but DataAnnotations'
		/// RegularExpressionAttribute counts a value as valid only when the match covers the whole
		/// string. So 'RU', '00' and '99' pass, while 'ru', 'R1' and 'RUS' fail. Letters must be
		/// uppercase because the class is A-Z only.
		/// </summary>
		[Description("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			// Returns the stored code with its case unchanged, so a lowercase value set earlier
			// comes back lowercase.
			get { return m_CountryCode; }
			// The pattern is not applied on assignment, so 'ru' is accepted here and fails only
			// when the attributes are checked.
			set { m_CountryCode = value; }
		}
		/// <summary>
		/// Held as a reference to the caller's array rather than a copy. A null array and an empty
		/// array are different values here, and the property passes either one straight through.
		/// </summary>
		private string[] m_SpecialSimplifiedCode;
		/// <summary>
		/// This member has AlbProperty lines only for 5.14.0 to 5.14.5, so it takes part only in
		/// those versions. From 5.15.0 the members after it carry a sixth argument one lower. The
		/// EachStringLength(1) cap applies to each code of the array property.
		/// </summary>
		[Description("Код вида специальных упрощений в соответствии с классификатором видов специальных упрощений")]
		[AlbProperty("5.14.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[EachStringLength(1)]
		[AlbProperty("5.14.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SpecialSimplifiedCode
		{
			// Hands out the stored array itself, so a caller that changes its elements changes
			// this record's codes.
			get { return m_SpecialSimplifiedCode; }
			// Keeps the caller's array. Later edits the caller makes to that array show up here
			// too.
			set { m_SpecialSimplifiedCode = value; }
		}
		/// <summary>
		/// Total number of documents, stored as text with a Decimal tag.
		/// </summary>
		private string m_TotalDocuments;
		/// <summary>
		/// This is the first member after SpecialSimplifiedCode, and its positions show the gap: 14
		/// for 5.14.x, 13 for 5.15.0–5.21.0, then 14 again from 5.22.0, where CustomsControlZoneId
		/// adds one back. TotalDigits 3 and a minimum of 0 give a range of 0 to 999. Unlike
		/// TemporaryImportCode, no fraction-digits facet is attached. The Description marks it as
		/// for the RF.
		/// </summary>
		[Description("Общее количество документов (ПС, контрактов) для РФ")]
		[AlbProperty("5.14.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.14.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalDocuments
		{
			// Returns the count as text, for example '3', not as a number.
			get { return m_TotalDocuments; }
			// Stores the text. A four-digit value like '1000' is held even though the three-digit
			// facet marks it out of range.
			set { m_TotalDocuments = value; }
		}
		/// <summary>
		/// Country code for classifying documents that confirm benefits or particulars in paying
		/// customs charges. The Description marks it as for the RB.
		/// </summary>
		private string m_PreferenciiCountryCode;
		/// <summary>
		/// It carries the same pattern as CountryCode, so the same rule applies: two uppercase
		/// letters, '00' or '99'. Its positions are 15 for 5.14.x, 14 for 5.15.0–5.21.0 and 15 from
		/// 5.22.0.
		/// </summary>
		[Description("Код страны классификации документов, подтверждающих наличие льгот или особенностей по уплате таможенных платежей. Для РБ")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.14.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PreferenciiCountryCode
		{
			// Returns the stored country code unchanged.
			get { return m_PreferenciiCountryCode; }
			// Assigns directly, as CountryCode does. No cross-check between the two country fields
			// is made.
			set { m_PreferenciiCountryCode = value; }
		}
		/// <summary>
		/// Document identifier from a national classifier, also marked in the Description as for
		/// the RB.
		/// </summary>
		private string m_PreferenciiDocID;
		/// <summary>
		/// Length 1 to 6 by AlbMinLength and AlbMaxLength. Its positions are 16, 15 and 16 across
		/// the three bands. From 5.22.0 the removal of SpecialSimplifiedCode and the insertion of
		/// CustomsControlZoneId cancel out, so the number matches 5.14.x again.
		/// </summary>
		[Description("Идентификатор документа, по национальному классификатору документов, необходимых для декларирования товаров в соответствии с классификатором кодов дополнительной информации о документах. Для РБ")]
		[AlbProperty("5.14.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(6)]
		[AlbMinLength(1)]
		[AlbProperty("5.14.2", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PreferenciiDocID
		{
			// Returns the identifier text as last assigned.
			get { return m_PreferenciiDocID; }
			// Stores the identifier. A seven-character value is not cut to six.
			set { m_PreferenciiDocID = value; }
		}
		/// <summary>
		/// Nested object with cost details for processing goods outside the customs territory. The
		/// type is written fully qualified because its CUESADCommonAggregateTypesCust namespace is
		/// not among the using directives.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsCostInfoType_100 m_ProcessingGoodsCostInfo;
		/// <summary>
		/// The last AlbProperty argument is null here rather than a value type name, as on every
		/// member whose type is a class and not text. Its positions are 17, 16 and 17 across the
		/// 5.14.x, 5.15.0–5.21.0 and 5.22.0+ bands.
		/// </summary>
		[Description("Сведения о стоимости операций по переработке товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории")]
		[AlbProperty("5.14.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsCostInfoType_100 ProcessingGoodsCostInfo
		{
			// Returns the shared nested instance, so edits made through it change this record.
			get { return m_ProcessingGoodsCostInfo; }
			// Stores the reference. Assigning the same instance to two records links them.
			set { m_ProcessingGoodsCostInfo = value; }
		}
		/// <summary>
		/// Record identifier text, which the Description marks as unique and for the RF. Nothing
		/// here generates it or checks that it is unique.
		/// </summary>
		private string m_RecordID;
		/// <summary>
		/// Length 1 to 36 by the Alb length attributes. A 36-character value, such as a GUID in its
		/// hyphenated string form, fits exactly. Its positions are 18, 17 and 18 across the three
		/// bands.
		/// </summary>
		[Description("Уникальный идентификатор записи (для РФ)")]
		[AlbProperty("5.14.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(36)]
		[AlbMinLength(1)]
		[AlbProperty("5.14.2", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RecordID
		{
			// Returns the identifier, or null until it is set.
			get { return m_RecordID; }
			// Stores the value. Setting the same identifier on two records is not detected here.
			set { m_RecordID = value; }
		}
		/// <summary>
		/// Identifier of the state or interstate body that issued or approved the document.
		/// </summary>
		private string m_ExecutiveBodyID;
		/// <summary>
		/// It has the same 1-to-36 length bounds as RecordID. Its positions are 19 for 5.14.x, 18
		/// for 5.15.0–5.21.0 and 19 from 5.22.0.
		/// </summary>
		[Description("Идентификатор государственного или межгосударственного органа (организации), выдавшего или утвердившего документ")]
		[AlbProperty("5.14.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(36)]
		[AlbMinLength(1)]
		[AlbProperty("5.14.2", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExecutiveBodyID
		{
			// Returns the stored identifier text.
			get { return m_ExecutiveBodyID; }
			// Writes the identifier without relating it to ExecutiveName. The two are set
			// independently.
			set { m_ExecutiveBodyID = value; }
		}
		/// <summary>
		/// Array of names for the issuing authority. Like m_SpecialSimplifiedCode, it holds the
		/// caller's array reference.
		/// </summary>
		private string[] m_ExecutiveName;
		/// <summary>
		/// Its limits are AlbMinLength(1) and AlbMaxLength(150) placed on an array property,
		/// whereas SpecialSimplifiedCode uses EachStringLength for a per-entry cap. This class
		/// applies neither limit itself. Its positions are 20, 19 and 20 across the three bands.
		/// </summary>
		[Description("Полное наименование  органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[AlbProperty("5.14.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMaxLength(150)]
		[AlbMinLength(1)]
		[AlbProperty("5.14.2", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ExecutiveName
		{
			// Returns the same array instance that was assigned, or null.
			get { return m_ExecutiveName; }
			// Keeps the caller's array reference, so clearing or editing that array later also
			// changes this record.
			set { m_ExecutiveName = value; }
		}
		/// <summary>
		/// Nested details of the declared goods under a licence, typed from the
		/// CUESADCommonAggregateTypesCust namespace.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 m_LicenseGoods;
		/// <summary>
		/// Its positions are 21 for 5.14.x, 20 for 5.15.0–5.21.0 and 21 from 5.22.0. In 5.20.0 and
		/// 5.21.0, GoodsNumeric takes 21 right after this member, and from 5.22.0 it takes 22.
		/// </summary>
		[Description("Сведения о декларируемом товаре по лицензии")]
		[AlbProperty("5.14.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 LicenseGoods
		{
			// Returns the nested licence-goods object, or null when none was set.
			get { return m_LicenseGoods; }
			// Stores the reference without copying. The nested object's own members are not
			// checked here.
			set { m_LicenseGoods = value; }
		}
		/// <summary>
		/// Nested extra identifiers for the presented document, typed from
		/// CUESADCommonAggregateTypesCust.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_RFG44PresentedDocId;
		/// <summary>
		/// Its numbering has four bands rather than three: 22 for 5.14.x, 21 for 5.15.0–5.19.0, 22
		/// for 5.20.0–5.21.0 once GoodsNumeric sits before it, and 23 from 5.22.0. Every member
		/// after it follows the same four-band shape, so a version added between bands has to be
		/// checked against all of them.
		/// </summary>
		[Description("Дополнительные технологические идентификаторы представленного документа. Гр 44 (для РФ)")]
		[AlbProperty("5.14.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 RFG44PresentedDocId
		{
			// Returns the nested identifier object, or null.
			get { return m_RFG44PresentedDocId; }
			// Assigns the reference directly. Replacing it drops this record's link to the earlier
			// object.
			set { m_RFG44PresentedDocId = value; }
		}
		/// <summary>
		/// TIR carnet page number as text with a Decimal tag. It is the first of four members under
		/// the RUDECLcat prefix.
		/// </summary>
		private string m_TIRPageNumber;
		/// <summary>
		/// These lines point at this file's own RUDeclCommonAggregateTypesCust namespace, whose
		/// version follows the class mapping exactly. That includes 5.23.0 → 5.23.0, where the
		/// catESAD_cu members use 5.22.0. TotalDigits 2 with a minimum of 1 allow 1 to 99, so '0'
		/// and '100' are out. Its positions are 23, 22, 23 and 24 across the four bands.
		/// </summary>
		[Description("Порядковый номер листа книжки МДП")]
		[AlbProperty("5.14.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(2)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.14.2", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "RUDECLcat", "TIRPageNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TIRPageNumber
		{
			// Returns the page number as text, for example '7' rather than the integer 7.
			get { return m_TIRPageNumber; }
			// Stores the text. '0' is kept even though the minimum facet is 1.
			set { m_TIRPageNumber = value; }
		}
		/// <summary>
		/// Identification number of the TIR carnet holder, 1 to 18 characters by the Alb length
		/// attributes.
		/// </summary>
		private string m_TIRHolderID;
		/// <summary>
		/// Its positions are 24, 23, 24 and 25 across the four bands. The length attributes sit
		/// once among the version lines and cover every version.
		/// </summary>
		[Description("Идентификационный номер держателя книжки МДП")]
		[AlbProperty("5.14.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(18)]
		[AlbMinLength(1)]
		[AlbProperty("5.14.2", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUDECLcat", "TIRHolderID", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRHolderID
		{
			// Returns the holder identifier string.
			get { return m_TIRHolderID; }
			// Stores the value without checking the 18-character bound.
			set { m_TIRHolderID = value; }
		}
		/// <summary>
		/// Nested details of an information resource on the Internet. The type name is unqualified,
		/// so C# resolves it through this namespace or one of the using directives.
		/// </summary>
		private InformationSourceDetailsType_12 m_InformationSourceDetails;
		/// <summary>
		/// Its positions are 25, 24, 25 and 26. As on the other nested members, the value type
		/// argument is null.
		/// </summary>
		[Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети \"Интернет\"")]
		[AlbProperty("5.14.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		public InformationSourceDetailsType_12 InformationSourceDetails
		{
			// Returns the nested object reference, or null until set.
			get { return m_InformationSourceDetails; }
			// Assigns the reference. Two records given the same instance share it.
			set { m_InformationSourceDetails = value; }
		}
		/// <summary>
		/// Nested details of the actual presentation of the document, resolved the same way as
		/// InformationSourceDetailsType_12.
		/// </summary>
		private DocumentPresentingDetailsType_171 m_DocumentPresentingDetails;
		/// <summary>
		/// This member has the highest position in each band: 26 for 5.14.x, 25 for 5.15.0–5.19.0,
		/// 26 for 5.20.0–5.21.0 and 27 from 5.22.0. These equal the member counts of those bands.
		/// </summary>
		[Description("Сведения о фактическом представлении документа")]
		[AlbProperty("5.14.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentPresentingDetailsType_171 DocumentPresentingDetails
		{
			// Returns the nested presentation-details object, or null.
			get { return m_DocumentPresentingDetails; }
			// Stores the reference as given, with no copy and no check of its contents.
			set { m_DocumentPresentingDetails = value; }
		}
		/// <summary>
		/// Ordinal number of the goods item within the presented document, kept as text with a
		/// Decimal tag.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// Tagged only from 5.20.0, so it has no element in earlier versions. It is declared near
		/// the end of the class but numbered 21 in 5.20.0–5.21.0 and 22 from 5.22.0, so declaration
		/// order in this file does not follow the numbering. TotalDigits 3 and a minimum of 0 allow
		/// 0 to 999. Here the facets follow the version lines, which makes no difference in C#.
		/// </summary>
		[Description("Порядковый номер товара в представленном документе (сведениях)")]
		[AlbProperty("5.20.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string GoodsNumeric
		{
			// Returns the ordinal as text, or null when unset.
			get { return m_GoodsNumeric; }
			// Stores the value whatever version the record is for. On a record for a version
			// before 5.20.0, the property has no tag to go with it.
			set { m_GoodsNumeric = value; }
		}
		/// <summary>
		/// Number of the customs control zone, 1 to 50 characters by the Alb length attributes.
		/// </summary>
		private string m_CustomsControlZoneId;
		/// <summary>
		/// Tagged only from 5.22.0, at position 5 between CustomsCode and
		/// PresentedDocumentModeCode. This insertion is what pushes every later member up by one
		/// from 5.22.0. Like the other catESAD_cu members, it uses the 5.22.0 namespace for 5.23.0.
		/// </summary>
		[Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[AlbProperty("5.22.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[AlbMinLength(1)]
		[AlbProperty("5.23.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId
		{
			// Returns the zone number text.
			get { return m_CustomsControlZoneId; }
			// Stores the value. On a record for a version before 5.22.0, the property has no
			// AlbProperty line.
			set { m_CustomsControlZoneId = value; }
		}
	}
}
