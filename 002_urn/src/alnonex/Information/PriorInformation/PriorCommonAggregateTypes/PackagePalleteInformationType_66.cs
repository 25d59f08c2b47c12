/*
 * Holds one record describing cargo, containers, packaging or pallets as four plain values: a
 * one-character kind code, a two-character code for the kind of cargo or packaging, a quantity
 * kept as text, and an array of description lines. Each property passes straight through to its
 * private field, so nothing is checked, converted or copied when a value is read or written. The
 * length, digit and minimum limits and the per-version element names exist only as attributes.
 * Nothing in this class reads them, so they matter only to code that inspects attributes through
 * reflection. Across all fourteen version strings each property keeps the same element name and
 * the same order number, 1 to 4. Several versions reuse an earlier namespace: 5.14.5 points at
 * 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    using System;

    using System.ComponentModel;



    using System.ComponentModel.DataAnnotations;

    using System.Xml.Serialization;


    using System.Xml;

    using System.Xml.Schema;


    using LorvaVel;











    /// <summary>
    /// Сведения о грузе, таре, упаковке, поддоне
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    public class PackagePalleteInformationType_66 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for InfoKindCode; it has no initializer, so a new instance holds null
        // until the setter runs, and null is then what the getter returns.
        private string m_InfoKindCode;
        
        // Backing store for PalleteCode, reached only through its property; like the other fields
        // it starts as null.
        private string m_PalleteCode;
        
        // Backing store for PalleteQuantity; the value is text even though the property attributes
        // tag it as Decimal, so a number such as 12.5 is held as the string "12.5" and any parsing
        // or formatting is left to the caller or to code that reads the attributes.
        private string m_PalleteQuantity;
        
        // Backing store for CargoDescriptionText, holding a reference to the caller's array rather
        // than a copy of it; null and an empty array are both possible values, since nothing in
        // this class replaces or checks them.
        private string[] m_CargoDescriptionText;

        /// <summary>
        /// Кодовое обозначение вида информации ( 0 – сведения об упаковке;
        /// 1 – сведения о таре;
        /// 2 – сведения о грузе;
        /// 3 – сведения о поддонах;
        /// 4 – сведения об индивидуальной упаковке)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\r\n1 – свед" +
            "ения о таре;\r\n2 – сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об ин" +
            "дивидуальной упаковке)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catpi_ru", "InfoKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InfoKindCode
        {
            // Returns the stored code exactly as last set, without trimming it or comparing it
            // against the codes 0 to 4 listed above.
            get
            {
                return this.m_InfoKindCode;
            }
            // Accepts any string, including null, an empty string or one longer than one
            // character; StringLength(1) only sets a one-character maximum for DataAnnotations
            // validation, which treats null as valid, so a value such as "10" stays stored until a
            // validator that reads the attribute reports it.
            set
            {
                // Plain assignment with no change notification, so any copy of the old value held
                // elsewhere is not told about the update.
                this.m_InfoKindCode = value;
            }
        }

        /// <summary>
        /// Код вида груза, упаковки или упаковочного материала
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида груза, упаковки или упаковочного материала")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catpi_ru", "PalleteCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PalleteCode
        {
            // Returns the kind code as stored; a value of "5" or "5 " comes back unchanged,
            // because no padding or trimming happens here.
            get
            {
                // Reads the field directly, so two reads with no write between them return the
                // same string reference.
                return this.m_PalleteCode;
            }
            // StringLength(2) caps the value at two characters only for attribute-based
            // validation; the setter itself stores a three-character value such as "ABC" without
            // complaint.
            set
            {
                // Overwrites the previous code; because strings are immutable, the caller cannot
                // alter the stored value afterwards.
                this.m_PalleteCode = value;
            }
        }

        /// <summary>
        /// Количество упаковок, поддонов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество упаковок, поддонов")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catpi_ru", "PalleteQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PalleteQuantity
        {
            // Returns the quantity as text, not a number; callers that need arithmetic must parse
            // it themselves, for example with decimal.Parse, and should fix the culture, since
            // "1,5" and "1.5" parse differently depending on it.
            get
            {
                // Null here means no quantity has been set or null was assigned; it differs from
                // "0", which the minimum-0 attribute allows as a real quantity.
                return this.m_PalleteQuantity;
            }
            // The attributes declare at most eight total digits and a minimum of 0, but this
            // setter checks neither, so "-3", "123456789" or "abc" are all stored as given;
            // "99999999" uses all eight digits, while "100000000" needs nine and would fail any
            // check that enforces that limit.
            set
            {
                // Stores the text unchanged, so leading zeros or spaces, as in " 007", reach
                // whatever later reads the property.
                this.m_PalleteQuantity = value;
            }
        }

        /// <summary>
        /// Описание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catpi_ru", "CargoDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText
        {
            // Hands out the stored array itself, so a caller that writes into an element, as in
            // CargoDescriptionText[0] = "x", changes this object's data directly.
            get
            {
                // Returns null when no array has been assigned, so callers that loop over the
                // description lines should check for null first.
                return this.m_CargoDescriptionText;
            }
            // The minimum length 1 and maximum length 250 exist only as attributes and are not
            // applied here; a null array, an empty array or elements longer than 250 characters
            // are all stored as given.
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property, and null elements inside it are kept as well.
                this.m_CargoDescriptionText = value;
            }
        }
    }
}
