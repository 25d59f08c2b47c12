#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    
    /// <summary>
    /// Сведения об обменных поддонах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об обменных поддонах")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
        "ill:5.9.1", null)]
    public class ExchangePalletType_201 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for FlatPalletQuantity and the only place its value lives; it stays null
        /// until the setter runs. The attributes describe a Decimal with at most 11 total digits
        /// and a minimum of "0", but the field is a string, so "12", "012", "-3" and "abc" are all
        /// held exactly as given.
        /// </summary>
        private string m_FlatPalletQuantity;
        
        /// <summary>
        /// Backing store for BoxPalletQuantity, kept apart from the flat count: nothing in this
        /// class adds or compares the two, so a record may carry either count, both or neither.
        /// Null means no value has been assigned.
        /// </summary>
        private string m_BoxPalletQuantity;
        
        /// <summary>
        /// Backing store for ExchangeMode. The \w{3} pattern on the property is metadata only, so
        /// this field receives whatever string the setter is given, including null, an empty string
        /// or a longer code.
        /// </summary>
        private string m_ExchangeMode;
        
        /// <summary>
        /// Количество плоских поддонов 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество плоских поддонов ")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "FlatPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FlatPalletQuantity
        {
            // Returns the stored text without parsing it to a number. A caller that needs a
            // decimal has to convert it and handle a null or non-numeric string itself.
            get
            {
                // Returns null when no value was ever set, which a caller has to tell apart from
                // "0", a count the minimum facet allows.
                return this.m_FlatPalletQuantity;
            }
            // Stores the value without checking it against the TotalDigits(11) and
            // MinInclusive("0") facets above. A 12-digit value such as "123456789012", or "-1", is
            // accepted here, so any rejection would have to come from code that reads those
            // attributes.
            set
            {
                // Overwrites any earlier value; assigning null puts the count back into the unset
                // state.
                this.m_FlatPalletQuantity = value;
            }
        }

        /// <summary>
        /// Количество поддонов ящичного типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество поддонов ящичного типа")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "BoxPalletQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BoxPalletQuantity
        {
            // The version keys in the attribute list above do not each get their own namespace.
            // Keys "5.16.0" through "5.20.0" all carry the URN ending "RailwayBill:5.15.0", and
            // key "5.11.0" carries the one ending "5.10.0", so those keys share an older
            // namespace. The getter returns the same stored text whichever key is in use.
            get
            {
                // Reads only the box count; the flat count in its own field is not consulted.
                return this.m_BoxPalletQuantity;
            }
            // Follows the same rules as the flat count: the same 11-digit and zero-minimum facets
            // and the same "Decimal" type name, with the number 2 in place of 1 in every
            // WelvavioProperty entry. The setter stores the string without checking it.
            set
            {
                this.m_BoxPalletQuantity = value;
            }
        }

        /// <summary>
        /// Код режим обмена поддонов. 
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\w{3}")]
        [System.ComponentModel.DescriptionAttribute("Код режим обмена поддонов. ")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "ExchangeMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayB" +
            "ill:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExchangeMode
        {
            // Under System.ComponentModel.DataAnnotations validation, the \w{3} pattern must match
            // the whole string, so "ABC" and "a_1" pass while "AB" and "ABCD" fail, and a null or
            // empty value passes that check. Unlike the two counts, this property is typed
            // "String" in its WelvavioProperty entries and carries no digit or minimum facets.
            get
            {
                // Does no trimming or case folding. " ABC" with a leading space comes back as
                // given and would fail the \w{3} check, because the space is not a word character
                // and the string has four characters.
                return this.m_ExchangeMode;
            }
            // Assigning here does not run the RegularExpression attribute. A value is checked only
            // when a caller passes this object to a DataAnnotations validator, so a code that does
            // not match the pattern can sit in the field until then.
            set
            {
                this.m_ExchangeMode = value;
            }
        }
    }
}

#pragma warning restore 1591
