/*
 * Holds the identifying data of one МПО registration record as plain strings and one string array,
 * and does nothing beyond storing and returning them. Attributes on the class and on each property
 * pair release versions with namespace URNs, element names and an order number, so one type serves
 * every listed release. CustomsCode and RegistrationDate are declared for all listed versions.
 * MPO_Number is declared only for 5.8.0 through 5.18.0, and Number and MPONumber only for 5.19.0
 * through 5.26.0. The validation attributes describe allowed formats, but no code in the class
 * checks them.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods
{
	/// <summary>
	/// Номер МПО
	/// </summary>
	[System.ComponentModel.Description(@"Номер МПО")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", null)]
	[Serializable]
	public class MPORegNumType_121 : LorvaVelBase
		{
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		private string m_CustomsCode;
		// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10" and "10005"
		// match, while "100" or "1000500" fail, as does any letter or space. As a DataAnnotations
		// RegularExpressionAttribute it treats null and an empty string as valid, so an absent
		// code passes. The entries below give element CustomsCode, order 1 and type name String
		// for every version. Several versions reuse an earlier namespace: 5.13.0 to 5.14.2 keep
		// the 5.12.0 URN, 5.23.0 keeps 5.22.0, and 5.25.0 and 5.26.0 keep 5.24.0.
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.11.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ntfin", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsCode
		{
			// Returns the stored code unchanged, with no default: it is null until something
			// assigns it.
			get
			{
				return this.m_CustomsCode;
			}
			// Assignment does not run the regular expression above, so a value such as "ABC" is
			// accepted here. It is rejected only when DataAnnotations validation runs on the
			// object, for example Validator.ValidateObject with validateAllProperties set to true.
			set
			{
				// Stores the string as given, without trimming or padding. A code such as "07"
				// keeps its leading zero, and " 07" keeps its space, which the pattern would then
				// reject.
				this.m_CustomsCode = value;
			}
		}
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		private string m_RegistrationDate;
		// The entries declare type name DateTime and order 2, yet the property is a string. This
		// class keeps the date text exactly as supplied and neither parses nor formats it. Unlike
		// CustomsCode and MPO_Number, the property has no DataAnnotations format or length
		// attribute, so a validator run places no constraint on this text.
		[WelvavioProperty("5.11.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ntfin", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата регистрации документа")]
		public string RegistrationDate
		{
			// Returns the date text as stored, or null if it was never set.
			get
			{
				return this.m_RegistrationDate;
			}
			// Any text is accepted, including an empty string or text that is not a date at all,
			// because the setter does no parsing.
			set
			{
				// Overwrites the previous text outright; no change notification is raised and no
				// earlier value is kept.
				this.m_RegistrationDate = value;
			}
		}
		/// <summary>
		/// Уникальный номер МПО
		/// </summary>
		private string m_MPO_Number;
		// StringLength(13) sets only a maximum, so the minimum is 0. A 13-character number passes,
		// 14 characters fail, and null or empty passes. The property is mapped only for 5.8.0
		// through 5.18.0, at order 3. From 5.19.0 on, Number takes the same order 3. No version
		// lists both, so at most one of the two is mapped for any given version.
		[System.ComponentModel.DataAnnotations.StringLength(13)]
		[WelvavioProperty("5.11.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ntfin", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Уникальный номер МПО")]
		public string MPO_Number
		{
			// Returns the stored number, or null if it was never set.
			get
			{
				return this.m_MPO_Number;
			}
			// Nothing here clears Number or MPONumber, and their setters do not clear this field.
			// An object can therefore hold MPO_Number and the newer fields at once, even though no
			// single version maps them together.
			set
			{
				// The 13-character maximum is not applied on assignment: a 20-character string is
				// stored here and fails only in a later DataAnnotations validation run.
				this.m_MPO_Number = value;
			}
		}
		/// <summary>
		/// Номер документа / Номер реестра МПО
		/// </summary>
		private string m_Number;
		// Bounds of 1 and 14 characters are declared through the Welvavio length attributes rather
		// than DataAnnotations, so this class does not decide whether or when they are checked.
		// The entries cover only 5.19.0 through 5.26.0, where this property holds order 3 in place
		// of MPO_Number. Its declared maximum is one character longer than MPO_Number's limit of
		// 13.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(14)]
		[WelvavioProperty("5.19.0", "ntfin", "Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ntfin", "Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ntfin", "Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ntfin", "Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ntfin", "Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ntfin", "Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ntfin", "Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ntfin", "Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Номер документа / Номер реестра МПО")]
		public string Number
		{
			// Returns the stored document or register number unchanged, or null if it was never
			// set.
			get
			{
				return this.m_Number;
			}
			// The 1-to-14 bounds are not applied on assignment. An empty string, which would fall
			// below the declared minimum of 1, and a 20-character value are both stored without
			// error.
			set
			{
				// Plain field write, the same pattern as the other setters in this class.
				this.m_Number = value;
			}
		}
		/// <summary>
		/// Номер МПО из реестра МПО
		/// </summary>
		private string[] m_MPONumber;
		// EachStringLength(13) carries the same 13 that MPO_Number uses as its single-value limit,
		// here attached to a string array. It is an AlbModel attribute, not a DataAnnotations one,
		// and nothing in this class invokes it. The entries give order 4 and type name String[]
		// for 5.19.0 through 5.26.0 only. For 5.8.0 to 5.18.0 no entry maps the array, and the
		// single MPO_Number is the mapped number field.
		[AlbModel.EachStringLength(13)]
		[WelvavioProperty("5.19.0", "ntfin", "MPONumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ntfin", "MPONumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ntfin", "MPONumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ntfin", "MPONumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ntfin", "MPONumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ntfin", "MPONumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ntfin", "MPONumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "ntfin", "MPONumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description(@"Уникальный номер МПО из реестра МПО")]
		public string[] MPONumber
		{
			// Returns the very array instance that was stored, not a copy. Changing an element
			// through the returned array changes this object's data as well.
			get
			{
				// May return null, either when nothing was assigned or when null was assigned, so
				// callers must check before indexing or iterating.
				return this.m_MPONumber;
			}
			// Stores the caller's array reference, so later edits the caller makes to that array
			// show up here too. Null and zero-length arrays are both accepted.
			set
			{
				// No element is inspected on assignment, so null elements or strings longer than
				// 13 characters are stored as given.
				this.m_MPONumber = value;
			}
		}

		// Leaves every field null, including the array, so an object fresh from this constructor
		// has no number in any of the three number properties. The public parameterless form lets
		// the object be created empty and filled through the property setters in any order, since
		// no setter depends on another.
		public MPORegNumType_121()
		{
		}
	}
}
