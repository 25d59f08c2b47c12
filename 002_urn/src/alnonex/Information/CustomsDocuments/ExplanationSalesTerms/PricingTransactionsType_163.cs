/*
 * Holds one block of answers about how a transaction price was formed, as a plain mutable data
 * object with no behaviour of its own. There are eighteen private fields, and each public
 * property's getter returns its field while the setter overwrites it. Eleven properties are
 * strings or a string array, and the attributes give seven of those strings the type name
 * "Boolean", so yes/no answers travel as text and are never parsed here. The other seven
 * properties hold objects of other generated types and are null until assigned. Each class and
 * property attribute pairs one of the same 26 version strings with one of five namespace strings,
 * and no member depends on another, so properties can be set and read in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Формирование цены сделки")]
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
    public class PricingTransactionsType_163 : LorvaVel.LorvaVelBase {
        
        // Backing store for PriceLeve, which carries sequence number 1, the first of the integers
        // 1 to 18 that the property attributes count up through in declaration order. Its
        // attributes give the type name "Boolean", yet the field is a string. It can hold "true",
        // "false", any other text or null, and it stays null until the setter runs. Its version
        // list maps "5.23.0" to the namespace ending ":5.22.0" and "5.9.1" to ":5.8.0", and the
        // other seventeen properties repeat the same mapping.
        private string priceLeveField;
        
        // Backing store for InitialOfferPriceAppropriateLevel, sequence number 2. Its description
        // asks whether the initial offer price matches the market price level that PriceLeve asks
        // about. The two fields are independent, so setting one never reads, changes or checks the
        // other.
        private string initialOfferPriceAppropriateLevelField;
        
        // Holds PercentageDeviation as text, not as a number, with a declared length of 1 to 3
        // characters. For example "15" and "100" fit the declared range, but "12.5" has four
        // characters and does not. The field itself can hold any length, because only attributes
        // state the limit.
        private string percentageDeviationField;
        
        // Backing store for SalePriceInitialOfferPrice, sequence number 4. Its attributes give the
        // type name "Boolean", but the value is stored as a string. Its description asks whether
        // the transaction price equals the initial offer price.
        private string salePriceInitialOfferPriceField;
        
        // Holds PercentageDifferences as text, with the same declared range of 1 to 3 characters
        // as PercentageDeviation. For example "7" and "250" fit, while "1000" is one character too
        // long. By its description it records, in percent, how far the price differs from the
        // initial offer.
        private string percentageDifferencesField;
        
        // Backing store for OtherReasonsDifferences, sequence number 6. It is a flag with the type
        // name "Boolean", kept as a string. The matching free-text details live in a separate
        // field, commentsOtherReasonsDifferencesField, and nothing here links the two.
        private string otherReasonsDifferencesField;
        
        // Free-text details for the other-reasons flag, with a declared length of 1 to 250
        // characters. A 250-character note fits the declared range. The setter would still store a
        // 300-character note, because the length attributes are not checked anywhere in this
        // class.
        private string commentsOtherReasonsDifferencesField;
        
        // Backing store for KeepCorrespondence, sequence number 8. It is a string with the type
        // name "Boolean" that answers whether the buyer kept the correspondence.
        private string keepCorrespondenceField;
        
        // Backing store for GrantCorrespondence, sequence number 9. It is a string with the type
        // name "Boolean" that answers whether the correspondence can be handed to customs
        // authorities. The reasons it cannot be handed over are held separately in
        // reasonGrantCorrespondenceField.
        private string grantCorrespondenceField;
        
        // The only array field, whose attributes give the type name "String[]" and a length range
        // of 1 to 250. It stays null until assigned. Arrays are reference types, so the code that
        // set it and the code that reads it share one array object.
        private string[] reasonGrantCorrespondenceField;
        
        // Backing store for PubliclyOffer, sequence number 11. It is a string with the type name
        // "Boolean" that answers whether the initial offer price was a public offer. How that
        // offer was expressed is held separately in expressPubliclyOfferField.
        private string publiclyOfferField;
        
        // Reference to a nested DiscountType_204 object, sequence number 12. For this field and
        // the other six object-valued properties, the attributes pass null as the type name. A
        // null reference means no discount block has been supplied.
        private DiscountType_204 discountField;
        
        // Reference to a NonStandardSituationMarketType_215 object, sequence number 13. Its
        // description attributes the price difference to an unusual market situation. It is null
        // until assigned.
        private NonStandardSituationMarketType_215 nonStandardSituationMarketField;
        
        // Reference to a PositionSellerType_174 object, sequence number 14. Its description names
        // the seller's position as the cause of the price difference. It is null until assigned.
        private PositionSellerType_174 positionSellerField;
        
        // Reference to a SpecialRelationshipType_70 object, sequence number 15. Its description
        // names special relations between seller and buyer as the cause of the difference. It is
        // null until assigned.
        private SpecialRelationshipType_70 specialRelationshipField;
        
        // Reference to an AlignmentPricesType_130 object, sequence number 16. It describes how the
        // transaction price was agreed and is null until assigned.
        private AlignmentPricesType_130 alignmentPricesField;
        
        // Reference to an ExpressPubliclyOfferType_191 object, sequence number 17. It describes
        // how the seller's public offer was expressed and is null until assigned.
        private ExpressPubliclyOfferType_191 expressPubliclyOfferField;
        
        // Reference to a ValueFormingPriceType_103 object, sequence number 18, the last of the
        // sequence numbers. It records whether the buyer knows what value the initial offer price
        // was built from. It is null until assigned.
        private ValueFormingPriceType_103 valueFormingPriceField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак наличия у покупателя информации об уровне рыночных цен на такого вида товары")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PriceLeve", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PriceLeve {
            // Reading has no side effects, so serializers, data binding or other code may call
            // this getter as often as needed and in any order relative to the other properties.
            get {
                // Returns the stored text unchanged, or null if nothing was set. A caller who
                // needs a bool must parse it; for example bool.Parse accepts "true", but a value
                // such as "yes" makes bool.Parse throw a FormatException.
                return this.priceLeveField;
            }
            // The setter has no guard, so it accepts any string. Assigning null simply resets the
            // answer to absent.
            set {
                // This is a plain overwrite: assigning "false" after "true" leaves only "false".
                // No change notification is raised and no earlier value is kept.
                this.priceLeveField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак того, что первоначальная цена  предложения корреспондирует такому уровню цен")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "InitialOfferPriceAppropriateLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string InitialOfferPriceAppropriateLevel {
            // Getter for sequence number 2. Like each accessor in this class it reads only its own
            // field, so its result never depends on PriceLeve, even though the descriptions link
            // the two questions.
            get {
                // Returns the stored string as it is, with case and spacing kept. So "True" and
                // "true" stay different strings here, even though bool.Parse would treat them
                // alike.
                return this.initialOfferPriceAppropriateLevelField;
            }
            // Accepts any string, including null. Nothing checks that PriceLeve was answered
            // first, so the calling code decides whether this answer makes sense on its own.
            set {
                // Replaces the previous value outright; this setter is the only code in the class
                // that writes this field.
                this.initialOfferPriceAppropriateLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Процент отклонения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PercentageDeviation", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PercentageDeviation {
            // Getter for the percentage held as 1 to 3 characters of text. It returns a string
            // rather than a number, so any arithmetic needs the caller to parse it first.
            get {
                // Hands back exactly what was stored. For example, after setting "05" the getter
                // returns "05", not "5", because no numeric normalisation happens.
                return this.percentageDeviationField;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(3) attributes above are the only
            // statement of the range, and this setter does not read them. So a four-character
            // value such as "12.5" is stored without error.
            set {
                // Overwrites the field. Setting null removes the value, so the getter then returns
                // null.
                this.percentageDeviationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак того, что цена сделки совпадает с первоначальной ценой предложения")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "SalePriceInitialOfferPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SalePriceInitialOfferPrice {
            // Getter for sequence number 4. This field and PercentageDifferences are independent,
            // and the class keeps no link between them. Whether a "true" here agrees with a
            // non-zero percentage there is up to the code that fills both.
            get {
                // Returns the raw stored string. A caller comparing it with "true" should note
                // that string equality in .NET is case-sensitive by default, so "True" would not
                // match.
                return this.salePriceInitialOfferPriceField;
            }
            // The setter is unchecked and stores any text or null.
            set {
                // Writes only this field; the other seventeen fields are left untouched.
                this.salePriceInitialOfferPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Процент отличия от первоначальной цены.Если значение поля: \"true\" - да; \"false\" - нет.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PercentageDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PercentageDifferences {
            // Getter for sequence number 5, the second percentage, also held as 1 to 3 characters
            // of text.
            get {
                // Returns the stored text unchanged. For example, a stored "3" comes back as "3",
                // and converting it to a number, say with int.Parse, is left to the caller.
                return this.percentageDifferencesField;
            }
            // The declared limits of 1 to 3 characters are the same as for PercentageDeviation,
            // and this setter does not enforce them either. So "1000" would be kept even though it
            // exceeds the declared maximum by one character.
            set {
                // Overwrites the stored text in place.
                this.percentageDifferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Другие причины отличия")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "OtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OtherReasonsDifferences {
            // Getter for sequence number 6, the flag that pairs with
            // CommentsOtherReasonsDifferences by description only.
            get {
                // Returns the stored string, or null if unset. No default value is substituted, so
                // "unset" and "false" are distinct states here.
                return this.otherReasonsDifferencesField;
            }
            // Setting this flag neither clears nor requires the comment text; the two properties
            // are written independently.
            set {
                // Overwrites the field with the given value.
                this.otherReasonsDifferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Другие причины отличия (указать подробности)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "CommentsOtherReasonsDifferences", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommentsOtherReasonsDifferences {
            // Getter for sequence number 7, the free-text explanation. Its declared range of 1 to
            // 250 characters is the widest alongside ReasonGrantCorrespondence.
            get {
                // Returns the same string instance that was assigned. .NET strings are immutable,
                // so handing it out does not let callers change the stored text.
                return this.commentsOtherReasonsDifferencesField;
            }
            // The length attributes declare 1 to 250 characters, but this setter stores any
            // length. For example, a 251-character note is accepted here without error.
            set {
                // Overwrites the previous comment; assigning null drops it.
                this.commentsOtherReasonsDifferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак того, что у покупателя сохранилась переписка")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "KeepCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string KeepCorrespondence {
            // Getter for sequence number 8, about kept correspondence. It returns at once with no
            // computation.
            get {
                // Returns the stored text that carries the type name "Boolean". Parsing it with
                // bool.TryParse gives a caller a false result, not an exception, for values such
                // as null or "1".
                return this.keepCorrespondenceField;
            }
            // No check ties this value to GrantCorrespondence, even though by description
            // correspondence can only be handed over if it was kept.
            set {
                // Stores the new value, replacing the old one.
                this.keepCorrespondenceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак возможности представления переписки  таможенным органам")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "GrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GrantCorrespondence {
            // Getter for sequence number 9. By description, this value decides whether
            // ReasonGrantCorrespondence is relevant, but the getter does not look at that array.
            get {
                // Returns the stored text unchanged, or null when the question has not been
                // answered.
                return this.grantCorrespondenceField;
            }
            // Accepts any string. Setting "true" leaves any previously stored
            // ReasonGrantCorrespondence array in place, so a caller that changes the answer must
            // clear the reasons itself if they no longer apply.
            set {
                // Overwrites the field.
                this.grantCorrespondenceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Причина, по которой не может быть представлена переписка таможенным органам.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "ReasonGrantCorrespondence", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReasonGrantCorrespondence {
            // Getter for sequence number 10, the only property of the eighteen that holds many
            // values.
            get {
                // Returns the internal array itself, not a copy. Writing result[0] = "x" changes
                // what later reads see. A null result means no reasons were ever set, which
                // differs from an empty array of length 0.
                return this.reasonGrantCorrespondenceField;
            }
            // The setter takes the caller's array by reference, so the caller can still change its
            // elements after assignment. A caller that wants an independent copy can pass one, for
            // example from Clone or ToArray.
            set {
                // Stores the reference. Assigning null discards the reasons, and a new array
                // replaces the old one wholesale rather than adding to it.
                this.reasonGrantCorrespondenceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак того, что первоначальная цена предложения является публичной офертой (в терминах ст. 494 Гражданского кодекса Российской Федерации)")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PubliclyOffer {
            // Getter for sequence number 11, which answers whether the initial offer price was a
            // public offer. The details of how the offer was expressed sit in
            // ExpressPubliclyOffer.
            get {
                // Returns the stored text. No default is supplied, so an unset flag reads as null.
                return this.publiclyOfferField;
            }
            // The setter is unchecked. Setting "false" here does not clear ExpressPubliclyOffer.
            set {
                // Overwrites the field.
                this.publiclyOfferField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Отличие вызвано скидкой")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "Discount", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DiscountType_204 Discount {
            // Getter for sequence number 12, the first of the seven object-valued properties.
            get {
                // Returns the stored reference, not a copy. Setting properties on the returned
                // DiscountType_204 changes the object held here. Null means the block is absent,
                // and no instance is created on demand.
                return this.discountField;
            }
            // Accepts any DiscountType_204 reference or null. The same instance may be assigned to
            // several parents, in which case they all share it.
            set {
                // Replaces the reference. The object held before is not modified; this instance
                // simply stops referring to it.
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Отличие вызвано нестандартной ситуацией на рынке")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "NonStandardSituationMarket", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public NonStandardSituationMarketType_215 NonStandardSituationMarket {
            // Getter for sequence number 13. Using the result without a null check throws a
            // NullReferenceException when no block has been set.
            get {
                // Returns the held NonStandardSituationMarketType_215 reference, or null.
                return this.nonStandardSituationMarketField;
            }
            // Takes the reference as given and looks at no other block. So several cause blocks
            // (discount, market situation, seller position, special relationship) may be filled at
            // once, or none at all.
            set {
                // Stores the reference, replacing any earlier one.
                this.nonStandardSituationMarketField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Отличие вызвано положением Продавца")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "PositionSeller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PositionSellerType_174 PositionSeller {
            // Getter for sequence number 14; it has no side effects.
            get {
                // Returns the PositionSellerType_174 reference, shared rather than copied, so
                // edits made through it affect this instance's data.
                return this.positionSellerField;
            }
            // Accepts any instance or null.
            set {
                // Replaces the stored reference.
                this.positionSellerField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Отличие вызвано особыми отношениями Продавца и покупателя")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "SpecialRelationship", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SpecialRelationshipType_70 SpecialRelationship {
            // Getter for sequence number 15. Sequence numbers 12 to 15 form the run of blocks
            // whose descriptions each name one cause of the price difference.
            get {
                // Returns the SpecialRelationshipType_70 reference, or null when unset.
                return this.specialRelationshipField;
            }
            // Accepts the value unchecked, like every setter in this class.
            set {
                // Overwrites the field.
                this.specialRelationshipField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Согласование цены сделки.")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "AlignmentPrices", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AlignmentPricesType_130 AlignmentPrices {
            // Getter for sequence number 16, the block on how the price was agreed.
            get {
                // Returns the stored AlignmentPricesType_130 reference; changes made through it
                // reach this instance's data.
                return this.alignmentPricesField;
            }
            // No check is made, so the value may be null.
            set {
                // Replaces any earlier reference.
                this.alignmentPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Каким образом была выражена публичная оферта Продавца.")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "ExpressPubliclyOffer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ExpressPubliclyOfferType_191 ExpressPubliclyOffer {
            // Getter for sequence number 17. Its description ties it to PubliclyOffer, but it
            // reads only its own field.
            get {
                // Returns the ExpressPubliclyOfferType_191 reference. The two properties are set
                // separately, so a caller can find this non-null while PubliclyOffer holds "false"
                // or null.
                return this.expressPubliclyOfferField;
            }
            // Accepts any reference or null.
            set {
                // Overwrites the field.
                this.expressPubliclyOfferField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Известно ли покупателю, исходя из какой величины формировалась цена первоначального предложения.")]
        [LorvaVel.WelvavioProperty("5.11.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "est", "ValueFormingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ValueFormingPriceType_103 ValueFormingPrice {
            // Getter for sequence number 18, the highest sequence number in the class.
            get {
                // Returns the ValueFormingPriceType_103 reference, or null.
                return this.valueFormingPriceField;
            }
            // The setter is unchecked, like the others.
            set {
                // Replaces the stored reference. The object's state is then exactly its eighteen
                // field values, with nothing derived or cached.
                this.valueFormingPriceField = value;
            }
        }
    }
}
