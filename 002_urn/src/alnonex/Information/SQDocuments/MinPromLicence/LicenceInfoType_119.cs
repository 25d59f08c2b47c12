/*
 * Models one licence record as a data holder: thirteen private fields, each behind a public
 * property whose getter returns the field and whose setter writes it only when the new value
 * differs under !=, with no validation, conversion or notification. Attributes on the class and
 * its properties carry metadata for each schema version. For example, version 5.26.0 is paired
 * with the namespace ending 5.24.0, and each member gets an element name, prefix and position.
 * Holder and Holder__1 both name the element Holder over disjoint version sets, so each version
 * listed on the class maps that element to exactly one of them. Members start null and may be set
 * or read in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.MinPromLicence
{
	///<summary>
	///Информация о лицензии
	///</summary>
	[Serializable]
	[Description(@"Информация о лицензии")]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", null)]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", null)]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", null)]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", null)]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[AlbClass(@"5.17.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[AlbClass(@"5.16.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[AlbClass(@"5.15.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", null)]
	[AlbClass(@"5.14.5", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", null)]
	[AlbClass(@"5.14.3", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", null)]
	[AlbClass(@"5.14.2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", null)]
	[AlbClass(@"5.14.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", null)]
	[AlbClass(@"5.13.4", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", null)]
	[AlbClass(@"5.13.3", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", null)]
	[AlbClass(@"5.13.2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", null)]
	[AlbClass(@"5.13.1", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", null)]
	[AlbClass(@"5.13.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[AlbClass(@"5.12.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[AlbClass(@"5.11.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[AlbClass(@"5.9.1", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", null)]
	[AlbClass(@"5.9.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", null)]
	[AlbClass(@"5.8.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", null)]
	public class LicenceInfoType_119: LorvaVelBase
	{
	   #region Constructors

	   /// <summary>
	   /// Does nothing beyond the implicit base-class construction, so a new instance has every
	   /// field at null. Each property, including the Reason array, reads null until assigned, and
	   /// no member is pre-filled here.
	   /// </summary>
	   public LicenceInfoType_119()
	   {
	   }
	   #endregion

		/// <summary>
		/// Text behind StartDate. It is kept as a string although the property's attributes give
		/// the type name DateTime, so whatever text is assigned is returned unchanged, with no
		/// parsing or format check in this class.
		/// </summary>
		private string m_StartDate;

		/// <summary>
		/// Text behind DateTo. Like the other date fields it is stored as given and never
		/// interpreted here, so text that is not a date is held and returned as is.
		/// </summary>
		private string m_DateTo;

		/// <summary>
		/// Text behind StatusDate, stored and returned verbatim; null until assigned.
		/// </summary>
		private string m_StatusDate;

		/// <summary>
		/// Text behind LicType. The 1 to 50 length bounds declared on the property are not applied
		/// when this field is written, so an empty or longer string is stored as is.
		/// </summary>
		private string m_LicType;

		/// <summary>
		/// Text behind LicOperation. It has the same declared 1 to 50 bounds as the licence type
		/// field, and they are likewise not applied on write.
		/// </summary>
		private string m_LicOperation;

		/// <summary>
		/// Text behind DepartmentShortName. Its declared bounds are 1 to 150 characters, the widest
		/// of the text members, and the setter does not check them either.
		/// </summary>
		private string m_DepartmentShortName;

		/// <summary>
		/// Text behind DepartmentCode, declared as 1 to 20 characters, the narrowest bound in this
		/// class; the setter stores any length.
		/// </summary>
		private string m_DepartmentCode;

		/// <summary>
		/// Holds whatever object was last assigned to Licence. This class never creates one, so it
		/// stays null unless a caller sets it.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Licence;

		/// <summary>
		/// Backing store for Holder, the older of the two holder representations. It is separate
		/// from m_Holder__1, and writing one never clears or updates the other, so both can be
		/// non-null at once on the same instance.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Holder;

		/// <summary>
		/// Array behind Reason. Arrays are reference types, so the field keeps the very array
		/// instance passed in, and the getter hands that same instance back. Element changes made
		/// through either reference are therefore visible through the property.
		/// </summary>
		private DocumentType_109[] m_Reason;

		/// <summary>
		/// Holds the object last assigned to SignPerson; null until set.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_SignPerson;

		/// <summary>
		/// Backing store for Holder__1, the newer holder representation mapped to the same element
		/// name as m_Holder. It is independent storage of a different type, not an alias of that
		/// field.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Holder__1;

		/// <summary>
		/// Backing store for HolderPerson. The property's attributes list only versions from 5.16.0
		/// onward, so no attribute entry pairs this field with an element for earlier versions.
		/// </summary>
		private PersonSignType_204 m_HolderPerson;

		#region Properties
	/// <summary>
	/// Дата начала действия лицензии
	/// </summary>
	[Description(@"Дата начала действия лицензии")]
	[AlbProperty("5.26.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.25.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.24.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.23.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.22.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.21.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.20.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.19.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.18.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.17.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.16.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.15.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.5", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.3", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.4", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.3", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.2", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.1", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.12.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.11.0", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.9.1", "minprl", "StartDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate
		{
			// Versions 5.9.1 through 5.26.0 give this element position 1, with 5.19.0 paired to
			// the namespace ending 5.16.0 and 5.13.0 to the one ending 5.10.0. The list has no
			// entry for 5.9.0 or 5.8.0, although the class attributes name both, so those versions
			// carry no mapping for this member.
			get
			{
				// Returns the stored reference unchanged: null if never set, otherwise the exact
				// string last written by the setter.
				return m_StartDate;
			}
			// Accepts any string, including null, empty, or text that is not a date; nothing is
			// rejected, trimmed or normalised.
			set
			{
			   // String != compares content ordinally, not references. If the field holds "x" and
			   // a different instance containing "x" arrives, the test is false and the original
			   // instance is kept. "X" against "x" differs in case, so it is written.
			   if (m_StartDate != value)
			   {
					// Runs only for a real change, including null replacing text or text replacing
					// null. Nothing else happens in this branch, so the end state matches a plain
					// assignment.
					m_StartDate = value;
			   }
			}
		}

	/// <summary>
	/// Дата окончания действия лицензии
	/// </summary>
	[Description(@"Дата окончания действия лицензии")]
	[AlbProperty("5.26.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.25.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.24.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.23.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.22.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.21.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.20.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.19.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.18.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.17.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.16.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.15.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.5", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.3", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.4", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.3", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.2", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.1", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.12.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.11.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.9.1", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.9.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.8.0", "minprl", "DateTo", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateTo
		{
			// DateTo's position is 2 from 5.9.1 upward but 1 for 5.9.0 and 5.8.0. That is one
			// lower, in line with StartDate having no entry in those two versions.
			get
			{
				// Returns the stored text as is; null means no end date has been assigned.
				return m_DateTo;
			}
			// Stores the end date as free text. No comparison with StartDate is made, so an end
			// before the start is kept as given.
			set
			{
			   // Same ordinal content comparison as the other string setters: assigning equal text
			   // is a no-op, and assigning null over text clears the field.
			   if (m_DateTo != value)
			   {
					// Writes the new reference; the old string is dropped, with no record kept of
					// the previous value.
					m_DateTo = value;
			   }
			}
		}

	/// <summary>
	/// Дата последнего изменения статуса лицензии
	/// </summary>
	[Description(@"Дата последнего изменения статуса лицензии")]
	[AlbProperty("5.26.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.25.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.24.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.23.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.22.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.21.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.20.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.19.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.18.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.17.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.16.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.15.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.5", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.3", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.4", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.3", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.2", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.1", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.13.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.12.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.11.0", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.9.1", "minprl", "StatusDate", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StatusDate
		{
			// Covers versions 5.9.1 to 5.26.0 at position 3. Like StartDate, it has no entry for
			// 5.9.0 or 5.8.0, so in those versions only DateTo of the three date members is
			// mapped.
			get
			{
				// Returns the stored status-change text, or null if none was assigned.
				return m_StatusDate;
			}
			// Takes any string; it is not tied to or checked against the other two date members.
			set
			{
			   // When the field is null and null is assigned, the test is false and nothing
			   // happens. Null against any non-null string is true.
			   if (m_StatusDate != value)
			   {
					// Replaces the stored text with the new value.
					m_StatusDate = value;
			   }
			}
		}

	/// <summary>
	/// Тип лицензии (разовая, генеральная, исключительная)
	/// </summary>
	[Description(@"Тип лицензии (разовая, генеральная, исключительная)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
	[AlbProperty("5.26.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "minprl", "LicType", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LicType
		{
			// The 1 to 50 length limits are attributes on the property and have no effect inside
			// this getter or setter. Position is 4 in 5.9.1 and later and 2 in 5.9.0 and 5.8.0.
			// That is two lower, because neither StartDate nor StatusDate has an entry there.
			get
			{
				// Returns the licence type text exactly as stored, without trimming or case
				// change.
				return m_LicType;
			}
			// No length or value check: an empty string or a 60-character string passes straight
			// through to the field, and the value is not matched against any fixed list.
			set
			{
			   // Comparison is case-sensitive and culture-independent, so two spellings differing
			   // only in case count as a change and are written.
			   if (m_LicType != value)
			   {
					// Stores the reference passed in; strings are immutable, so the caller cannot
					// alter the stored text afterwards.
					m_LicType = value;
			   }
			}
		}

	/// <summary>
	/// Тип операции (импорт, экспорт)
	/// </summary>
	[Description(@"Тип операции (импорт, экспорт)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
	[AlbProperty("5.26.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "minprl", "LicOperation", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LicOperation
		{
			// Position 5 in 5.9.1 and later and 3 in 5.9.0 and 5.8.0, the same offset of two seen
			// on LicType; declared bounds are 1 to 50.
			get
			{
				// Returns the operation text, or null if unset.
				return m_LicOperation;
			}
			// No restriction to a set of values is applied here, so any text, including an empty
			// string, is accepted.
			set
			{
			   // Skips the write when the incoming text equals the current text, including when
			   // both are null.
			   if (m_LicOperation != value)
			   {
					// Assigns the new operation text.
					m_LicOperation = value;
			   }
			}
		}

	/// <summary>
	/// Короткое наименование подразделения Минпромторга России, оформившего лицензию
	/// </summary>
	[Description(@"Короткое наименование подразделения Минпромторга России, оформившего лицензию")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
	[AlbProperty("5.26.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "minprl", "DepartmentShortName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DepartmentShortName
		{
			// Position 6 from 5.9.1 and 4 for 5.9.0 and 5.8.0; declared bounds are 1 to 150. The
			// versions and their namespace pairings match those on the class, for example 5.14.2
			// with the namespace ending 5.14.0.
			get
			{
				// Returns the department short name as stored.
				return m_DepartmentShortName;
			}
			// Any length is accepted, including text longer than the declared 150 characters.
			set
			{
			   // Equal text, by ordinal comparison, leaves the field untouched.
			   if (m_DepartmentShortName != value)
			   {
					// Replaces the stored name.
					m_DepartmentShortName = value;
			   }
			}
		}

	/// <summary>
	/// Код подразделения Минпромторга России, оформившего лицензию
	/// </summary>
	[Description(@"Код подразделения Минпромторга России, оформившего лицензию")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
	[AlbProperty("5.26.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "minprl", "DepartmentCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DepartmentCode
		{
			// Position 7 from 5.9.1 and 5 for 5.9.0 and 5.8.0. In both sets it is the last text
			// member, just before Licence.
			get
			{
				// Returns the code as a string, so leading zeros and letters are preserved exactly
				// as assigned.
				return m_DepartmentCode;
			}
			// The 20-character bound is not applied; a 21-character code is stored as is.
			set
			{
			   // Writes only on an ordinal difference, so reassigning the current code has no
			   // effect.
			   if (m_DepartmentCode != value)
			   {
					// Stores the new code.
					m_DepartmentCode = value;
			   }
			}
		}

	/// <summary>
	/// Реквизиты лицензии
	/// </summary>
	[Description(@"Реквизиты лицензии")]
	[AlbProperty("5.26.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.25.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.24.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.23.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.22.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.21.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.20.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.19.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.18.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.17.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.16.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.15.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.5", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.3", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.2", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.4", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.3", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.2", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.1", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.12.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.11.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.1", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.8.0", "minprl", "Licence", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Licence
		{
			// Unlike the text members, these attributes carry no type-name argument. Positions are
			// 8 from 5.9.1 and 6 for 5.9.0 and 5.8.0.
			get
			{
				// Returns the stored object, or null if none was set; no default instance is
				// created on first read.
				return m_Licence;
			}
			// Accepts any value of the declared type; assigning null clears the field.
			set
			{
			   // For this type, != uses whatever equality operator the type defines, or reference
			   // identity if it defines none. The write is skipped only when that operator reports
			   // no difference.
			   if (m_Licence != value)
			   {
					// Stores the assigned object as the licence details.
					m_Licence = value;
			   }
			}
		}

	/// <summary>
	/// Информация о владельце лицензии
	/// </summary>
	[Description(@"Информация о владельце лицензии")]
	[AlbProperty("5.13.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.12.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.11.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.8.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.1", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Holder
		{
			// Mapped only in 5.8.0 and 5.9.0 at position 7, and in 5.9.1, 5.11.0, 5.12.0 and
			// 5.13.0 at position 9. From 5.13.1 on, the Holder element at position 9 belongs to
			// Holder__1 instead.
			get
			{
				// Returns the older-form holder only. It does not fall back to Holder__1 when this
				// field is null.
				return m_Holder;
			}
			// Setting this property leaves Holder__1 unchanged, so which of the two is filled
			// depends entirely on which property the caller sets.
			set
			{
			   // Skips the write when the current and new values compare equal under the type's !=
			   // operator.
			   if (m_Holder != value)
			   {
					// Stores the older-form holder object.
					m_Holder = value;
			   }
			}
		}

	/// <summary>
	/// Основание для выдачи лицензии
	/// </summary>
	[Description(@"Основание для выдачи лицензии")]
	[AlbProperty("5.26.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.25.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.24.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.23.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.22.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.21.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.20.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.19.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.18.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.17.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.16.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.15.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.5", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.3", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.2", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.4", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.3", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.2", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.1", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.12.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.11.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.1", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.8.0", "minprl", "Reason", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public DocumentType_109[] Reason
		{
			// Positions are 10 from 5.9.1 and 8 for 5.9.0 and 5.8.0. It is the only array member,
			// so it can carry several reason documents, none, or be null.
			get
			{
				// Returns the stored array itself, not a copy. Writing to an element of the result
				// changes this object's content without passing through the setter.
				return m_Reason;
			}
			// Null and an empty array are different values here: null means nothing was assigned,
			// while an empty array is an assigned list with zero entries.
			set
			{
			   // Arrays cannot overload !=, so this compares references only. A new array with the
			   // same elements still counts as a change, while passing back the array already held
			   // is a no-op.
			   if (m_Reason != value)
			   {
					// Keeps the caller's array instance, so later changes the caller makes to its
					// elements show through Reason.
					m_Reason = value;
			   }
			}
		}

	/// <summary>
	/// Лицо, подписавшее документ
	/// </summary>
	[Description(@"Лицо, подписавшее документ")]
	[AlbProperty("5.26.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.25.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.24.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.23.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.22.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.21.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.20.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.19.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.18.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.17.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.16.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.15.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.5", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.3", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.2", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.4", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.3", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.2", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.1", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.12.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.11.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.1", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.8.0", "minprl", "SignPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 SignPerson
		{
			// Position 11 from 5.9.1 and 9 for 5.9.0 and 5.8.0, placed after Reason in both sets.
			get
			{
				// Returns the signer object, or null if none was assigned.
				return m_SignPerson;
			}
			// Accepts null, which removes any previously stored signer.
			set
			{
			   // The write is skipped when the type's != reports the new value equal to the
			   // current one.
			   if (m_SignPerson != value)
			   {
					// Stores the signer.
					m_SignPerson = value;
			   }
			}
		}

	/// <summary>
	/// Информация о владельце лицензии
	/// </summary>
	[Description(@"Информация о владельце лицензии")]
	[AlbProperty("5.26.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.25.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.24.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.23.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.22.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.21.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.20.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.19.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.18.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.17.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.16.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.15.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.5", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.3", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.2", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.0", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.4", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.3", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.2", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.1", "minprl", "Holder", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Holder__1
		{
			// Covers 5.13.1 to 5.26.0 and uses the element name Holder at position 9. Although
			// declared after SignPerson, it therefore sits before Reason (10) and SignPerson (11)
			// in the numbered order.
			get
			{
				// Returns the newer-form holder only; it never reads m_Holder.
				return m_Holder__1;
			}
			// Setting it does not touch Holder, so an instance can hold both forms at once.
			set
			{
			   // Compares under the declared type's != before writing, so an equal value leaves
			   // the field as it is.
			   if (m_Holder__1 != value)
			   {
					// Stores the newer-form holder object.
					m_Holder__1 = value;
			   }
			}
		}

	/// <summary>
	/// Уполномоченное лицо заявителя
	/// </summary>
	[Description(@"Уполномоченное лицо заявителя")]
	[AlbProperty("5.26.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.25.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.24.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.23.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.22.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.21.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.20.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.19.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.18.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.17.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.16.0", "minprl", "HolderPerson", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public PersonSignType_204 HolderPerson
		{
			// Listed only for 5.16.0 to 5.26.0, at position 12, the highest position in the class.
			// Versions 5.15.0 and earlier have no entry for it.
			get
			{
				// Returns the authorised person object, or null if none was assigned.
				return m_HolderPerson;
			}
			// Accepts a value regardless of which schema version applies; nothing here checks
			// version coverage.
			set
			{
			   // Skips the write when the new value compares equal under the type's != operator.
			   if (m_HolderPerson != value)
			   {
					// Stores the authorised person.
					m_HolderPerson = value;
			   }
			}
		}

		#endregion
	}

}
