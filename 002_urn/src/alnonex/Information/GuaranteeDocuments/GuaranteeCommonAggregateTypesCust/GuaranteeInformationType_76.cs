/*
 * Holds the data of one bank guarantee as a plain object that other code fills and reads; the
 * class does no work beyond storing values. Each of the fourteen properties forwards straight to
 * its own private field, so a read returns exactly what was last written, no property affects
 * another, and calls need no order. Twelve properties keep their values as strings, including
 * three whose attributes name DateTime and seven whose attributes name Decimal. The other two hold
 * nested objects of types AmountType_76 and ObligationTypeInfoType_105. The attributes on the
 * class and on every property pair version strings with schema namespaces and give each property a
 * sequence number from 1 to 14 that follows declaration order.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust
{
    // The description reads "Information on a bank guarantee". Each WelvavioClass line pairs a
    // version string with a schema namespace, and several versions share one namespace. Versions
    // 5.11.0, 5.12.0 and 5.13.0 point to the namespace ending in 5.10.0. Versions 5.13.1, 5.13.2
    // and 5.13.3 point to 5.13.1, and 5.13.4, 5.14.0 and 5.14.2 point to 5.13.4. Versions 5.14.3,
    // 5.14.5 and 5.15.0 each have their own namespace. Every property below repeats these same
    // twelve versions with the same namespaces, so keeping that pattern means a new version needs
    // a matching line here and on all fourteen properties. SerializableAttribute marks instances
    // for .NET serializers that require it.
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения по банковской гарантии")]
    [global::LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", null)]
    [global::LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", null)]
    public class GuaranteeInformationType_76 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for GuaranteeOriginalNumber. It has no initializer, so it holds null until
        /// the setter stores a value.
        /// </summary>
        private string m_GuaranteeOriginalNumber;
        
        /// <summary>
        /// Holds the guarantee's issue date as text rather than a DateTime, so its format is
        /// whatever the caller supplied and nothing validates it here.
        /// </summary>
        private string m_GuaranteeOriginalDate;
        
        /// <summary>
        /// Holds the date the document takes effect as an unparsed string. It stays null until
        /// assigned.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// Holds the expiry date as an unparsed string. Nothing here compares it with m_StartDate,
        /// so an expiry that falls before the start is stored as given.
        /// </summary>
        private string m_ExpireDate;
        
        /// <summary>
        /// Holds the guarantee type code as a string. Per the property description, "0" means
        /// simple security and "1" means general security.
        /// </summary>
        private string m_GuaranteeType;
        
        /// <summary>
        /// Holds the issue-form flag as a string. Per the description on the property, "0" means
        /// paper and "1" means electronic.
        /// </summary>
        private string m_GuaranteeFormat;
        
        /// <summary>
        /// Holds the reissue flag as text. Per the description, "1" marks a guarantee that replaces
        /// one previously accepted as general security, and "0" marks one that does not.
        /// </summary>
        private string m_RenewalGuarantee;
        
        /// <summary>
        /// Holds the number of the replaced guarantee. The description ties it to
        /// m_RenewalGuarantee being "1", but the class keeps no link between the two fields, so
        /// either can be set without the other.
        /// </summary>
        private string m_OldGuaranteeNumber;
        
        /// <summary>
        /// Holds the revocability flag. The coding is "0" for irrevocable and "1" for revocable, so
        /// treating "1" as "is irrevocable" would invert the meaning.
        /// </summary>
        private string m_IrrevocableSign;
        
        /// <summary>
        /// Holds the consent to uncontested debiting, coded "0" for yes and "1" for no. Reading the
        /// digit as a boolean, with 1 as true, would invert it.
        /// </summary>
        private string m_ConsentDebiting;
        
        /// <summary>
        /// Holds the consent to pay the late-payment penalty, where "0" agrees and "1" refuses,
        /// following the same inverted coding as m_ConsentDebiting.
        /// </summary>
        private string m_ConsentPayment;
        
        /// <summary>
        /// Holds the consent that obligations count as met only when the funds actually arrive. "0"
        /// agrees and "1" refuses.
        /// </summary>
        private string m_ConsentGuarantor;
        
        /// <summary>
        /// Holds a reference to the nested amount-and-currency object. It is null until a caller
        /// assigns one and is kept by reference, not copied.
        /// </summary>
        private global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 m_GuaranteeAmount;
        
        /// <summary>
        /// Holds a reference to the nested obligation-type object. It is null by default and stored
        /// without copying, so later changes to the supplied object show through this property.
        /// </summary>
        private global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.ObligationTypeInfoType_105 m_ObligationTypeInfo;

        /// <summary>
        /// Number of the bank guarantee. The length attributes declare a minimum of 1 and a maximum
        /// of 50. Each WelvavioProperty line gives the prefix grn_cat, the element name
        /// GuaranteeOriginalNumber, sequence 1, kind XmlElement and type name String. The property
        /// code itself checks no length: an empty string or a 60-character number is stored and
        /// returned unchanged. The grn_cat and false arguments are identical on every version line
        /// of every property in this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер банковской гарантии")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"GuaranteeOriginalNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GuaranteeOriginalNumber
        {
            // Returns the stored reference, with no fallback: an unset number comes back as null,
            // not as an empty string.
            get
            {
                // Returns the field directly. Because strings are immutable, callers cannot change
                // the stored number through the returned value.
                return this.m_GuaranteeOriginalNumber;
            }
            // Accepts any string, including null, and performs no trimming or length enforcement.
            set
            {
                // Stores the value as given. The 1-to-50 limit above lives only in attributes, so
                // this line lets a 51-character value through.
                this.m_GuaranteeOriginalNumber = value;
            }
        }

        /// <summary>
        /// Issue date of the guarantee. The attributes give sequence 2 and type name DateTime, yet
        /// the property is a string, so no date parsing or range check happens on read or write. A
        /// value such as "abc" is kept as given. The version-to-namespace pairs are the same twelve
        /// as on the class: for example, version 5.14.2 maps to the namespace ending in 5.13.4.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата выдачи банковской гарантии")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"GuaranteeOriginalDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string GuaranteeOriginalDate
        {
            // Returns the stored text unchanged. A caller that needs a DateTime must parse the
            // string itself and deal with null or malformed input.
            get
            {
                // Gives back the exact string last assigned, or null if none was.
                return this.m_GuaranteeOriginalDate;
            }
            // Takes any string, because the property type is string and not DateTime.
            set
            {
                // No conversion happens here. The DateTime named in the attributes is not
                // consulted by this setter.
                this.m_GuaranteeOriginalDate = value;
            }
        }

        /// <summary>
        /// Date the document takes effect, with sequence 3 and type name DateTime in every version
        /// line. Like GuaranteeOriginalDate, it is stored as a string, and its attribute lines
        /// differ from that property's only in element name and sequence number. Nothing in this
        /// class relates it to ExpireDate or to the issue date, so any ordering among the three
        /// dates is not enforced here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата вступления в силу документа")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"StartDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string StartDate
        {
            // Returns the stored start date text as last written.
            get
            {
                // Returns null if the start date was never set.
                return this.m_StartDate;
            }
            // Stores any string. No format or ordering check against the other dates is made.
            set
            {
                // Overwrites the previous start date. Assigning null clears it.
                this.m_StartDate = value;
            }
        }

        /// <summary>
        /// Validity term of the document, with sequence 4 and type name DateTime. It is held as a
        /// string like the other dates. It is the last of the three date-like properties, in
        /// sequence order: issue date 2, start date 3, expiry 4. The same twelve version and
        /// namespace pairs apply; for example, version 5.13.3 maps to the namespace ending in
        /// 5.13.1.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Срок действия документа")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"ExpireDate", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ExpireDate
        {
            // Returns the expiry text exactly as stored.
            get
            {
                // Returns the field directly; it is null until assigned.
                return this.m_ExpireDate;
            }
            // Accepts any string. An expiry earlier than StartDate is not rejected.
            set
            {
                // Replaces the stored expiry without touching StartDate or any other field.
                this.m_ExpireDate = value;
            }
        }

        /// <summary>
        /// Guarantee type: "0" for simple security and "1" for general security, per the
        /// description. Each attribute line names type Decimal, and the digit facets declare at
        /// most one digit in total with none after the decimal point. Under those facets, "0" and
        /// "1" fit, "10" has two digits and "0.5" has a fractional digit. The property is a string
        /// and checks none of this, so "7" or "x" is stored as given. This property has sequence 5.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Тип банковской гарантии (0 - Простое обеспечение, 1-Генеральное обеспечение)")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"GuaranteeType", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GuaranteeType
        {
            // Returns the type code as stored text, not as a number.
            get
            {
                // Returns null when no code was set, rather than a default of "0".
                return this.m_GuaranteeType;
            }
            // Takes any string. The single-digit facets above are not enforced here.
            set
            {
                // Stores the code unchanged, so a value such as " 1" keeps its leading space.
                this.m_GuaranteeType = value;
            }
        }

        /// <summary>
        /// Issue-form flag: "0" for a guarantee issued on paper and "1" for one issued
        /// electronically, per the description. It has sequence 6, type name Decimal, and the same
        /// one-digit, no-fraction facets as GuaranteeType. Only the two codes in the description
        /// are documented, but the string property accepts any text, so a value such as "2" passes
        /// through unchecked.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Признак выдачи банковской гарантии в электронном виде (0 - в бумажном виде, 1 - в электронном виде)")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"GuaranteeFormat", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GuaranteeFormat
        {
            // Returns the stored issue-form code as text.
            get
            {
                // Returns null until a value is assigned.
                return this.m_GuaranteeFormat;
            }
            // Accepts any string, with no check that it is "0" or "1".
            set
            {
                // Overwrites the flag directly; no other field changes with it.
                this.m_GuaranteeFormat = value;
            }
        }

        /// <summary>
        /// Reissue flag: "0" when a guarantee previously accepted as general security is not being
        /// reissued or replaced, and "1" when it is. It has sequence 7, type name Decimal, and the
        /// one-digit facets. Per the description of OldGuaranteeNumber, setting this to "1" is when
        /// the previous guarantee's number should be filled in. This class does not enforce that
        /// pairing, so "1" with a null OldGuaranteeNumber is stored without complaint.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Признак о переформлении  (замене) банковской гарантии, ранее принятой в качеcтве генерального обеспечения (0 - не переоформляется (не заменяется), 1- переоформляется (заменяется).")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"RenewalGuarantee", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string RenewalGuarantee
        {
            // Returns the stored reissue flag text.
            get
            {
                // Returns null if unset; callers should not treat null as equal to "0".
                return this.m_RenewalGuarantee;
            }
            // Takes any string; setting it does not clear or require OldGuaranteeNumber.
            set
            {
                // Stores the flag as given, independent of OldGuaranteeNumber.
                this.m_RenewalGuarantee = value;
            }
        }

        /// <summary>
        /// Number of the preceding bank guarantee, to be given when RenewalGuarantee marks a
        /// reissue, per the description. It has the same 1-to-50 length attributes and String type
        /// name as GuaranteeOriginalNumber, and sequence 8. Both numbers are independent strings,
        /// so the class does not prevent the old number from equalling the current one or from
        /// being set when no reissue is flagged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер предшествующей банковской гарантии (указывается в случае наличия признака  о переоформлении (замене) банковской гарантии)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"OldGuaranteeNumber", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OldGuaranteeNumber
        {
            // Returns the stored previous number, or null.
            get
            {
                // Returns the field directly; no lookup or derivation from RenewalGuarantee takes
                // place.
                return this.m_OldGuaranteeNumber;
            }
            // Accepts any string, including ones outside the declared 1-to-50 length.
            set
            {
                // Stores the value without checking RenewalGuarantee.
                this.m_OldGuaranteeNumber = value;
            }
        }

        /// <summary>
        /// Revocability sign, coded "0" for irrevocable and "1" for revocable per the description.
        /// Read by its name, a "1" might look like "is irrevocable", but the code table says the
        /// opposite. It has sequence 9, type name Decimal, and the one-digit facets. Like the other
        /// flags, it is a free string, so only the caller decides whether it is valid.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Признак безотзывности банковкой гарантии (0 - безотзывная, 1- отзывная)")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"IrrevocableSign", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string IrrevocableSign
        {
            // Returns the stored revocability code as text.
            get
            {
                // Returns null when unset; null says nothing about revocability.
                return this.m_IrrevocableSign;
            }
            // Takes any string without mapping it to a boolean.
            set
            {
                // Stores the code as given, so "0" here means irrevocable, not "false".
                this.m_IrrevocableSign = value;
            }
        }

        /// <summary>
        /// Guarantor's consent to the customs authority's uncontested debiting of the sum due if
        /// the guarantor fails its obligations. It is coded "0" for yes and "1" for no, per the
        /// description. It has sequence 10, type name Decimal, and the one-digit facets. Converting
        /// with a rule such as "1 means true" would read consent as refusal, so any mapping to a
        /// boolean must follow this table.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Согласие гаранта на беспорное списание таможенным органом причитающейся суммы в случае неисполнения гарантом обязательств по банковской гарантии (0-да, 1-нет)")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"ConsentDebiting", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsentDebiting
        {
            // Returns the consent code as stored text.
            get
            {
                // Returns null if never assigned.
                return this.m_ConsentDebiting;
            }
            // Accepts any string; nothing checks that it is "0" or "1".
            set
            {
                // Stores the value; "0" records consent.
                this.m_ConsentDebiting = value;
            }
        }

        /// <summary>
        /// Guarantor's consent to pay the customs authority a penalty of 0.1 percent of the amount
        /// due for each calendar day of delay. It is coded "0" for agrees and "1" for does not
        /// agree. For example, on an amount due of 100000 with 10 days of delay, that rate gives
        /// 100000 × 0.001 × 10 = 1000; nothing in this class computes it. It has sequence 11 and
        /// the one-digit Decimal facets.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Согласие гаранта уплатить таможенному органу неустойку в размере 0,1 процента суммы, подлежащей уплате за каждый календарный день просрочки (0-согласен, 1- не согласен)")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"ConsentPayment", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsentPayment
        {
            // Returns the stored penalty-consent code.
            get
            {
                // Returns null until assigned.
                return this.m_ConsentPayment;
            }
            // Takes any string; the 0.1 percent rate in the description is not stored or applied
            // anywhere in this class.
            set
            {
                // Overwrites the code; "0" records agreement.
                this.m_ConsentPayment = value;
            }
        }

        /// <summary>
        /// Guarantor's consent that an obligation counts as met only when the funds actually reach
        /// the Federal Treasury account or an account set by an international treaty of the Customs
        /// Union member states. It is coded "0" for agrees and "1" for does not agree, with
        /// sequence 12. This is the last of the seven Decimal-named flags; all seven share the same
        /// one-digit, no-fraction facets and the same unchecked string storage.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Согласие гаранта по банковским гарантии, что исполнением обязательств является фактическое поступление денежных средств на счет Федерального казначейства и (или) на счет, определенный международным договором государств - членов Таможенного союза ( 0- согласен, 1- не согласен)")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"ConsentGuarantor", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsentGuarantor
        {
            // Returns the stored code as text.
            get
            {
                // Returns null if unset.
                return this.m_ConsentGuarantor;
            }
            // Accepts any string value.
            set
            {
                // Stores the value; "0" records agreement, following the same inverted coding as
                // the other consent flags.
                this.m_ConsentGuarantor = value;
            }
        }

        /// <summary>
        /// Amount of the guarantee together with its currency code, held in a nested AmountType_76
        /// object. Each attribute line passes (string)null where the scalar properties pass a type
        /// name such as String or Decimal, which sets the two nested-object properties apart from
        /// the twelve text properties. It has sequence 13. Because the property holds a reference,
        /// reading it and then changing the returned object changes what this instance holds, with
        /// no setter call.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сумма банковской гарантии и код валюты")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"GuaranteeAmount", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 GuaranteeAmount
        {
            // Returns the same object reference that was stored, not a copy.
            get
            {
                // Returns null if no amount object was assigned, so callers should check before
                // reading its members.
                return this.m_GuaranteeAmount;
            }
            // Accepts any AmountType_76 reference, including null, which clears the amount.
            set
            {
                // Keeps the caller's reference. If two guarantee objects are given the same
                // AmountType_76 instance, a change to it is seen through both.
                this.m_GuaranteeAmount = value;
            }
        }

        /// <summary>
        /// Information on the kinds of obligations, held in a nested ObligationTypeInfoType_105
        /// object with sequence 14, the highest in the class. Like GuaranteeAmount, its attribute
        /// lines pass (string)null instead of a type name and use kind XmlElement. What the nested
        /// type holds is defined in its own class; this property only stores and returns the
        /// reference.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Информация о видах обязательств")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"grn_cat", @"ObligationTypeInfo", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.ObligationTypeInfoType_105 ObligationTypeInfo
        {
            // Returns the stored reference unchanged, so mutations through it affect this
            // instance.
            get
            {
                // Returns null until an obligation-info object is assigned.
                return this.m_ObligationTypeInfo;
            }
            // Accepts any ObligationTypeInfoType_105 reference or null.
            set
            {
                // Stores the reference without copying, so a shared instance is seen by every
                // holder.
                this.m_ObligationTypeInfo = value;
            }
        }
    }
}
