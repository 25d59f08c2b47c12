/*
 * Holds one service mark on a customs declaration as a plain data carrier of thirty-three
 * properties, each a getter and setter over its own private field, with no logic beyond storing
 * and returning what was assigned. All schema knowledge lives in attributes: the class carries
 * seven WelvavioClass entries, for versions 5.20.0 to 5.26.0, and each property carries seven
 * WelvavioProperty entries giving an element name, a namespace, an integer that runs from 1 to 33
 * in declaration order, and a type tag. Length, pattern and numeric limits are declared through
 * DataAnnotations and Welvavio facet attributes, but nothing in the class checks them, so they
 * take effect only where other code reads that metadata. Twenty-nine members are strings whatever
 * their type tag says, and four hold nested aggregate objects that start as null. No member reads
 * or writes another, so properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark
{
	/// <summary>
	/// Служебные отметки ДТ 
	/// </summary>
	[Serializable]
	[Description("Служебные отметки ДТ ")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0")]
	public class GTDOutCommonMarkType_43 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for MarkIdentif. It has no initializer, so it is null until assigned. The
		/// attributes declare a length of 1 to 36 characters and map it as the first element with
		/// the "String" tag.
		/// </summary>
		private string m_MarkIdentif;

		/// <summary>
		/// Same declared 1 to 36 length as MarkIdentif, mapped as element 2. No code here links the
		/// two identifiers, so setting one never changes or checks the other.
		/// </summary>
		private string m_RefMarkIdentif;

		/// <summary>
		/// Kept as text although every mapping entry tags it "Boolean". Neither accessor converts
		/// the value, so the exact characters the caller assigns are the characters read back.
		/// </summary>
		private string m_MarkStatus;

		/// <summary>
		/// Declared length is 1 to 2 characters, which is enough for each short designator listed
		/// in the property summary, such as "E1" or "28".
		/// </summary>
		private string m_GRNumber;

		/// <summary>
		/// Limited by DataAnnotations StringLength(1), which sets a maximum of one character and no
		/// minimum. That limit applies only when something such as Validator runs DataAnnotations
		/// validation over the object.
		/// </summary>
		private string m_StageMarkIdentifier;

		/// <summary>
		/// StringLength(2) caps this at two characters and sets no minimum. It is separate from
		/// StageMarkIdentifier, and no member keeps the pair consistent.
		/// </summary>
		private string m_NoteMarkIdentifier;

		/// <summary>
		/// Also capped by StringLength(2) at two characters with no minimum. It is mapped as
		/// element 7, between NoteMarkIdentifier and MarkDescription.
		/// </summary>
		private string m_InformationTypeCode;

		/// <summary>
		/// The widest text field alongside StageDescription and IdentifierDescription, with a
		/// declared length of 1 to 250 characters.
		/// </summary>
		private string m_MarkDescription;

		/// <summary>
		/// Stored as text although the mapping tag is "DateTime". No parsing or formatting happens
		/// here, so the format is whatever the caller supplies.
		/// </summary>
		private string m_DateInf;

		/// <summary>
		/// Held apart from DateInf and never combined with it. A caller that needs a single moment
		/// must join the two strings itself.
		/// </summary>
		private string m_TimeInf;

		/// <summary>
		/// Nested amount aggregate whose mapping entries give null as the type tag, unlike the
		/// scalar members. Nothing in the class creates an instance, so it stays null until a
		/// caller assigns one.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Amount;

		/// <summary>
		/// Declared length is 1 to 4 characters. A four-character code fits, and a fifth character
		/// goes beyond the declared maximum.
		/// </summary>
		private string m_PaymentTypeCode;

		/// <summary>
		/// Decimal facets bound this between 0 and 100 inclusive with at most two fraction digits.
		/// The value itself is still held as a string.
		/// </summary>
		private string m_PostponementProcent;

		/// <summary>
		/// Second nested aggregate, typed from the CUESADCommonAggregateTypesCust namespace rather
		/// than RUSCommonAggregateTypes. Like Amount, it is null until a caller assigns an
		/// instance.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsQuantity;

		/// <summary>
		/// A single 1 to 3 character field that, by its summary, carries more than one kind of
		/// code. Nothing in the class records which kind a given value is.
		/// </summary>
		private string m_Code;

		/// <summary>
		/// Declared length is 1 to 150 characters. Values are stored exactly as given, including
		/// any surrounding whitespace.
		/// </summary>
		private string m_PersonName;

		/// <summary>
		/// Declared length is 1 to 4 characters and the mapping tag is "String". Leading zeros are
		/// kept because the value is never converted to a number.
		/// </summary>
		private string m_LNP;

		/// <summary>
		/// Pattern-restricted to exactly 2, 5 or 8 ASCII digits. The regex alternation admits those
		/// three lengths only.
		/// </summary>
		private string m_LNPCustomsCode;

		/// <summary>
		/// Another "DateTime"-tagged value held as text, mapped as element 19. Nothing here
		/// compares it with Deadline or with any other date member.
		/// </summary>
		private string m_ReqCompletionDate;

		/// <summary>
		/// Element 20, also "DateTime"-tagged and stored as text. Whether it falls before or after
		/// other dates is not checked.
		/// </summary>
		private string m_Deadline;

		/// <summary>
		/// Carries the same 2, 5 or 8 digit pattern as LNPCustomsCode, but the two fields are
		/// independent and can hold different codes.
		/// </summary>
		private string m_CustomsCode;

		/// <summary>
		/// Element 22, a "DateTime"-tagged string. Like the other date members, it is never parsed.
		/// </summary>
		private string m_CustomsActionDate;

		/// <summary>
		/// StringLength(1) allows one UTF-16 character. A single Cyrillic letter therefore fits as
		/// easily as a Latin one.
		/// </summary>
		private string m_DocumentIndicator;

		/// <summary>
		/// Facets set a minimum of 0 and at most two total digits. A value with three digits, such
		/// as "100", is outside the declared range.
		/// </summary>
		private string m_DeadlineMonth;

		/// <summary>
		/// Declared length is 1 to 2 characters, mapped as element 25 with the "String" tag.
		/// </summary>
		private string m_DeadlineReason;

		/// <summary>
		/// StringLength(2) allows at most two characters and sets no minimum.
		/// </summary>
		private string m_PaymentWayCode;

		/// <summary>
		/// StringLength(1) allows at most one character, and this member is mapped as element 27.
		/// </summary>
		private string m_GuaranteeFoundation;

		/// <summary>
		/// Third nested aggregate, from the CommonAggregateTypes namespace, with a null type tag in
		/// its mapping entries. It is null until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;

		/// <summary>
		/// Fourth nested aggregate, also from CommonAggregateTypes. It is null until a caller
		/// assigns an instance.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_CommonMarkOrganization;

		/// <summary>
		/// Declared length is 1 to 250 characters. It is independent of StageMarkIdentifier in
		/// code.
		/// </summary>
		private string m_StageDescription;

		/// <summary>
		/// Declared length is 1 to 250 characters. It is independent of NoteMarkIdentifier in code.
		/// </summary>
		private string m_IdentifierDescription;

		/// <summary>
		/// Unlike every earlier member, its mapping entries use the "goom" prefix and the class's
		/// own GTDoutCustomsMark namespace instead of catESAD_ru and RUCommonAggregateTypes.
		/// </summary>
		private string m_GoodsPresentDate;

		/// <summary>
		/// Shares the "goom" prefix and namespace of GoodsPresentDate. It is the last element, at
		/// position 33.
		/// </summary>
		private string m_GoodsPresentTime;

		/// <summary>
		/// Идентификатор отметки
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор отметки")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MarkIdentif
		{
			// Returns the stored reference, which is null unless something assigned it. In the
			// entries above, versions 5.25.0 and 5.26.0 both name the 5.24.0 namespace, and every
			// catESAD_ru-mapped property in the class follows the same pattern.
			get
			{
				return this.m_MarkIdentif;
			}
			set
			{
				// Stores the value as given, with no null check and no check against the 1 to 36
				// limit. A 40-character string is kept intact, and any rejection has to come from
				// code that reads the length attributes.
				this.m_MarkIdentif = value;
			}
		}

		/// <summary>
		/// Идентификатор связанной  отметки
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор связанной  отметки")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefMarkIdentif
		{
			// Reads only its own field. A reference to a mark that is not present, or to this same
			// mark, goes undetected here.
			get
			{
				return this.m_RefMarkIdentif;
			}
			set
			{
				// Plain assignment. Changing it has no effect on MarkIdentif or on any other
				// member.
				this.m_RefMarkIdentif = value;
			}
		}

		/// <summary>
		/// Статус отметки : 1 - действующая, 0 - удаленная
		/// </summary>
		[Description("Статус отметки : 1 - действующая, 0 - удаленная")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string MarkStatus
		{
			// Returns the raw text. A caller wanting a bool cannot use bool.Parse on "1" or "0",
			// because that method throws FormatException for them, so comparing the string
			// directly is the workable test.
			get
			{
				return this.m_MarkStatus;
			}
			set
			{
				// Accepts any text at all, such as "true", "1" or "yes". The "Boolean" tag in the
				// mapping is not applied at this point.
				this.m_MarkStatus = value;
			}
		}

		/// <summary>
		/// Обозначение графы (подраздела графы) (A,C,D,E1,E2,28)  Графе D/J соответствует 'D'. Графам E, E/J соответствуют:'E1' - верхний (первый) подраздел графы E(E/J); 'E2' - нижний (второй) подраздел графы E(E/J).
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[Description("Обозначение графы (подраздела графы) (A,C,D,E1,E2,28)  Графе D/J соответствует 'D'. Графам E, E/J соответствуют:'E1' - верхний (первый) подраздел графы E(E/J); 'E2' - нижний (второй) подраздел графы E(E/J).")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GRNumber
		{
			get
			{
				return this.m_GRNumber;
			}
			set
			{
				// "E1" or "28" fits within the declared two characters, while "E1/J" has four and
				// exceeds the maximum. The setter keeps either one.
				this.m_GRNumber = value;
			}
		}

		/// <summary>
		/// Идентификатор проставленной технологической отметки - 1 (номер этапа)
		/// </summary>
		[StringLength(1)]
		[Description("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StageMarkIdentifier
		{
			// A null value passes the StringLength check, because that attribute only measures
			// non-null strings.
			get
			{
				return this.m_StageMarkIdentifier;
			}
			set
			{
				// When validated with Validator.TryValidateObject and validateAllProperties set to
				// true, "1" passes and "12" fails the one-character limit. Assigning it here
				// succeeds either way.
				this.m_StageMarkIdentifier = value;
			}
		}

		/// <summary>
		/// Идентификатор проставленной технологической отметки  -  2 (тип примечания)
		/// </summary>
		[StringLength(2)]
		[Description("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NoteMarkIdentifier
		{
			get
			{
				// Returns null until set. A null value also passes the StringLength(2) check.
				return this.m_NoteMarkIdentifier;
			}
			set
			{
				// "AB" is within the two-character cap, and "ABC" exceeds it once DataAnnotations
				// validation runs.
				this.m_NoteMarkIdentifier = value;
			}
		}

		/// <summary>
		/// Код типа информации (SKRECC)
		/// </summary>
		[StringLength(2)]
		[Description("Код типа информации (SKRECC)")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InformationTypeCode
		{
			get
			{
				return this.m_InformationTypeCode;
			}
			set
			{
				// Plain assignment with no trimming, so a trailing space counts toward the
				// two-character cap during validation.
				this.m_InformationTypeCode = value;
			}
		}

		/// <summary>
		/// Служебная запись / номер документа 
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Служебная запись / номер документа ")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MarkDescription
		{
			get
			{
				// Returns the full text without truncation. Any 250-character limit is applied
				// elsewhere, if at all.
				return this.m_MarkDescription;
			}
			set
			{
				// A 251-character string is stored unchanged, even though it lies one past the
				// declared maximum.
				this.m_MarkDescription = value;
			}
		}

		/// <summary>
		/// Дата проставления отметки/ Дата принятия решения о продлении срока проверки / Дата удаление отметки
		/// </summary>
		[Description("Дата проставления отметки/ Дата принятия решения о продлении срока проверки / Дата удаление отметки")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf
		{
			get
			{
				// Returns exactly the text that was set, because no date conversion happens in
				// either direction.
				return this.m_DateInf;
			}
			set
			{
				// Two callers writing the same day in different textual formats end up with
				// different stored values, since nothing normalises them.
				this.m_DateInf = value;
			}
		}

		/// <summary>
		/// Время
		/// </summary>
		[Description("Время")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string TimeInf
		{
			get
			{
				return this.m_TimeInf;
			}
			set
			{
				// Plain assignment. Setting TimeInf without DateInf, or the other way round, is
				// allowed.
				this.m_TimeInf = value;
			}
		}

		/// <summary>
		/// Сумма денежных средств / Фактурная стоимость
		/// </summary>
		[Description("Сумма денежных средств / Фактурная стоимость")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Amount
		{
			get
			{
				// Returns the stored object or null. On a fresh instance, dereferencing the result
				// throws NullReferenceException, so assign an AmountType_12 before filling in its
				// parts.
				return this.m_Amount;
			}
			set
			{
				// Stores the reference that was passed in, and null clears it.
				this.m_Amount = value;
			}
		}

		/// <summary>
		/// Код вида платежа (пени, штрафы, в случае полной уплаты таможенных пошлин, налогов при помещении товаров под таможенный режим временного ввоза)
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[Description("Код вида платежа (пени, штрафы, в случае полной уплаты таможенных пошлин, налогов при помещении товаров под таможенный режим временного ввоза)")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentTypeCode
		{
			get
			{
				return this.m_PaymentTypeCode;
			}
			set
			{
				// Plain assignment. The 1 to 4 length is declared through attributes only.
				this.m_PaymentTypeCode = value;
			}
		}

		/// <summary>
		/// Процент за предоставление отсрочки / рассрочки 
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioMaxInclusiveFacet("100")]
		[Description("Процент за предоставление отсрочки / рассрочки ")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PostponementProcent
		{
			get
			{
				// Returns the text unchanged. Decimal.Parse with the invariant culture turns
				// "12.5" into 12.5m.
				return this.m_PostponementProcent;
			}
			set
			{
				// "12.5" satisfies all three facets. "100.01" exceeds the maximum of 100, and
				// "3.125" has three fraction digits against the limit of two. Each one is still
				// stored as given.
				this.m_PostponementProcent = value;
			}
		}

		/// <summary>
		/// Количество товара в единице измерения
		/// </summary>
		[Description("Количество товара в единице измерения")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsQuantity
		{
			get
			{
				// Null until a caller assigns a SupplementaryQuantityType_223 instance. Nothing
				// here creates one on demand.
				return this.m_GoodsQuantity;
			}
			set
			{
				// Stores the reference as given, and null clears it.
				this.m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Цифровой код валюты денежных средств / Код единицы измерения / Буквенный код валюты 
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[Description("Цифровой код валюты денежных средств / Код единицы измерения / Буквенный код валюты ")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code
		{
			get
			{
				// Returns the code text. Its meaning depends on context that this class does not
				// record.
				return this.m_Code;
			}
			set
			{
				// Any three-character value fits the declared limit, while "ABCD" at four
				// characters exceeds it.
				this.m_Code = value;
			}
		}

		/// <summary>
		/// ФИО инспектора, заверившего запись
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("ФИО инспектора, заверившего запись")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			get
			{
				return this.m_PersonName;
			}
			set
			{
				// Stored verbatim. A 151-character name exceeds the declared maximum of 150 but is
				// still kept.
				this.m_PersonName = value;
			}
		}

		/// <summary>
		/// Номер ЛНП инспектора, заверившего запись
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[Description("Номер ЛНП инспектора, заверившего запись")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			get
			{
				return this.m_LNP;
			}
			set
			{
				// "0012" keeps its leading zeros as four characters. A fifth character would
				// exceed the declared limit.
				this.m_LNP = value;
			}
		}

		/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNPCustomsCode
		{
			get
			{
				// A null value passes RegularExpression validation, because that attribute checks
				// only non-empty strings.
				return this.m_LNPCustomsCode;
			}
			set
			{
				// Under the pattern, "12", "12345" and "12345678" match, while "1234" and
				// "123456789" do not, because only lengths of exactly 2, 5 or 8 digits are
				// accepted.
				this.m_LNPCustomsCode = value;
			}
		}

		/// <summary>
		/// Дата завершения контроля
		/// </summary>
		[Description("Дата завершения контроля")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReqCompletionDate
		{
			get
			{
				return this.m_ReqCompletionDate;
			}
			set
			{
				// Plain assignment with no parsing, so no check is made that the text is a real
				// date.
				this.m_ReqCompletionDate = value;
			}
		}

		/// <summary>
		/// Срок
		/// </summary>
		[Description("Срок")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Deadline
		{
			get
			{
				return this.m_Deadline;
			}
			set
			{
				// Stored as text. Ordering it against ReqCompletionDate or DateInf is left to the
				// caller.
				this.m_Deadline = value;
			}
		}

		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Код таможенного органа")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			get
			{
				return this.m_CustomsCode;
			}
			set
			{
				// The same 2, 5 or 8 digit rule as LNPCustomsCode: "12345" matches, and "123"
				// fails once DataAnnotations validation runs.
				this.m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Дата совершения отдельных таможенных операций
		/// </summary>
		[Description("Дата совершения отдельных таможенных операций")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CustomsActionDate
		{
			get
			{
				return this.m_CustomsActionDate;
			}
			set
			{
				// Plain assignment of a "DateTime"-tagged string.
				this.m_CustomsActionDate = value;
			}
		}

		/// <summary>
		/// Признак документа. Заполняется при указании номера акта: - досмотра/осмотра/осмотр с ИДК/наблюдения (‘Д’,‘О’,’И’,’Н’; - если ДТ является последней полной таможенной декларацией ('Z')
		/// </summary>
		[StringLength(1)]
		[Description("Признак документа. Заполняется при указании номера акта: - досмотра/осмотра/осмотр с ИДК/наблюдения (‘Д’,‘О’,’И’,’Н’; - если ДТ является последней полной таможенной декларацией ('Z')")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentIndicator
		{
			get
			{
				// Returns at most one character if validation has been respected. The getter
				// itself does not enforce this.
				return this.m_DocumentIndicator;
			}
			set
			{
				// A single Cyrillic letter or "Z" satisfies StringLength(1), while a two-letter
				// value fails that check.
				this.m_DocumentIndicator = value;
			}
		}

		/// <summary>
		/// Срок продления / общий в месяцах
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[Description("Срок продления / общий в месяцах")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DeadlineMonth
		{
			get
			{
				// Returns the text as given. "6" and "12" both lie within two total digits and at
				// or above zero.
				return this.m_DeadlineMonth;
			}
			set
			{
				// "100" has three digits and "-1" is below the minimum of 0, so both fall outside
				// the declared facets, yet both are stored.
				this.m_DeadlineMonth = value;
			}
		}

		/// <summary>
		/// Код основания продления срока выпуска товаров
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[Description("Код основания продления срока выпуска товаров")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeadlineReason
		{
			get
			{
				return this.m_DeadlineReason;
			}
			set
			{
				// Plain assignment. The 1 to 2 length is declared only, not checked here.
				this.m_DeadlineReason = value;
			}
		}

		/// <summary>
		/// Код способа обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов
		/// </summary>
		[StringLength(2)]
		[Description("Код способа обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentWayCode
		{
			get
			{
				return this.m_PaymentWayCode;
			}
			set
			{
				// Values of up to two characters pass StringLength(2), and null passes as well.
				this.m_PaymentWayCode = value;
			}
		}

		/// <summary>
		/// Основание предоставления обеспечения уплаты таможенных  пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
		/// </summary>
		[StringLength(1)]
		[Description("Основание предоставления обеспечения уплаты таможенных  пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GuaranteeFoundation
		{
			get
			{
				return this.m_GuaranteeFoundation;
			}
			set
			{
				// One character at most under StringLength(1). Longer text is still stored by this
				// setter.
				this.m_GuaranteeFoundation = value;
			}
		}

		/// <summary>
		/// Информация о документе (номер, дата)
		/// </summary>
		[Description("Информация о документе (номер, дата)")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo
		{
			get
			{
				// Returns the nested document object, or null if none has been assigned.
				return this.m_DocumentInfo;
			}
			set
			{
				// Stores the reference as given. No copy is made in this class.
				this.m_DocumentInfo = value;
			}
		}

		/// <summary>
		/// Сведения об организации (лице) 
		/// </summary>
		[Description("Сведения об организации (лице) ")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 CommonMarkOrganization
		{
			get
			{
				// Returns the organization object, or null until one is assigned.
				return this.m_CommonMarkOrganization;
			}
			set
			{
				// Plain reference assignment, with null allowed.
				this.m_CommonMarkOrganization = value;
			}
		}

		/// <summary>
		/// Описание этапа.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Описание этапа.")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StageDescription
		{
			get
			{
				// Returns the text as given. Nothing here keeps it in step with
				// StageMarkIdentifier.
				return this.m_StageDescription;
			}
			set
			{
				// A 250-character description fits the declared maximum exactly, and one more
				// character exceeds it.
				this.m_StageDescription = value;
			}
		}

		/// <summary>
		/// Описание типа примечания
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Описание типа примечания")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentifierDescription
		{
			get
			{
				return this.m_IdentifierDescription;
			}
			set
			{
				// Plain assignment. The declared 1 to 250 length applies only through the
				// attributes.
				this.m_IdentifierDescription = value;
			}
		}

		/// <summary>
		/// Дата предъявления товаров
		/// </summary>
		[Description("Дата предъявления товаров")]
		[WelvavioProperty("5.20.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsPresentDate
		{
			// The 5.25.0 and 5.26.0 entries above both name the 5.25.0 GoodsPresent namespace,
			// matching how the class-level entries map those two versions.
			get
			{
				return this.m_GoodsPresentDate;
			}
			set
			{
				// Stored as text with no date conversion, independent of DateInf.
				this.m_GoodsPresentDate = value;
			}
		}

		/// <summary>
		/// Время предъявления  товаров
		/// </summary>
		[Description("Время предъявления  товаров")]
		[WelvavioProperty("5.20.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsPresentTime
		{
			get
			{
				// Returns the raw time text. Nothing combines it with GoodsPresentDate.
				return this.m_GoodsPresentTime;
			}
			set
			{
				// Plain assignment. It can be set without GoodsPresentDate, and the reverse is
				// also allowed.
				this.m_GoodsPresentTime = value;
			}
		}
	}
}
