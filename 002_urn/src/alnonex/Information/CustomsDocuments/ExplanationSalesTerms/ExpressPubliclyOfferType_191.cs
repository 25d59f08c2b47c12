/*
 * Stores how a seller's public offer was expressed, as ten string properties. There are five
 * channels: a price list at the seller's office, a printed public source, other mass media, the
 * seller's website, and some other way. Each channel is a flag followed by a free-text detail.
 * Every getter returns its own backing field and every setter overwrites only that field, so no
 * call order matters and no state is shared between properties. The class converts and validates
 * nothing; beyond storage it adds WelvavioClass and WelvavioProperty metadata giving each property
 * a versioned namespace, a name, a type name and a position from 1 to 10.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
    /// <summary>
    /// Каким образом была выражена публичная оферта Продавца.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Каким образом была выражена публичная оферта Продавца.")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    public class ExpressPubliclyOfferType_191 : LorvaVel.LorvaVelBase {
        
        // Backing field for PriceList. The class declares no constructor and none of the ten
        // fields has an initializer, so on a new instance each one reads back as null, which is a
        // different state from an explicit "false" or an empty string. The type is marked
        // Serializable, and runtime serializers that honour that attribute record private fields
        // by their field names. Renaming m_PriceList or any sibling field therefore changes that
        // serialized form even when the public property keeps its name.
        private string m_PriceList;
        
        // Address text that belongs with m_PriceList. The class never links the two fields. An
        // instance may hold an address while m_PriceList is null, or a flag of "true" with no
        // address, and neither state is rejected or corrected here. Any rule that the detail
        // should accompany a set flag has to be applied by the code that fills or reads the
        // object.
        private string m_PriceListAddressOffice;
        
        // Flag for the printed-public-source channel. It is a string although the property
        // metadata names the type Boolean, and nothing here parses it: "true", "True", "1" and
        // "yes" are each kept exactly as assigned. Which spellings count as a Boolean is decided
        // wherever the value is later interpreted, not in this class.
        private string m_PublicSourcePrinting;
        
        // Detail text for the printed source; per the property description it names the
        // publication and says where and when it was issued. Null and the empty string are
        // different states here. Null means never assigned or assigned null, while "" is a stored
        // value whose length of 0 is below the declared minimum of 1.
        private string m_PublicSourcePrintingComments;
        
        // Flag for the other-mass-media channel. Its value is independent of every other flag, so
        // setting Media to "true" does not clear or change PriceList, PublicSourcePrinting, Site
        // or Otherwise. Several channels can therefore read as set on the same instance.
        private string m_Media;
        
        // Detail text for the media channel. Together with m_Media it forms the third
        // flag-and-detail pair, which occupies positions 5 and 6 in the property metadata. Its
        // content, per the property description, is which media carried the offer and when.
        private string m_MediaComments;
        
        // Flag for the seller's open website channel. Setting it neither requires nor fills
        // m_SiteAddress. For example, Site = "true" with SiteAddress left null is a state this
        // class allows and reports back unchanged.
        private string m_Site;
        
        // Website address text for the Site channel. No format check is made, so a bare word, a
        // host name or a full address with a path are all stored the same way. The only limits
        // attached to it are the declared 1 and 250 character bounds on the SiteAddress property.
        private string m_SiteAddress;
        
        // Flag for the catch-all case, where the offer was expressed other than through the four
        // named channels. Nothing checks whether the named channels are also set. A caller that
        // wants the catch-all to exclude them has to inspect PriceList, PublicSourcePrinting,
        // Media and Site itself.
        private string m_Otherwise;
        
        // Detail text for the catch-all case. It is the last of the ten fields and is paired with
        // m_Otherwise at positions 9 and 10 of the metadata. It holds the particulars of that
        // other way of expressing the offer.
        private string m_OtherwiseComments;
        
        // Office price-list flag. Each of its 26 WelvavioProperty entries gives the name
        // PriceList, the argument "est", false, position 1, kind XmlElement and type name Boolean;
        // the entries differ only in version string and namespace suffix. Those pairs copy the
        // class-level list: 5.8.0 to 5.9.1 use suffix 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0
        // uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. No entry has
        // 5.10.0 as its version string, although 5.10.0 appears as a suffix.
        [System.ComponentModel.Description(@"Признак выражения публичной оферты в прайс-листе в офисе продавца")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PriceList", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PriceList {
            // Reads the field directly, with no default substituted. An instance that has never
            // been assigned returns null here, not "false".
            get {
                return this.m_PriceList;
            }
            // Replaces the flag with the given string, null included. Example: after PriceList =
            // "true" and then PriceList = null, the getter returns null again.
            // PriceListAddressOffice keeps whatever it held, because this setter writes only
            // m_PriceList.
            set {
                this.m_PriceList = value;
            }
        }
        
        // Actual address of the office where the price list is kept, at position 2 with type name
        // String. Like every detail property, it adds WelvavioMinLength(1) and
        // WelvavioMaxLength(250) to its per-version entries; none of the five flag properties
        // carries these. Its version strings and namespace suffixes match PriceList entry for
        // entry, so for each listed version both members of the pair share a namespace, for
        // example suffix 5.22.0 under version 5.23.0. The Description text can be read at run time
        // through TypeDescriptor or reflection, like that of every property here.
        [System.ComponentModel.Description(@"В прайс-листе в офисе продавца (указать фактический адрес)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PriceListAddressOffice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PriceListAddressOffice {
            // Returns the stored reference with no trimming, so leading or trailing spaces in an
            // address survive a set-then-get round trip.
            get {
                return this.m_PriceListAddressOffice;
            }
            // The setter does not apply WelvavioMinLength or WelvavioMaxLength. Both an empty
            // string and a 300-character string are stored as given, and any check against those
            // limits happens outside this class.
            set {
                this.m_PriceListAddressOffice = value;
            }
        }
        
        // Printed-public-source flag at position 3, type name Boolean, with the same 26 version
        // strings as the class. The entries are sorted as text, which is why 5.8.0, 5.9.0 and
        // 5.9.1 come after 5.26.0. Compared character by character, "5.1" sorts before "5.2" and
        // "5.2" before "5.8". Reflection does not promise to return attributes in declaration
        // order, so code that reads them cannot rely on this source order.
        [System.ComponentModel.Description(@"Признак выражения публичной оферты в открытом источнике печати")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PublicSourcePrinting", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PublicSourcePrinting {
            // Plain read of m_PublicSourcePrinting. Case is preserved, so "TRUE" and "true" come
            // back as two different strings.
            get {
                return this.m_PublicSourcePrinting;
            }
            // Stores the value as given. Setting this flag leaves PublicSourcePrintingComments
            // untouched, so clearing the flag with null does not clear a detail text assigned
            // earlier.
            set {
                this.m_PublicSourcePrinting = value;
            }
        }
        
        // Which printed source carried the offer and where and when it was issued, at position 4
        // with type name String and bounds of 1 to 250 characters. Worked case: "" has length 0
        // and a 251-character text has length 251, so both lie outside the declared range. A
        // 1-character text and a 250-character text sit exactly on its two edges.
        [System.ComponentModel.Description(@"В открытом источнике печати (указать каком, где и когда издан)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PublicSourcePrintingComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PublicSourcePrintingComments {
            // Returns the reference stored by the setter. Strings are immutable, so a caller
            // holding the returned value cannot change what this property returns later.
            get {
                return this.m_PublicSourcePrintingComments;
            }
            // Overwrites the detail and discards the previous text rather than appending to it.
            // Building a description in steps means concatenating the parts before the assignment.
            set {
                this.m_PublicSourcePrintingComments = value;
            }
        }
        
        // Other-mass-media flag at position 5 with type name Boolean. Its entries match those of
        // MediaComments on version strings, namespace suffixes, the "est" argument, false and kind
        // XmlElement. They differ in name, in position (5 against 6) and in type name (Boolean
        // against String), and only MediaComments adds the length attributes.
        [System.ComponentModel.Description(@"Признак выражения публичной оферты в других средствах массовой информации")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "Media", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Media {
            // Returns the flag text as stored. Whitespace such as " " is neither trimmed nor read
            // as null.
            get {
                return this.m_Media;
            }
            // Stores the value as given. Assigning the same string twice leaves the same state,
            // since no count or history of assignments is kept.
            set {
                this.m_Media = value;
            }
        }
        
        // Which mass media carried the offer and when, at position 6 with type name String and the
        // 1 to 250 character bounds. The versions whose namespace suffix equals their own version
        // string are 5.8.0, 5.21.0, 5.22.0 and 5.24.0. Every other version reuses one of those
        // suffixes or 5.10.0; for example, 5.25.0 and 5.26.0 both use 5.24.0, and 5.13.4 uses
        // 5.10.0.
        [System.ComponentModel.Description(@"В других средствах массовой информации (указать, в каких и когда)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "MediaComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MediaComments {
            // Reads the stored media details; null until MediaComments has been assigned.
            get {
                return this.m_MediaComments;
            }
            // A plain reference store that raises no event or notification. Other objects holding
            // this instance see the change only when they read the property again.
            set {
                this.m_MediaComments = value;
            }
        }
        
        // Website flag at position 7, type name Boolean. As on every property, its third attribute
        // argument is a literal equal to the C# property name. Renaming the property in code
        // leaves the 26 "Site" literals unchanged, so they must be edited separately if the name
        // they carry is to change too.
        [System.ComponentModel.Description(@"Признак выражения публичной оферты на открытом сайте продавца в интернете")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "Site", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Site {
            // Returns m_Site unchanged. Reading it does not consult SiteAddress, so a set flag can
            // come back alongside a null address.
            get {
                return this.m_Site;
            }
            // Stores the flag exactly as given. For example, "false" is kept as five characters of
            // text, not converted to a bool and not turned into null.
            set {
                this.m_Site = value;
            }
        }
        
        // Address of the seller's open website, at position 8 with type name String and the 1 to
        // 250 character bounds. Worked case: a 260-character address is 10 characters over the
        // declared maximum. A 20-character address lies inside the range with 230 characters to
        // spare.
        [System.ComponentModel.Description(@"На открытом сайте Продавца в Интернете (указать адрес)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "SiteAddress", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SiteAddress {
            // Returns the stored address unchanged; no scheme or host is added or removed, so
            // "shop" and a full address come back exactly as set.
            get {
                return this.m_SiteAddress;
            }
            // Stores the address text. SiteAddress and Site are written by separate setters, so
            // updating one never changes the other.
            set {
                this.m_SiteAddress = value;
            }
        }
        
        // Catch-all flag at position 9, type name Boolean, and the last of the Boolean-typed
        // properties. The five flags take the odd positions 1, 3, 5, 7 and 9, and their detail
        // texts take the even positions 2 to 10. Each detail sits directly after its own flag, and
        // field declarations follow the same sequence.
        [System.ComponentModel.Description(@"Признак выражения публичной оферты иным образом")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Otherwise {
            // Returns m_Otherwise as stored, null until it is assigned.
            get {
                return this.m_Otherwise;
            }
            // Overwrites the catch-all flag only. No other channel flag is cleared or set in
            // response.
            set {
                this.m_Otherwise = value;
            }
        }
        
        // Details of the other way the offer was expressed, at position 10, the highest in the
        // class, with type name String and the 1 to 250 character bounds. All eleven version lists
        // here, the class's and each property's, carry the same 26 version strings with the same
        // suffixes. Adding a version therefore means adding a matching entry to the class and to
        // all ten properties. A new property would need its own position in each of its entries.
        [System.ComponentModel.Description(@"Иные образом (указать подробности)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OtherwiseComments {
            // Returns the stored details, or null if the property was never assigned.
            get {
                return this.m_OtherwiseComments;
            }
            // Like every setter here, it stores the reference and returns nothing. The caller gets
            // no sign from the assignment of whether the text falls within the declared 1 to 250
            // characters.
            set {
                this.m_OtherwiseComments = value;
            }
        }
    }
}
