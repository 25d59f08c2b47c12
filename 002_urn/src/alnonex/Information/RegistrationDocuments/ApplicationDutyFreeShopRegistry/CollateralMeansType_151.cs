/*
 * Holds, with no logic of its own, the ways a legal entity working in customs matters secures its
 * obligations, as one node of a registration-application document model. It has four
 * single-document slots typed CollateralDocumentType_242 (money deposit, bank guarantee,
 * suretyship, property pledge), an array of CollateralOtherType_75 for other means, and a text
 * indicator that the information will come after a preliminary decision. Class-level AlbClass
 * attributes tie each model version from 5.15.0 to 5.26.0 to a namespace URI. Per-property
 * AlbProperty attributes repeat that mapping and add the element name, the RegDFS prefix and an
 * ordinal from 1 to 6. Every accessor stores and returns its backing field unchanged, so any
 * checks on values must happen outside this class.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
	/// <summary>
	///Способы обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела
	/// </summary>
	[Description(@"Способы обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела")]
	[AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[Serializable]
	public class CollateralMeansType_151 : AlbModelBase
	{
		#region Объявления полей
		
		// Backing field for the money-deposit collateral document. This class declares no
		// initializer or constructor, so the field stays null until the setter assigns it.
		private CollateralDocumentType_242 m_CollMoneyDocAmount;
		// Backing field for the bank-guarantee collateral document. It shares the
		// CollateralDocumentType_242 type with the three neighbouring fields, so only the field
		// and element name tell these four kinds of collateral apart.
		private CollateralDocumentType_242 m_CollBankGuaranteeDocAmount;
		// Backing field for the suretyship collateral document. It is null unless set, and nothing
		// here requires any of the four single-document fields to be filled.
		private CollateralDocumentType_242 m_CollGuaranteeDocAmount;
		// Backing field for the property-pledge collateral document. Like the other slots, it is
		// independent of them, so any mix of collateral kinds can be present at once.
		private CollateralDocumentType_242 m_CollPropertyPawningDocAmount;
		// Backing field for the other-means entries, the only array in the class. A null array and
		// an empty array are different values here, because the setter stores whatever it receives
		// without normalising it.
		private CollateralOtherType_75[] m_CollOtherDocAmount;
		// Backing field for the later-information indicator. It is held as a string even though
		// its AlbProperty entries carry the extra "Boolean" argument, so the stored value is text,
		// not a bool.
		private string m_CollLaterIndicator;
		
		#endregion		
		
		#region Объявления свойств
		
		// Twelve AlbProperty entries follow, one per version from 5.15.0 to 5.26.0, each naming
		// element CollMoneyDocAmount with prefix RegDFS and ordinal 1. Their namespace URIs match
		// the class-level mapping. For example, version 5.18.0 maps to the ...:5.15.0 URI, 5.21.0
		// to its own ...:5.21.0, 5.23.0 to ...:5.22.0 and 5.26.0 to ...:5.24.0. A version listed
		// on the class but left off a property would leave that property with no entry for it.
		[Description(@"Внесение денежных средств (денег) на сумму, эквивалентную сумме в евро")]
		[AlbProperty("5.15.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RegDFS", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		
		#region CollMoneyDocAmount
		/// <summary>
		///Внесение денежных средств (денег) на сумму, эквивалентную сумме в евро
		/// </summary>
		public CollateralDocumentType_242 CollMoneyDocAmount
		{
			// Returns the stored reference itself, so changes a caller makes to the returned
			// document object are seen through this property as well.
			get { return m_CollMoneyDocAmount; }
			// Stores the reference as given, with no null check or validation. Assigning null
			// clears the money-deposit slot.
			set { m_CollMoneyDocAmount = value; }
		}
		#endregion
		
		// Same twelve-version pattern as the money-deposit property, with element name
		// CollBankGuaranteeDocAmount and ordinal 2. The ordinals rise from 1 to 6 in the same
		// order the fields and properties are declared.
		[Description(@"Банковская гарантия на сумму, эквивалентную сумме в евро")]
		[AlbProperty("5.15.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RegDFS", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		
		#region CollBankGuaranteeDocAmount
		/// <summary>
		///Банковская гарантия на сумму, эквивалентную сумме в евро
		/// </summary>
		public CollateralDocumentType_242 CollBankGuaranteeDocAmount
		{
			// Returns the stored bank-guarantee document reference without copying it.
			get { return m_CollBankGuaranteeDocAmount; }
			// Stores the assigned reference directly. Null is accepted and leaves the slot empty.
			set { m_CollBankGuaranteeDocAmount = value; }
		}
		#endregion
		
		// Same version-to-namespace mapping as the properties above, here for element
		// CollGuaranteeDocAmount with ordinal 3. The suretyship and the bank guarantee are kept as
		// separate elements even though they share the same type.
		[Description(@"Поручительство на сумму, эквивалентную сумме в евро")]
		[AlbProperty("5.15.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RegDFS", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		
		#region CollGuaranteeDocAmount
		/// <summary>
		///Поручительство на сумму, эквивалентную сумме в евро
		/// </summary>
		public CollateralDocumentType_242 CollGuaranteeDocAmount
		{
			// Returns the stored suretyship document reference as is.
			get { return m_CollGuaranteeDocAmount; }
			// Stores the assigned reference with no checks. The other collateral slots are not
			// touched.
			set { m_CollGuaranteeDocAmount = value; }
		}
		#endregion
		
		// Same twelve entries for element CollPropertyPawningDocAmount with ordinal 4. Like the
		// three properties before it, it is declared as a single object, not an array, so each
		// document holds at most one property-pledge record.
		[Description(@"Залог имущества на сумму, эквивалентную сумме в евро")]
		[AlbProperty("5.15.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RegDFS", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		
		#region CollPropertyPawningDocAmount
		/// <summary>
		///Залог имущества на сумму, эквивалентную сумме в евро
		/// </summary>
		public CollateralDocumentType_242 CollPropertyPawningDocAmount
		{
			// Returns the stored property-pledge document reference unchanged.
			get { return m_CollPropertyPawningDocAmount; }
			// Stores the assigned reference directly, with null allowed.
			set { m_CollPropertyPawningDocAmount = value; }
		}
		#endregion
		
		// Entries for element CollOtherDocAmount with ordinal 5, using the same XmlElement kind as
		// the single-object properties. It is the only property whose declared type is an array,
		// so it alone can carry several records, one CollateralOtherType_75 per other means of
		// securing the obligation.
		[Description(@"Обеспечение исполнения обязанности иным способом на сумму, эквивалентную сумме в евро")]
		[AlbProperty("5.15.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RegDFS", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		
		#region CollOtherDocAmount
		/// <summary>
		///Обеспечение исполнения обязанности иным способом на сумму, эквивалентную сумме в евро
		/// </summary>
		public CollateralOtherType_75[] CollOtherDocAmount
		{
			// Returns the array reference itself, not a copy, so writing to an element of the
			// returned array changes the data held by this object.
			get { return m_CollOtherDocAmount; }
			// Stores the caller's array reference. Later changes the caller makes to that array
			// are therefore seen here, and null or an empty array is kept exactly as passed.
			set { m_CollOtherDocAmount = value; }
		}
		#endregion
		
		// Entries for element CollLaterIndicator with ordinal 6, the last in sequence. These are
		// the only AlbProperty entries in the class with the extra "Boolean" argument, even though
		// the property itself is a string.
		[Description(@"Информация будет предоставлена после принятия предварительного решения")]
		[AlbProperty("5.15.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "RegDFS", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		
		#region CollLaterIndicator
		/// <summary>
		///Информация будет предоставлена после принятия предварительного решения
		/// </summary>
		public string CollLaterIndicator
		{
			// Returns the stored text as is. It is null if never set, and this class neither
			// parses nor checks the text against any boolean form.
			get { return m_CollLaterIndicator; }
			// Stores any string, including null or empty, with no validation. The value is not
			// tied to the collateral slots above, so it can be set alongside filled collateral
			// documents.
			set { m_CollLaterIndicator = value; }
		}
		#endregion
		#endregion		
	}
}
