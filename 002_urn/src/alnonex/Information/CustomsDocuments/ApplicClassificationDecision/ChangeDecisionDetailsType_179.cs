/*
 * Holds one change entry of a goods-classification decision as four plain values: a short position
 * number plus three string arrays for the current content, the new wording and the reasons. Each
 * value is set and read through a property that stores into or returns a private field unchanged,
 * with no shared state between properties and no required order of calls. The attributes on the
 * class and on each property carry per-version metadata, including a namespace, an element kind
 * and an integer that rises from 1 to 4 in declaration order. The class and all four properties
 * list the same eighteen version keys, each mapped to the same namespace everywhere, so adding or
 * remapping a version means editing all five attribute lists alike.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision
{
    /// <summary>
    /// Описание изменений в решении по классификации товара в несобранном или разобранном виде
    /// </summary>
	[System.ComponentModel.Description("Описание изменений в решении по классификации товара в несобранном или разобранном виде")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	[Serializable]
	public class ChangeDecisionDetailsType_179
		: LorvaVelBase
	{

		#region Data Properties
		// Backing store for PositionNumber; it has no initializer, so a new instance holds null
		// here until the setter runs. In its attributes the integer argument is 1, the first of
		// the four, and several versions share one namespace: 5.13.3 and 5.13.4 both name the
		// 5.13.3 namespace, 5.17.0 through 5.19.0 name 5.17.0, and 5.24.0 through 5.26.0 name
		// 5.24.0.
		string m_PositionNumber;

		/// <summary>
		/// Номер графы решения по классификации товара
		/// </summary>
		[AlbProperty("5.13.3", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "acd", "PositionNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер графы решения по классификации товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		public string PositionNumber
		{
			// Returns whatever was last assigned, with no trimming, padding or default
			// substitution, so a never-set instance yields null.
			get
			{
				// Reads the field directly, so the getter has no side effects and repeated reads
				// give the same reference.
				return this.m_PositionNumber;
			}
			// The AlbMinLength(1) and AlbMaxLength(3) attributes only declare bounds for code that
			// reads them; this setter never consults them, so an empty string, null or a
			// four-character value such as "1234" is stored as given.
			set
			{
				// Overwrites any earlier value outright; nothing is merged, logged or announced to
				// other members, and no other property changes as a result.
				this.m_PositionNumber = value;
			}
		}
		// Backing store for DataChangedDetails, null until assigned; null and a zero-length array
		// are distinct states here, because the code never turns one into the other. Its
		// attributes give the integer argument 2 and the type text "String[]", matching the
		// declared field type.
		string[] m_DataChangedDetails;

		/// <summary>
		/// Сведения, указанные в изменяемой графе решения по классификации товара
		/// </summary>
		[AlbProperty("5.13.3", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "acd", "DataChangedDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Сведения, указанные в изменяемой графе решения по классификации товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] DataChangedDetails
		{
			// Hands out the stored array itself rather than a copy, because arrays are reference
			// types; a caller that writes DataChangedDetails[0] = "x" after the get changes the
			// content this object holds.
			get
			{
				// No null check, so callers that index into the result must handle the case where
				// nothing was ever assigned.
				return this.m_DataChangedDetails;
			}
			// Keeps the caller's array reference, so later edits the caller makes to that same
			// array appear here too. The declared bounds 1 and 250 are not checked in this setter:
			// an empty array, null elements or an element longer than 250 characters are all
			// accepted unchanged.
			set
			{
				// Plain reference assignment; a second set replaces the whole array and does not
				// append to the previous one.
				this.m_DataChangedDetails = value;
			}
		}
		// Backing store for PositionDataNewEdition, the third of the four values by the integer
		// attribute argument, which is 3. It starts as null and is independent of
		// DataChangedDetails; nothing here keeps the two arrays the same length or pairs their
		// elements.
		string[] m_PositionDataNewEdition;

		/// <summary>
		/// Измененная редакция графы решения по классификации товара
		/// </summary>
		[AlbProperty("5.13.3", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "acd", "PositionDataNewEdition", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Измененная редакция графы решения по классификации товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] PositionDataNewEdition
		{
			// Returns the stored array instance directly, so element changes made through the
			// returned reference affect this object, just as with DataChangedDetails.
			get
			{
				// Returns null when no value was assigned; no empty array is created on demand.
				return this.m_PositionDataNewEdition;
			}
			// Accepts any array, including null or one whose elements fall outside the
			// AlbMinLength(1) and AlbMaxLength(250) bounds, since the setter does not check those
			// attributes.
			set
			{
				// Stores the reference the caller passed in, not a copy, so the caller and this
				// object share one array afterwards.
				this.m_PositionDataNewEdition = value;
			}
		}
		// Backing store for ChangeReason, the last of the four values with integer argument 4. It
		// stays null until the setter assigns a value. As with the other arrays, its element count
		// is not tied to any other property.
		string[] m_ChangeReason;

		/// <summary>
		/// Причины внесения изменений в решение по классификации товара
		/// </summary>
		[AlbProperty("5.13.3", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "acd", "ChangeReason", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Причины внесения изменений в решение по классификации товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] ChangeReason
		{
			// Gives back the same array instance that was assigned, so reading and then editing an
			// element changes the reasons held by this object.
			get
			{
				// Direct field read with no copying, validation or lazy initialization.
				return this.m_ChangeReason;
			}
			// Stores the array without checking the 1 to 250 bounds declared by the attributes
			// above; for example, an array holding one empty string is kept as is.
			set
			{
				// Replaces any previous reasons entirely; because the reference is shared, later
				// edits the caller makes to the passed array also show up in this object.
				this.m_ChangeReason = value;
			}
		}
		#endregion
	}
}
