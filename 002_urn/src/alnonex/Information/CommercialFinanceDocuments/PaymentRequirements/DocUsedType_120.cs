/*
 * Holds one record of three values: a date kept as text, a nested TIRIdDetailsType_32 object and a
 * carnet number string. Each value sits in a private field behind a public get/set property on a
 * LorvaVelBase subclass. No method here reads, checks or converts the data: every setter stores
 * its argument and every getter returns that field. So the class keeps no rule linking the three
 * values, and a new instance reads null for all of them until they are assigned, in any order.
 * Version strings, namespace strings, element names, position values and length bounds exist only
 * as attribute arguments on the class and its properties.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
	/// <summary>
	/// Реквизиты книжки МДП или карнета АТА
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Реквизиты книжки МДП или карнета АТА")]
	[global::LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", null)]
	[global::LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", null)]
	[global::LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", null)]
	[global::LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", null)]
	[global::LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", null)]
	[global::LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
	[global::LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[global::LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	public class DocUsedType_120 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing store for DocUsedDate. It is typed string even though every AlbPropertyAttribute
		// on the property passes "DateTime" as its last argument, so any text a caller assigns is
		// kept exactly as given, whether or not it reads as a date. Nothing in this class parses,
		// normalises or rejects it, and it stays null until first set.
		private string m_DocUsedDate;
		
		// Backing store for TIRIdDetails, declared with the TIRIdDetailsType_32 type. The setter
		// keeps whatever it receives, null included, and this class never creates a default
		// instance or looks inside the value. A reader therefore gets back only what a caller put
		// in, and must handle null when nothing was assigned.
		private global::urn.alnonex.RUDeclCommonAggregateTypesCust.TIRIdDetailsType_32 m_TIRIdDetails;
		
		// Backing store for CarnetNumber. The property is marked with AlbMinLengthAttribute(1) and
		// AlbMaxLengthAttribute(20), but neither this field nor its setter applies those bounds. A
		// 25-character string, for example, is held here unchanged, exactly like a 6-character
		// one.
		private string m_CarnetNumber;
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата документа")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.2", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.3", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.4", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.2", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.3", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.5", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.15.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.16.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.17.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.18.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.19.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.20.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.21.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.22.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.23.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.24.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.25.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbPropertyAttribute("5.26.0", "prs", "DocUsedDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocUsedDate
		{
			// The class attribute list and each property's attribute list carry the same nineteen
			// version strings, from 5.13.2 to 5.26.0. Each version is paired with a namespace
			// string, and most pairs match, but 5.18.0 and 5.19.0 reuse the 5.17.0 namespace and
			// 5.25.0 and 5.26.0 reuse the 5.24.0 one. This holds on the class and on all three
			// properties alike, so a version added to one list has a matching line to add in the
			// other three.
			get
			{
				// Returns the stored text with no conversion, or null when never assigned. A
				// caller that needs a DateTime has to parse this string itself, since the only
				// sign of a date type is the "DateTime" argument in the attributes above.
				return this.m_DocUsedDate;
			}
			// Across all nineteen version entries this property keeps the element name
			// DocUsedDate, the prefix "prs", the boolean false, the kind XmlElement and the
			// position value 1. The accessor code therefore has nothing version-specific about it.
			set
			{
				// Assigns without trimming, formatting or validation. Setting "2x" and then
				// reading the property returns "2x". Setting null clears the field back to its
				// initial state, since no other code path here writes to it.
				this.m_DocUsedDate = value;
			}
		}
		
		/// <summary>
		/// Номер книжки МДП
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.2", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.13.3", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.13.4", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.14.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.14.2", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.14.3", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.14.5", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.15.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.16.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.17.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.18.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.19.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.20.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.21.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.22.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.23.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.24.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.25.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbPropertyAttribute("5.26.0", "prs", "TIRIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUDeclCommonAggregateTypesCust.TIRIdDetailsType_32 TIRIdDetails
		{
			// Every attribute entry on this property passes null as the last argument, where
			// DocUsedDate passes "DateTime" and CarnetNumber passes "String". Its position value
			// is 2, between the 1 on DocUsedDate and the 3 on CarnetNumber. The same three numbers
			// repeat unchanged for every version string.
			get
			{
				// Returns the held TIRIdDetailsType_32 value, or null when unset. The getter does
				// no lazy creation, so code that reads a member of the result must first check for
				// null.
				return this.m_TIRIdDetails;
			}
			// The class-level description speaks of one document or the other, yet nothing here
			// keeps TIRIdDetails and CarnetNumber apart. Both, either or neither may be set on the
			// same instance, and the setters do not clear one when the other is assigned.
			set
			{
				// Stores the given value directly into the backing field, replacing any earlier
				// one. No event, flag or check runs alongside the assignment in this class.
				this.m_TIRIdDetails = value;
			}
		}
		
		/// <summary>
		/// Номер карнета АТА
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер карнета АТА")]
		[global::LorvaVel.AlbMinLengthAttribute(1)]
		[global::LorvaVel.AlbMaxLengthAttribute(20)]
		[global::LorvaVel.AlbPropertyAttribute("5.13.2", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.3", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.13.4", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.2", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.3", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.14.5", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.15.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.16.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.17.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.18.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.19.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.20.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.21.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.22.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.23.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.24.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.25.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbPropertyAttribute("5.26.0", "prs", "CarnetNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CarnetNumber
		{
			// The declared position value 3 follows 1 on DocUsedDate and 2 on TIRIdDetails. This
			// property alone in the class carries length attributes, and every version entry
			// passes "String" as the last argument.
			get
			{
				// Returns the stored string unchanged, or null when never assigned. Because the
				// setter enforces nothing, a value read here may fall outside the 1-to-20 length
				// range declared on the property.
				return this.m_CarnetNumber;
			}
			// The length bounds are counted in string characters only as the attribute arguments
			// express them. The setter takes any string, so "AB123" (5 characters, inside the
			// range) and a 21-character string (outside it) both pass through alike.
			set
			{
				// Assigns the value as given, overwriting any previous number. Assigning null
				// returns the field to its initial unset state, and no other member here changes
				// it.
				this.m_CarnetNumber = value;
			}
		}
	}
}
