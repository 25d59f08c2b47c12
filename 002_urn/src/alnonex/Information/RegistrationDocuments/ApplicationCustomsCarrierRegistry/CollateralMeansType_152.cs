/*
 * Holds the ways a legal entity working in customs secures its obligations, as entered in a
 * customs-carrier registry application. There are four single collateral documents, a list of
 * other collateral entries, and a text flag saying the details will come later. Each value sits in
 * a private field behind a plain property with no checks, so data passes unchanged from setter to
 * field to getter. The class and property attributes tie the same members to schema versions
 * 5.15.0 through 5.26.0, and several versions share one namespace: 5.16.0 to 5.20.0 reuse the
 * 5.15.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The class has no
 * serialization logic of its own; it only carries these attributes and inherits from LorvaVelBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry
{
	/// <summary>
	/// Способы обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Способы обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
	public class CollateralMeansType_152 : LorvaVelBase
	{
		#region Поля
		
		// Backing store for the money deposit document. There is no initializer or constructor, so
		// it stays null until the CollMoneyDocAmount property is assigned. Code reading it must
		// allow for an instance where this collateral kind was never filled in.
		private CollateralDocumentType_55 m_CollMoneyDocAmount;
		// Backing store for the bank guarantee document. It has the same CollateralDocumentType_55
		// type as the money, surety and pledge fields. Because no copy is made on assignment, one
		// object can be referenced from two of these fields at once, and a change to it shows
		// through both.
		private CollateralDocumentType_55 m_CollBankGuaranteeDocAmount;
		// Backing store for the surety document. Its name differs from the bank guarantee field
		// only by the missing "Bank" prefix. Check which of the two you mean when editing, because
		// the compiler cannot tell them apart by type.
		private CollateralDocumentType_55 m_CollGuaranteeDocAmount;
		// Backing store for the property pledge document. Like the other single-document fields,
		// it starts as null and holds whatever reference was last assigned.
		private CollateralDocumentType_55 m_CollPropertyPawningDocAmount;
		// The only multi-valued member, holding any number of other collateral entries. A null
		// array and an empty array are different states here, and the class makes no attempt to
		// turn one into the other. Consumers must handle both.
		private CollateralOtherType_68[] m_CollOtherDocAmount;
		// Kept as text, not as a bool. An unset instance therefore holds null rather than a false
		// value, and the class assigns no default of its own.
		private string m_CollLaterIndicator;
		
		#endregion Поля
		
		#region Свойства
		
		/// <summary>
		/// Внесение денежных средств (денег) на сумму, эквивалентную сумме в евро
		/// </summary>
		[WelvavioProperty("5.15.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", 
        false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RegCC", "CollMoneyDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Внесение денежных средств (денег) на сумму, эквивалентную сумме в евро")]
		public CollateralDocumentType_55 CollMoneyDocAmount
		{
			// Returns the stored reference itself, not a copy. Editing the returned document's
			// members changes what this instance holds as well.
			get { return this.m_CollMoneyDocAmount; }
			// Replaces the previous document without any checks and accepts null, which clears
			// this collateral kind. Nothing here stops several collateral kinds from being set at
			// the same time; the class does not enforce a single choice among them.
			set { this.m_CollMoneyDocAmount = value; }
		}

		/// <summary>
		/// Банковская гарантия на сумму, эквивалентную сумме в евро
		/// </summary>
		[WelvavioProperty("5.15.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", 
        false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RegCC", "CollBankGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Банковская гарантия на сумму, эквивалентную сумме в евро")]
		public CollateralDocumentType_55 CollBankGuaranteeDocAmount
		{
			// Plain read of the bank guarantee field. The attributes on this property give it
			// position 2 in every listed version. The element name stays
			// CollBankGuaranteeDocAmount, so only the namespace changes between versions.
			get { return this.m_CollBankGuaranteeDocAmount; }
			// Stores the caller's reference as is. The class sees any later change the caller
			// makes to that same object.
			set { this.m_CollBankGuaranteeDocAmount = value; }
		}

		/// <summary>
		/// Поручительство на сумму, эквивалентную сумме в евро
		/// </summary>
		[WelvavioProperty("5.15.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", 
        false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RegCC", "CollGuaranteeDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Поручительство на сумму, эквивалентную сумме в евро")]
		public CollateralDocumentType_55 CollGuaranteeDocAmount
		{
			// Plain read of the surety field. Its attributes repeat the pattern of the other
			// properties, with position 3, the "RegCC" prefix and the XmlElement kind, across all
			// twelve listed versions.
			get { return this.m_CollGuaranteeDocAmount; }
			// Overwrites the surety document unconditionally. Assigning null removes it, and the
			// other collateral fields are left as they were.
			set { this.m_CollGuaranteeDocAmount = value; }
		}

		/// <summary>
		/// Залог имущества на сумму, эквивалентную сумме в евро
		/// </summary>
		[WelvavioProperty("5.15.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", 
        false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RegCC", "CollPropertyPawningDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Залог имущества на сумму, эквивалентную сумме в евро")]
		public CollateralDocumentType_55 CollPropertyPawningDocAmount
		{
			// Plain read of the property pledge field, which is position 4 in each version's
			// attribute. If you add a version, you need a new attribute line on this property and
			// on each sibling to keep the six members in step.
			get { return this.m_CollPropertyPawningDocAmount; }
			// Stores the pledge document reference without validation or copying, and has no
			// effect on any other field.
			set { this.m_CollPropertyPawningDocAmount = value; }
		}

		/// <summary>
		/// Обеспечение исполнения обязанности иным способом на сумму, эквивалентную сумме в евро
		/// </summary>
		[WelvavioProperty("5.15.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", 
        false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RegCC", "CollOtherDocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Обеспечение исполнения обязанности иным способом на сумму, эквивалентную сумме в евро")]
		public CollateralOtherType_68[] CollOtherDocAmount
		{
			// Returns the array the setter last stored, or null if none was set. Callers that
			// write into its slots change this instance's data directly, because arrays are
			// reference types and no copy is made here. Check for null before reading Length.
			get { return this.m_CollOtherDocAmount; }
			// Keeps the caller's array object itself. Later writes the caller makes to that
			// array's elements show up here too. To detach from it, assign a new array. Position 5
			// in the attributes places this list after the four single documents.
			set { this.m_CollOtherDocAmount = value; }
		}

		/// <summary>
		/// Информация будет предоставлена после принятия предварительного решения
		/// </summary>
		[WelvavioProperty("5.15.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", 
		false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", 
        false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", 
        false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "RegCC", "CollLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", 
        false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Информация будет предоставлена после принятия предварительного решения")]
		public string CollLaterIndicator
		{
			// Returns the raw string. The attributes on this property pass an extra "Boolean"
			// argument, but this class does no parsing or conversion, so any interpretation of the
			// text as true or false is up to the caller.
			get { return this.m_CollLaterIndicator; }
			// Accepts any string, including null or empty, with no trimming or case folding. For
			// example, "true" and "True" are kept exactly as given.
			set { this.m_CollLaterIndicator = value; }
		}
		
		#endregion Свойства
	}
	
}
