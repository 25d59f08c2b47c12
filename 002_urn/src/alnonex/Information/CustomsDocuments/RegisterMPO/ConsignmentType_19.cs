/*
 * Holds one consignment record as thirteen private fields, each exposed through a property whose
 * getter returns the field and whose setter stores the given value unchanged. No member reads
 * another, so the properties can be set in any order, and any that are never set stay null. The
 * attributes on the class and on each property record, for each format version, the XML element
 * name, the rmpo prefix, the namespace, a position from 1 to 13 and a value kind. Some also record
 * length, digit and minimum limits. Nothing in the class reads these attributes or checks values
 * against them. Counts and amounts are kept as text, not as numbers.
 */
namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о партии
    /// </summary>
    [Serializable]
    [Description("Сведения о партии")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    public class ConsignmentType_19 : LorvaVelBase
    {
        // The class lists 23 format versions, and several reuse an earlier namespace: 5.13.2 uses
        // 5.13.1, 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use
        // 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Every member's
        // WelvavioProperty entries repeat exactly this pairing. A new version therefore needs one
        // class entry plus one entry on each of the thirteen members, with the same namespace in
        // all fourteen places.
        private string m_ListNumeric;
        
        // Text for position 2 of the record, written under the element name WayBillID. Its name
        // differs from m_WayBill at position 13 only by the ID suffix, yet the two are unrelated:
        // this one is a single string, that one is an array of WayBillType_91 objects. No code
        // here copies between them. The property's WelvavioMinLength(1) and WelvavioMaxLength(36)
        // give a range of 1 to 36 characters.
        private string m_WayBillID;
        
        // Nested object for position 3. Five of the thirteen members pass null as the last
        // WelvavioProperty argument: this one, Consignor, Consignee, Goods and WayBill. The text
        // and number members pass String or Decimal there instead. The field is null until MPO is
        // assigned, and nothing in this class creates a default instance.
        private MPO_RegistrationType_132 m_MPO;
        
        // DataAnnotations' StringLength(3) sets only a maximum of 3 characters, with a minimum of
        // 0 by default. So "" and two-character text pass this attribute, and longer text does
        // not. A three-letter code such as "EUR" fits exactly. Unlike the identifier members, this
        // one carries no WelvavioMinLength.
        private string m_Currency;
        
        // Weight held as text, position 5. Read as XML Schema facets, its limits are a minimum of
        // 0, at most 6 digits after the point and at most 24 digits in all, so a value with six
        // fractional digits may have up to 18 digits before the point. For example, 1250.5 uses
        // five digits and fits, 0.1234567 has seven fractional digits and does not, and -0.5 falls
        // below the minimum.
        private string m_GrossWeight;
        
        // Amount for position 6. Its facets allow at most 2 digits after the point and 20 digits
        // in all, so 18 digits may precede a two-digit fraction: 1999.99 fits, while 10.005 has
        // three fractional digits and does not. Unlike GrossWeight and ListNumeric it has no
        // minimum facet, so these attributes set no lower bound. Nothing in the class relates this
        // amount to m_Currency.
        private string m_GoodsCost;
        
        // Amount for position 7, with the same two facets as m_GoodsCost: 2 fractional and 20
        // total digits. The three cost fields are stored independently. Setting one never changes
        // another, and no code here converts between them, so a record can hold a GoodsCost while
        // both other amounts are still null.
        private string m_GoodsCostEuro;
        
        // Amount for position 8, with the same 2 and 20 digit facets as the other two costs and,
        // like them, no minimum facet. As with every string member, text in any form, for instance
        // with a space or a comma inside it, is stored unchanged. Only the attributes describe the
        // expected form.
        private string m_GoodsCostRuble;
        
        // Text for position 9, with the same 1 to 36 character limits as m_WayBillID. Under those
        // limits an empty string is one character short, a 36-character value sits exactly at the
        // top, and a 37-character value is over. Null and an empty string are separate states
        // here, and the class keeps whichever one it is given.
        private string m_ReservationID;
        
        // Nested object for position 10, stored apart from m_Consignor's counterpart m_Consignee
        // at position 11. The order numbers 10 and 11 place the sender before the receiver in the
        // element sequence. Swapping those numbers in the attributes would change that order, even
        // if the fields kept their places.
        private ConsignorType_79 m_Consignor;
        
        // Nested object for position 11. Its entries, like those of every member, spell the
        // element name as a literal string, here Consignee. Renaming the C# property alone would
        // therefore leave the element name in all 23 entries unchanged, and the reverse holds too.
        private ConsigneeType_223 m_Consignee;
        
        // Array for position 12. Null and a zero-length array are kept as two distinct states,
        // since neither the field nor the property turns one into the other. Arrays are reference
        // types, so the field holds the very array object passed to the setter.
        private GoodsType_66[] m_Goods;
        
        // Array for position 13, the highest position, so it comes after every other member in the
        // sequence the order numbers describe. No attribute on this member or on m_Goods states a
        // minimum or maximum item count, so the class accepts arrays of any length, including
        // zero.
        private WayBillType_91[] m_WayBill;
        
        /// <summary>
        /// Номер партии товаров по порядку в текущем реестре
        /// </summary>
        [Description("Номер партии товаров по порядку в текущем реестре")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rmpo", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumeric
        {
            // Position 1 of 13 in the attribute entries, and the only member with a three-digit
            // limit. Read as XML Schema facets, TotalDigits(3) with MinInclusive 0 and no fraction
            // limit admits 0 to 999, as well as values like 12.5. By contrast, 1000 has four
            // digits and -1 is below the minimum. The getter returns the stored text, or null if
            // it was never set.
            get
            {
                // Returns the text exactly as stored: 007 and 7 stay different strings, and
                // nothing trims spaces or normalises the decimal form.
                return this.m_ListNumeric;
            }
            // Accepts any string, including null, and applies neither the digit count nor the
            // minimum, so 1000 or -1 is stored as readily as 42. The facet attributes only record
            // those limits, and no code in this class compares the value with them.
            set
            {
                // A later assignment replaces the earlier text outright. Assigning null returns
                // the member to its unset state.
                this.m_ListNumeric = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор партии товаров в текущем реестре
        /// </summary>
        [Description("Уникальный идентификатор партии товаров в текущем реестре")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rmpo", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WayBillID
        {
            // Position 2 in all 23 entries, value kind String. The getter hands back whatever the
            // setter last stored. A 40-character value set earlier comes back as 40 characters,
            // even though the attributes state a maximum of 36.
            get
            {
                // Strings are immutable, so a caller holding the returned reference cannot alter
                // the value stored in this record.
                return this.m_WayBillID;
            }
            // Stores the value without a length check, so an empty string is kept just as a
            // 36-character one is.
            set
            {
                // Overwrites the previous identifier. This field is the only storage for position
                // 2, so the old value is gone after this line.
                this.m_WayBillID = value;
            }
        }
        
        /// <summary>
        /// Номер МПО
        /// </summary>
        [Description("Номер МПО")]
        [WelvavioProperty("5.11.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rmpo", "MPO", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPO_RegistrationType_132 MPO
        {
            // Returns the stored MPO_RegistrationType_132 value for position 3, or null if none
            // was set. Callers that read nested values through it must allow for that null, since
            // the getter never builds an instance on demand.
            get
            {
                return this.m_MPO;
            }
            // Stores the given object as it is, without validating it. Null clears the position.
            set
            {
                this.m_MPO = value;
            }
        }
        
        /// <summary>
        /// Код валюты счета (сделки)
        /// </summary>
        [Description("Код валюты счета (сделки)")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rmpo", "Currency", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Currency
        {
            // Position 4, value kind String. Case is kept as given, so eur and EUR are two
            // different stored values. The attributes state only a length limit, not a case or
            // character rule.
            get
            {
                // Nothing is trimmed or upper-cased on the way out, so a value stored with a
                // leading space comes back with it.
                return this.m_Currency;
            }
            // StringLength is a DataAnnotations attribute and does nothing on assignment. It takes
            // effect only when DataAnnotations validation is run over the object, so this setter
            // stores a five-letter value unchanged.
            set
            {
                this.m_Currency = value;
            }
        }
        
        /// <summary>
        /// Вес товаров, брутто, кг
        /// </summary>
        [Description("Вес товаров, брутто, кг")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight
        {
            // Position 5, value kind Decimal, yet returned as text. Callers that need a number
            // must parse it themselves. If they use decimal.Parse, the result for text such as
            // 12,5 depends on the culture used.
            get
            {
                // The description gives kilograms, but no unit conversion or rounding happens
                // here; the text is returned exactly as stored.
                return this.m_GrossWeight;
            }
            // Stores the text with none of the three facets applied, so -3, or a value with seven
            // decimal places, is kept as given.
            set
            {
                this.m_GrossWeight = value;
            }
        }
        
        /// <summary>
        /// Стоимость товаров в валюте счета (сделки)
        /// </summary>
        [Description("Стоимость товаров в валюте счета (сделки)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCost
        {
            // Position 6, value kind Decimal. The descriptions pair this amount with the currency
            // code at position 4, but the getter does not consult m_Currency. A cost is returned
            // all the same when the currency is null.
            get
            {
                return this.m_GoodsCost;
            }
            // Accepts the amount without checking fraction or total digits; 10.005 is stored with
            // its third decimal place intact.
            set
            {
                this.m_GoodsCost = value;
            }
        }
        
        /// <summary>
        /// Стоимость товаров в евро
        /// </summary>
        [Description("Стоимость товаров в евро")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCostEuro
        {
            // Position 7, value kind Decimal, returned as stored. It is not derived from GoodsCost
            // or GoodsCostRuble. If it was never set it is null, even when both other amounts hold
            // values.
            get
            {
                return this.m_GoodsCostEuro;
            }
            // Setting this amount leaves GoodsCost and GoodsCostRuble untouched, so this class
            // does nothing to keep the three amounts consistent.
            set
            {
                this.m_GoodsCostEuro = value;
            }
        }
        
        /// <summary>
        /// Стоимость товаров в рублях
        /// </summary>
        [Description("Стоимость товаров в рублях")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCostRuble
        {
            // Position 8, the last of the three amounts and the last member with value kind
            // Decimal. Positions 9 to 13 hold a text identifier, nested objects and arrays.
            get
            {
                return this.m_GoodsCostRuble;
            }
            // Stores the value as given. With facets of 2 fractional and 20 total digits, 123.456
            // breaks the fractional limit, yet it is kept unchanged here.
            set
            {
                this.m_GoodsCostRuble = value;
            }
        }
        
        /// <summary>
        /// Идентификатор резервирования денежных средств для целей уплаты таможенных платежей
        /// </summary>
        [Description("Идентификатор резервирования денежных средств для целей уплаты таможенных платежей")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rmpo", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReservationID
        {
            // Position 9, returning null until set. It is the only member after Currency whose
            // entries give the value kind String; every member after it has no value kind.
            get
            {
                return this.m_ReservationID;
            }
            // Stores the value without the 1 to 36 length check. An empty string and a null are
            // both kept, and the getter returns them as two different values.
            set
            {
                this.m_ReservationID = value;
            }
        }
        
        /// <summary>
        /// Отправитель
        /// </summary>
        [Description("Отправитель")]
        [WelvavioProperty("5.11.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rmpo", "Consignor", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConsignorType_79 Consignor
        {
            // Position 10, no value kind. Returns the ConsignorType_79 value last assigned, or
            // null if none was.
            get
            {
                return this.m_Consignor;
            }
            // Stores the sender for position 10. Nothing links it to Consignee, so each party is
            // set on its own, and one may be null while the other is not.
            set
            {
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// Получатель
        /// </summary>
        [Description("Получатель")]
        [WelvavioProperty("5.11.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rmpo", "Consignee", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConsigneeType_223 Consignee
        {
            // Returns the receiver for position 11, or null. No instance is created on first read.
            get
            {
                return this.m_Consignee;
            }
            // Stores the receiver as given; assigning null clears position 11 without affecting
            // the sender at position 10.
            set
            {
                this.m_Consignee = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.11.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rmpo", "Goods", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_66[] Goods
        {
            // Position 12. Returns the array instance itself rather than a copy. Writing to an
            // element of the returned array changes what this record holds, and every caller sees
            // the same array.
            get
            {
                return this.m_Goods;
            }
            // Keeps a reference to the caller's array. Changes the caller later makes to that
            // array, such as replacing index 0, show up through the getter without another
            // assignment.
            set
            {
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Сведения об общих накладных
        /// </summary>
        [Description("Сведения об общих накладных")]
        [WelvavioProperty("5.11.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rmpo", "WayBill", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WayBillType_91[] WayBill
        {
            // Position 13, the final element in the order numbers. Returns the stored array
            // itself, so its Length is the item count. If the field is null, reading Length
            // through the result throws NullReferenceException.
            get
            {
                return this.m_WayBill;
            }
            // Stores the array reference. Assigning a new array replaces the old one entirely, and
            // an array of length zero is kept as set rather than turned into null.
            set
            {
                this.m_WayBill = value;
            }
        }
    }
}
