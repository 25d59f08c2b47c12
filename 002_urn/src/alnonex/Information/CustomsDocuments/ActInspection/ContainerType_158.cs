/*
 * Holds the container part of an inspection act as a serializable object with two values: a
 * container count and a list of container identifiers. Each value sits in a private field behind a
 * plain get/set property, so nothing here checks, converts or copies what is assigned. The class
 * attributes bind each schema version to an XML namespace, and some versions reuse an older one:
 * "5.26.0" and "5.25.0" both map to the 5.24.0 namespace, and "5.13.0" maps to 5.12.0. Each
 * property repeats that mapping under the "ain" prefix, with the number 1 on ContainerQuantity and
 * 2 on ContainerIdentificator.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о контейнерах.
    /// </summary>
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0")]
    [Serializable()]
    [Description("Сведения о контейнерах.")]
    public class ContainerType_158 : LorvaVelBase
    {
        
        // The quantity is kept as text even though the attributes describe it as a Decimal with at
        // most 8 total digits and a minimum of 0. Any string is stored here: "12345678" fits those
        // limits, while "123456789" (nine digits) and "-1" do not, yet all three would be held
        // unchanged. It is null until a value is set.
        private string m_ContainerQuantity;
        
        // Each identifier is described as 1 to 17 characters long. An 11-character "ABCU1234567"
        // fits, while an empty string or an 18-character value does not. The field holds whatever
        // array reference is assigned, including null, not a copy of it.
        private string[] m_ContainerIdentificator;
        
        /// <summary>
        /// Количество контейнеров. 
        /// </summary>
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.9.1", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ain", "ContainerQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество контейнеров. ")]
        public string ContainerQuantity
        {
            // Returns the stored text as it is, without parsing it as a number. Callers who need
            // arithmetic must convert it themselves and deal with null or non-numeric text.
            get
            {
                return this.m_ContainerQuantity;
            }
            // Accepts any string, including null, empty text or text with more than eight digits.
            // The digit and minimum limits declared on the property are not applied at this point,
            // so a value set here meets them only if the caller made sure of it.
            set
            {
                // Replaces any earlier value with no notification or other side effect, so setting
                // the same value twice leaves the object as it was after the first set.
                this.m_ContainerQuantity = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) контейнера.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.9.1", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "ain", "ContainerIdentificator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Номер (идентификатор) контейнера.")]
        public string[] ContainerIdentificator
        {
            // Returns the same array instance that was assigned. Changing an element through the
            // result, for example result[0] = "X", also changes what this object holds. Null comes
            // back if nothing was assigned.
            get
            {
                return this.m_ContainerIdentificator;
            }
            // Accepts null, an empty array, or entries outside the 1 to 17 character range
            // described above. None of these are rejected, trimmed or filtered here.
            set
            {
                // Stores the caller's array reference, so later edits the caller makes to that
                // array show through ContainerIdentificator. To keep the object apart from such
                // edits, assign a fresh array.
                this.m_ContainerIdentificator = value;
            }
        }
    }
}
