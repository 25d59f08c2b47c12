/*
 * Holds five values about a lapsed surety-agreement addendum: a guarantor name, a validity date
 * kept as text, a guarantee reference number, an identifier, and an assigned number of type
 * GTDIDType_178. Each value sits in a private field behind a property whose getter returns the
 * field and whose setter overwrites it. There are no checks or side effects, so properties can be
 * filled in any order. Attributes pair each listed schema version string with a namespace, the
 * eaddl prefix, an element name and an ordinal from 1 to 5. For example, version 5.23.0 points at
 * the namespace ending in 5.22.0.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ExpiredAdditionalList
{
    /// <summary>Сведения о дополнении к договору поручительства, использование которого в качестве обеспечения невозможно в связи с истечением срока действия.</summary>
    [System.Serializable]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0")]
    [System.ComponentModel.Description(@"Сведения о дополнении к договору поручительства, использование которого в качестве обеспечения невозможно в связи с истечением срока действия.")]
    public class ExpiredAdditionalInfoType_34 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for Guarantor. There is no initializer and no constructor, so it starts as
        // null, and a new object reports no guarantor until the setter runs. The class is marked
        // Serializable, so field-based serializers record this private field under its own name.
        // Renaming it would change the serialized shape even though the public property name stays
        // the same; the same holds for the other four fields.
        private global::System.String m_Guarantor;
        
        // Backing store for ValidityDate, kept as a string rather than a date value. The property
        // attributes give DateTime as the type name, but nothing in this class parses or formats
        // the text. Whatever is assigned, including an empty string or text that is not a date at
        // all, is exactly what the getter later returns.
        private global::System.String m_ValidityDate;
        
        // Backing store for GRN, null until set. The 1 to 24 character range declared on the
        // property is attribute data only, so this field can hold a string of any length the
        // caller supplies.
        private global::System.String m_GRN;
        
        // Backing store for AdditionalID, null until set. The declared range is 1 to 36
        // characters, and, as with GRN, nothing on the path from setter to field applies that
        // range.
        private global::System.String m_AdditionalID;
        
        // Backing store for AdditionalNumber, typed as GTDIDType_178 rather than a string. It
        // begins at that type's default value and changes only through the AdditionalNumber
        // setter. This class never creates a GTDIDType_178 itself, so a caller that wants this
        // value filled must build one and assign it.
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AdditionalNumber;
        
        /// <summary>Наименование поручителя</summary>
        [LorvaVel.WelvavioProperty(@"5.11.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"eaddl", @"Guarantor", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.Description(@"Наименование поручителя")]
        public global::System.String Guarantor
        {
            // Returns the stored name unchanged, with no trimming or defaulting. A reader gets
            // null when nothing was assigned and an empty string when one was. The declared
            // minimum of 1 is not applied here, so code consuming this property should be ready
            // for both. In the attributes this property carries ordinal 1, the first of the five,
            // for every listed schema version.
            get
            {
                // Strings are immutable, so handing out the field's reference gives no caller a
                // way to alter the stored name; only the setter can replace it.
                return this.m_Guarantor;
            }
            // Accepts any string, null included, and replaces the previous value, so the last
            // assignment wins. The 1 to 150 character bounds exist only as WelvavioMinLength and
            // WelvavioMaxLength attribute values. A 150-character name sits exactly at the upper
            // bound and a 151-character name lies one past it, yet this setter stores both the
            // same way.
            set
            {
                // Plain field write with no lock, event or change flag. Assigning the same value
                // twice leaves the object exactly as one assignment would.
                this.m_Guarantor = value;
            }
        }
        
        /// <summary>Cрок, до истечения которого возможно использование дополнения в целях обеспечения уплаты таможенных пошлин, налогов при таможенном транзите товаров.</summary>
        [LorvaVel.WelvavioProperty(@"5.11.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"eaddl", @"ValidityDate", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [System.ComponentModel.Description(@"Cрок, до истечения которого возможно использование дополнения в целях обеспечения уплаты таможенных пошлин, налогов при таможенном транзите товаров.")]
        public global::System.String ValidityDate
        {
            // Returns the stored text exactly as assigned. It does not build a DateTime, so any
            // caller needing a date must parse the string itself and decide how to treat null or
            // text that does not parse. This property carries ordinal 2 in its attributes, placing
            // it after Guarantor and before GRN.
            get
            {
                // Because the value stays a string, no culture, time zone or format conversion
                // takes place anywhere in this class when it is read.
                return this.m_ValidityDate;
            }
            // Stores the text with no format check. Guarantor, GRN and AdditionalID each declare a
            // length range, but this property declares none, so even the attribute data sets no
            // bound on the string assigned here.
            set
            {
                // Overwrites the previous text; assigning null clears it back to the same state as
                // a never-set property.
                this.m_ValidityDate = value;
            }
        }
        
        /// <summary>Cсылочный номер гарантии в транзите </summary>
        [LorvaVel.WelvavioProperty(@"5.11.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"eaddl", @"GRN", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [System.ComponentModel.Description(@"Cсылочный номер гарантии в транзите ")]
        public global::System.String GRN
        {
            // Returns the stored reference number, or null if it was never set. Its attributes
            // give it ordinal 3, between ValidityDate at 2 and AdditionalID at 4, for every listed
            // schema version. The element name written in each attribute is GRN, matching the
            // property name.
            get
            {
                // Returns the field directly; there is no cached or derived form of the number, so
                // each read reflects the most recent assignment.
                return this.m_GRN;
            }
            // Overwrites the reference number without checking it against the declared 1 to 24
            // character range. A 24-character value lies at the upper bound and a 25-character
            // value lies one past it, but this setter stores both identically. Only code that
            // reads the length attributes could tell them apart.
            set
            {
                // Single assignment to the backing field; nothing else on the object changes when
                // GRN is set.
                this.m_GRN = value;
            }
        }
        
        /// <summary>Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации</summary>
        [LorvaVel.WelvavioProperty(@"5.11.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"eaddl", @"AdditionalID", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [System.ComponentModel.Description(@"Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации")]
        public global::System.String AdditionalID
        {
            // Returns the stored identifier, null until assigned. The attributes give it ordinal 4
            // and declare a range of 1 to 36 characters. A 36-character value sits exactly at the
            // maximum and a 37-character one exceeds it, though neither the getter nor the setter
            // looks at length.
            get
            {
                // Direct read of the field; the getter neither generates an identifier when none
                // is stored nor normalizes letter case or whitespace.
                return this.m_AdditionalID;
            }
            // Accepts any string, including duplicates of identifiers held by other instances.
            // Nothing here compares values across objects, so two instances can carry the same
            // AdditionalID.
            set
            {
                // Replaces the stored identifier; the earlier value is discarded and cannot be
                // recovered from this object.
                this.m_AdditionalID = value;
            }
        }
        
        /// <summary>Присвоенный номер дополнения к договору поручительства</summary>
        [LorvaVel.WelvavioProperty(@"5.11.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"eaddl", @"AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:ExpiredAdditionalList:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Присвоенный номер дополнения к договору поручительства")]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 AdditionalNumber
        {
            // Returns whatever was last assigned, or the type's default if nothing was. It is the
            // only property whose attributes give null as the last argument where the others name
            // String or DateTime. It is also the only one declaring no length limits, since its
            // value is a GTDIDType_178 rather than text. Its ordinal is 5, the last of the five.
            get
            {
                // Hands back the stored value as held in the field; this getter builds no new
                // GTDIDType_178 and performs no lookup.
                return this.m_AdditionalNumber;
            }
            // Replaces the stored number. Nothing relates it to AdditionalID, GRN or Guarantor, so
            // the five properties can be set independently and in any order.
            set
            {
                // Plain assignment to the backing field with no validation of the assigned
                // object's contents.
                this.m_AdditionalNumber = value;
            }
        }
    }
}
