/*
 * Holds the details of cash currency and traveller's cheques being moved, as four optional values:
 * an amount, details of the owner, details of the origin, and a kind code. Each value sits in a
 * private backing field behind a plain property whose getter and setter only read and write that
 * field, with no check, conversion or default. The AlbClass and AlbProperty attributes tie the
 * type and each property, for every listed model version, to an XML element with the prefix
 * pcd_ad, a schema namespace and a position from 1 to 4. Several model versions point at one
 * namespace, so an object read or written under any of those versions gets the same element names
 * and order. No call order is needed: the properties can be set in any order or left unset.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument
{
	using AlbModel;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Сведения о перемещаемой наличной валюте и дорожных чеках
	/// </summary>
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0")]
	[Serializable]
	[Description("Сведения о перемещаемой наличной валюте и дорожных чеках")]
	public class RecForeignCurDetailsType : AlbModelBase
	{
		// Backing field for MoveAmount. It has no initializer, so it holds the default value of
		// its type until the setter runs. The trailing mark records a 0..1 occurrence, which
		// matches the false argument in every AlbProperty entry on the property.
		private PassengerCDCommonAggregateTypesCust.MoveMoneyType MoveAmount_; // MoveMoneyType (0..1)
		// Backing field for OwnerMoney, position 2 in the element order. Nothing links it to the
		// other fields, so it can be set while MoveAmount is unset and the reverse.
		private OwnerMoneyType OwnerMoney_; // OwnerMoneyType (0..1)
		// Backing field for OriginMoney, position 3. Like the other fields it is private and is
		// reached only through its property, so the trailing underscore name is what field-based
		// serialization of this [Serializable] type would see.
		private OriginMoneyType OriginMoney_; // OriginMoneyType (0..1)
		// The code is held as a string, not a number, although the AlbProperty entries pass
		// "Decimal" as an extra argument. The text is kept exactly as assigned, so "1" stays "1"
		// and no parsing or rounding happens here.
		private string ForeignCurKind_; // MoveMoneyKind_Type (0..1)

		// The 23 entries name the same versions, in the same order and with the same namespaces,
		// as the class-level AlbClass list. A version that is not new in the schema reuses an
		// earlier namespace: for example 5.13.0 through 5.13.4 map to the 5.12.0 namespace, 5.18.0
		// and 5.19.0 map to 5.17.0, and 5.25.0 and 5.26.0 map to 5.24.0. Only the version string
		// and namespace change between entries. The element name, the false argument, position 1
		// and the XmlElement kind stay the same. If one list changes while the others do not, that
		// version's class and properties disagree.
		[AlbProperty("5.11.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Валюта и Сумма/Стоимость")]
		public PassengerCDCommonAggregateTypesCust.MoveMoneyType MoveAmount
		{
			// Returns whatever the setter last stored, or the field default if nothing was
			// assigned. It builds no value on first read, so callers reading nested data must
			// handle the unset case.
			get
			{
				return this.MoveAmount_;
			}
			// Stores the given value as is. It does not validate, notify or touch the other three
			// fields.
			set
			{
				// A later assignment replaces the earlier one outright, and assigning null when
				// the type allows it brings the property back to its unset state.
				this.MoveAmount_ = value;
			}
		}
		// The same 23-version list as MoveAmount, with the same namespace per version. Only the
		// element name and the position differ: position 2, so this element follows MoveAmount and
		// comes before OriginMoney. The Description text states when the owner is to be given. The
		// class does not enforce that condition, and the setter accepts a value whatever the other
		// properties hold.
		[AlbProperty("5.11.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов – указывается, если декларант не является собственником")]
		public OwnerMoneyType OwnerMoney
		{
			// Plain read of OwnerMoney_. No value is made lazily, so an unset owner reads as the
			// field default.
			get
			{
				// Returns the stored field directly, with no copy or wrapping added here.
				return this.OwnerMoney_;
			}
			// Writes straight to the backing field. There is no check against MoveAmount or any
			// other member.
			set
			{
				// Overwrites any earlier owner details. The class keeps no history, so the
				// previous value is lost unless the caller holds it.
				this.OwnerMoney_ = value;
			}
		}
		// Version and namespace pairs again match the class-level list entry for entry. The
		// position argument is 3, which puts OriginMoney after OwnerMoney and before
		// ForeignCurKind in the element order. For example, under model version 5.14.5 the element
		// is named OriginMoney in the namespace ending 5.14.3.
		[AlbProperty("5.11.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
		public OriginMoneyType OriginMoney
		{
			// Returns the stored origin details, or the field default when the setter has never
			// been called.
			get
			{
				// Direct field read. Repeated calls return the same stored value until the setter
				// changes it.
				return this.OriginMoney_;
			}
			// Accepts any value of OriginMoneyType without checks. Consistency with the other
			// properties is left to the caller.
			set
			{
				// Replaces the field's contents. Nothing else in the object changes.
				this.OriginMoney_ = value;
			}
		}
		// Unlike the first three properties, every entry here carries a ninth argument, "Decimal",
		// while the property itself is a string. The position is 4, so this element comes last of
		// the four. The version and namespace pairs are the same as in the other lists; for
		// example, 5.23.0 maps to the namespace ending 5.22.0.
		[AlbProperty("5.11.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pcd_ad", "ForeignCurKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(0)]
		[AlbTotalDigitsFacet(1)]
		[Description("Вид перемещаемой валюты: 1 - банкноты; 2 - монеты; 3 - дорожные чеки")]
		public string ForeignCurKind
		{
			// Returns the code text exactly as stored, or null if it was never set, because a
			// string field with no initializer starts as null.
			get
			{
				// No trimming or formatting is applied, so surrounding spaces or leading zeros
				// that went into the setter come back unchanged.
				return this.ForeignCurKind_;
			}
			// The facets attached above allow one digit in total and none after a decimal point,
			// which fits values such as "1", "2" or "3". A value like "12" or "1.5" falls outside
			// them. The setter does not apply the facets itself.
			set
			{
				// Stores any string, including an empty string or null, with no check against the
				// facets or the three codes listed in the Description.
				this.ForeignCurKind_ = value;
			}
		}
	} // RecForeignCurDetailsType

} // urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument
