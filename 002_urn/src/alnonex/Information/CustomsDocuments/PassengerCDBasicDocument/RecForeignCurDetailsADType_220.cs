/*
 * Holds one record of the cash currency and traveler's cheques a passenger moves, as its class
 * Description says, in four settable values. The WelvavioClass and WelvavioProperty attributes tie
 * the class and each property to a namespace, an element name, the prefix "pcd_bd" and a position
 * for every listed schema version. Each property only passes its value through to a private field,
 * so the class has no logic of its own. Callers create an instance with the parameterless
 * constructor, set the values they need, and leave the others at their defaults.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
    // This class has one WelvavioClass attribute for each schema version it supports, from 5.12.0
    // to 5.26.0. Each attribute pairs a version with the namespace used for that version. Some
    // versions reuse an earlier namespace rather than having their own. For example, 5.13.0 to
    // 5.13.4 all use the 5.12.0 namespace, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and
    // 5.25.0 and 5.26.0 use 5.24.0. To support a new version, add a line here and a matching line
    // on every property with the same namespace. A property that has no line for a version has no
    // mapping under that version.
    [Serializable]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [Description(@"Сведения о перемещаемой наличной валюте и дорожных чеках")]
    public class RecForeignCurDetailsADType_220 : LorvaVelBase
    {
		// Backing store for MoveAmount, which its Description gives as the currency together with
		// the amount or value moved. The constructor does not assign it, so it keeps the default
		// value of its type until the setter runs.
		private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 m_MoveAmount;

		// The last argument of each WelvavioProperty attribute is the element's position in the
		// sequence. MoveAmount is 1, OwnerMoney 2, OriginMoney 3 and ForeignCurKind 4, and this
		// order is the same in every schema version listed. Renumbering one property, or giving
		// two properties the same position, changes the child element order for every version at
		// once.
		[WelvavioProperty("5.12.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1)]
        [WelvavioProperty("5.13.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1)]
        [WelvavioProperty("5.13.1", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1)]
        [WelvavioProperty("5.13.2", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1)]
        [WelvavioProperty("5.13.3", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1)]
        [WelvavioProperty("5.13.4", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1)]
		[WelvavioProperty("5.14.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1)]
        [WelvavioProperty("5.14.2", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1)]
		[WelvavioProperty("5.14.3", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1)]
		[WelvavioProperty("5.14.5", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1)]
        [WelvavioProperty("5.15.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1)]
        [WelvavioProperty("5.16.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1)]
        [WelvavioProperty("5.17.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1)]
        [WelvavioProperty("5.18.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1)]
        [WelvavioProperty("5.19.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1)]
        [WelvavioProperty("5.20.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1)]
        [WelvavioProperty("5.21.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1)]
        [WelvavioProperty("5.22.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1)]
        [WelvavioProperty("5.23.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1)]
        [WelvavioProperty("5.24.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1)]
        [WelvavioProperty("5.25.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1)]
        [WelvavioProperty("5.26.0", "pcd_bd", "MoveAmount", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1)]
        [Description(@"Валюта и Сумма/Стоимость")]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 MoveAmount
        {
		    // Returns the stored field as it is. The getter creates nothing, so reading it before
		    // any assignment yields the field's default, not a new MoveMoneyType_36.
		    get
		    {
		        // Reads only this instance's field. Two RecForeignCurDetailsADType_220 objects
		        // never share a MoveAmount unless a caller assigns the same value to both.
		        return this.m_MoveAmount;
		    }
		    // Any value the caller passes is kept, including the type's default. The setter does
		    // not check the currency or the amount against anything.
		    set
		    {
		        // A direct assignment with no notification or side effect, so the latest write
		        // always wins. For example, setting A and then B leaves B, and nothing records
		        // that A was ever there.
		        this.m_MoveAmount = value;
		    }
		}

		// Backing store for OwnerMoney. Its Description says to fill it only when the declarant is
		// not the owner of the money. When the declarant is the owner, it is meant to stay at its
		// default.
		private OwnerMoneyType_186 m_OwnerMoney;

		// OwnerMoney keeps position 2 and the element name "OwnerMoney" in all twenty-two version
		// lines. Only the namespace differs from version to version, and it follows the same
		// grouping as the class attributes: for example, 5.25.0 points to the 5.24.0 namespace,
		// just as the class does.
		[WelvavioProperty("5.12.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2)]
        [WelvavioProperty("5.13.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2)]
        [WelvavioProperty("5.13.1", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2)]
        [WelvavioProperty("5.13.2", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2)]
        [WelvavioProperty("5.13.3", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2)]
        [WelvavioProperty("5.13.4", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2)]
		[WelvavioProperty("5.14.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2)]
        [WelvavioProperty("5.14.2", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2)]
		[WelvavioProperty("5.14.3", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2)]
		[WelvavioProperty("5.14.5", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2)]
        [WelvavioProperty("5.15.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2)]
        [WelvavioProperty("5.16.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2)]
        [WelvavioProperty("5.17.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2)]
        [WelvavioProperty("5.18.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2)]
        [WelvavioProperty("5.19.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2)]
        [WelvavioProperty("5.20.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2)]
        [WelvavioProperty("5.21.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2)]
        [WelvavioProperty("5.22.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2)]
        [WelvavioProperty("5.23.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2)]
        [WelvavioProperty("5.24.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2)]
        [WelvavioProperty("5.25.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2)]
        [WelvavioProperty("5.26.0", "pcd_bd", "OwnerMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2)]
        [Description(@"Сведения о владельце наличных денежных средств и (или) денежных инструментов – указывается, если декларант не является собственником")]
        public OwnerMoneyType_186 OwnerMoney
        {
		    // Returns the stored owner details unchanged. Code that needs to know whether an owner
		    // was given can compare the result with the type's default, because the constructor
		    // never sets this field.
		    get
		    {
		        // Plain read of m_OwnerMoney, with no fallback to the declarant's own details when
		        // the field is unset.
		        return this.m_OwnerMoney;
		    }
		    // Accepts any value, including the default, which is how a caller clears owner details
		    // that no longer apply, for example after the declarant turns out to be the owner.
		    set
		    {
		        // Overwrites the previous owner details completely. The setter does not merge the
		        // old and new values.
		        this.m_OwnerMoney = value;
		    }
		}

		// Backing store for OriginMoney, which its Description gives as details of where the cash
		// or monetary instruments came from. It starts at its type's default, like the other
		// fields.
		private OriginMoneyType_116 m_OriginMoney;

		// Position 3 places OriginMoney after OwnerMoney and before ForeignCurKind in every
		// version listed. The namespaces again copy the class grouping, so 5.18.0 and 5.19.0 both
		// use the 5.17.0 namespace.
		[WelvavioProperty("5.12.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3)]
        [WelvavioProperty("5.13.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3)]
        [WelvavioProperty("5.13.1", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3)]
        [WelvavioProperty("5.13.2", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3)]
        [WelvavioProperty("5.13.3", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3)]
        [WelvavioProperty("5.13.4", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3)]
		[WelvavioProperty("5.14.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3)]
        [WelvavioProperty("5.14.2", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3)]
		[WelvavioProperty("5.14.3", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3)]
		[WelvavioProperty("5.14.5", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3)]
        [WelvavioProperty("5.15.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3)]
        [WelvavioProperty("5.16.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3)]
        [WelvavioProperty("5.17.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3)]
        [WelvavioProperty("5.18.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3)]
        [WelvavioProperty("5.19.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3)]
        [WelvavioProperty("5.20.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3)]
        [WelvavioProperty("5.21.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3)]
        [WelvavioProperty("5.22.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3)]
        [WelvavioProperty("5.23.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3)]
        [WelvavioProperty("5.24.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3)]
        [WelvavioProperty("5.25.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3)]
        [WelvavioProperty("5.26.0", "pcd_bd", "OriginMoney", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3)]
        [Description(@"Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
        public OriginMoneyType_116 OriginMoney
        {
		    // Returns the stored origin details directly, with no copy or construction, so reading
		    // twice without a set in between gives the same value both times.
		    get
		    {
		        // Reads only m_OriginMoney. None of the four properties depends on any other, so
		        // the order in which they are set does not matter.
		        return this.m_OriginMoney;
		    }
		    // Stores whatever is passed. Unlike OwnerMoney, the Description of this property gives
		    // no condition for leaving it empty, but the setter does not require a value either.
		    set
		    {
		        // Replaces the earlier origin details in one assignment. Nothing else in this
		        // class reads the field except the getter.
		        this.m_OriginMoney = value;
		    }
		}

		// Kept as a string, although the attributes describe it as a "Decimal" element. So the
		// text given by the caller, such as "1", is what is held, not a parsed number.
		private string m_ForeignCurKind;

		// FractionDigits 0 and TotalDigits 1 describe a single digit with no fractional part,
		// which fits the codes in the Description: 1 banknotes, 2 coins, 3 traveler's cheques. For
		// example, "2" has one digit and no fraction. "12" has two digits and "2.5" has a fraction
		// digit, so neither matches these facets. Only this property also passes
		// WelvavioPropertyAttributeKind.XmlElement and "Decimal" in its property attributes, and
		// its position is 4 in every version.
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("5.12.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pcd_bd", "ForeignCurKind", @"urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Вид перемещаемой валюты: 1 - банкноты; 2 - монеты; 3 - дорожные чеки")]
        public string ForeignCurKind
        {
		    // Returns the text exactly as stored. The getter does not trim it, parse it or map it
		    // to a name, so a value such as " 3" or "03" comes back unchanged.
		    get
		    {
		        // Plain read of m_ForeignCurKind. It is null until the setter runs, since string
		        // fields default to null and the constructor does not assign it.
		        return this.m_ForeignCurKind;
		    }
		    // The setter accepts any string, null included. It does not consult the facet
		    // attributes above, so the one-digit rule is not applied at assignment time.
		    set
		    {
		        // Direct assignment. A caller who wants the code to match the Description has to
		        // pass "1", "2" or "3" itself.
		        this.m_ForeignCurKind = value;
		    }
		}

        // Does nothing beyond calling the LorvaVelBase parameterless constructor, so a new
        // instance has all four fields at their defaults and every value has to be set through the
        // properties.
        public RecForeignCurDetailsADType_220() : 
                base()
        {
        }
	}
}
