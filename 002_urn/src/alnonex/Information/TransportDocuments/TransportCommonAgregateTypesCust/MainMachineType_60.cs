/*
 * Holds details of a vessel's main machines as three text values (machine type, quantity and total
 * power), each kept in a private string field behind a plain property. The class attribute list
 * and each property's attribute list pair a version label with a namespace URN, so one class
 * serves many schema versions. Several labels share one namespace: 5.8.0 and 5.9.0 use the 5.8.0
 * namespace, and 5.13.0 through 5.14.2 use the 5.12.0 one. The property attributes also give each
 * value an element name, a fixed position (1, 2 or 3), a declared value kind and length or digit
 * limits. No accessor enforces those limits, so values pass through unchanged. The class list and
 * all three property lists carry the same labels with the same namespace for each, and a label
 * added to one list alone would put them out of step.
 */
namespace urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust
{
    /// <summary>
    /// Сведения о главных машинах судна
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о главных машинах судна")]
    [LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", null)]
    public class MainMachineType_60 : LorvaVel.LorvaVelBase
    {
        // Backing store for Type. It holds null until the setter runs. Any string can be stored
        // here, including an empty one or one longer than the declared 50 characters, because
        // nothing in this class checks it.
        private string m_Type;

        // Backing store for Quantity, kept as text even though its attributes declare the value
        // kind "Decimal". The characters are held exactly as given, with no parsing, rounding or
        // culture conversion, so "1,5" and "1.5" are each stored as written and are not treated as
        // equal.
        private string m_Quantity;

        // Backing store for Power, which is also text while its attributes declare "Decimal". It
        // holds null until assigned, and a value below the declared minimum of 1, such as "0", is
        // stored without complaint.
        private string m_Power;

        /// <summary>
        /// Тип машины
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип машины")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"catTrans_ru", @"Type", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Type
        {
            // Returns the stored text with no default, so reading Type before any assignment gives
            // null rather than an empty string. Callers that build output from it need to handle
            // that case.
            get
            {
                // Strings are immutable in .NET, so handing out the stored reference cannot let a
                // caller alter the field's contents. Only the setter below replaces it.
                return this.m_Type;
            }
            // Accepts any string, including null or empty. The minimum length of 1 and maximum of
            // 50 in the attributes above describe the element for every listed version, but
            // nothing checks them at this point. A 51-character name or an empty string is stored
            // as is, and so is a name of exactly 50 characters, which is within the limits.
            set
            {
                // Plain assignment with no side effect: no event is raised, no change flag is set
                // and nothing is called on the base class. A later assignment simply overwrites
                // the earlier value, and assigning the same text twice leaves the object as it
                // was.
                this.m_Type = value;
            }
        }

        /// <summary>
        /// Число
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Число")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioProperty("5.11.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", @"catTrans_ru", @"Quantity", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Quantity
        {
            // Returns the text unchanged, exactly as last assigned, so any trimming or number
            // formatting must happen before the setter is called or after this value is read. The
            // attributes give this element position 2 in every listed version, between Type at
            // position 1 and Power at position 3.
            get
            {
                // No numeric conversion happens on read. A caller that needs a number must parse
                // this text itself and handle null, an empty string or content that is not a
                // number, all of which the setter can leave here.
                return this.m_Quantity;
            }
            // The declared facets allow at most 3 total digits and a minimum of 0. By those limits
            // "0" and "999" fit, "1000" has four digits and "-1" is below the minimum. The setter
            // accepts all of them, because it only stores the text and never reads the facet
            // attributes.
            set
            {
                // Overwrites the previous quantity directly. The three fields are independent, so
                // setting Quantity never touches Type or Power, and the order in which the three
                // setters are called makes no difference to the stored state.
                this.m_Quantity = value;
            }
        }

        /// <summary>
        /// Общая мощность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая мощность")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"1")]
        [LorvaVel.WelvavioProperty("5.11.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", @"catTrans_ru", @"Power", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Power
        {
            // Returns the stored power text. The attributes name this element "Power" with
            // position 3, the last of the three in each listed version, and mark it as an
            // XmlElement of kind "Decimal" like Quantity.
            get
            {
                // Because the value is text, two Power values compared as returned are compared as
                // strings. Ordinally "900" sorts after "1000" because '9' comes after '1', so
                // numeric order requires parsing both values first.
                return this.m_Power;
            }
            // The declared facets allow up to 5 total digits with a minimum of 1. So "1" and
            // "99999" fit, "0" is below the minimum and "100000" has six digits. None of these
            // limits is checked when the value is assigned here.
            set
            {
                // Plain store, as in the other two setters. The field keeps whatever reference was
                // passed, null included, and replaces the previous value without any check or
                // notification.
                this.m_Power = value;
            }
        }
    }
}
