/*
 * Holds the signature details of one document: the name of the person who received or sent a
 * decision, and the date of that receipt or sending. Both values are kept as plain strings in two
 * private fields, and each public property reads and writes its field directly, with no conversion
 * or checks. The attributes on the class and the properties pair each value with an XML element
 * name, a namespace, a position and a type name for each listed schema version. Every version on
 * the class also appears on each property. Versions 5.8.0 to 5.9.1 share the 5.8.0 namespace, and
 * versions 5.11.0 to 5.18.0 share the 5.11.0 namespace. The class has no behaviour beyond storing
 * the two values.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifAddControl
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// Сведения о подписи
    /// </summary>
    [Serializable]
    [Description("Сведения о подписи")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", null)]
    public class SignatureInfType_180 : LorvaVel.LorvaVelBase
    {
        // Backing store for PersonName. Nothing in this class assigns it except the setter, so it
        // stays null until a caller sets it. Its attributes declare a minimum length of 1 and a
        // maximum of 150, but this field and its accessors don't check them, so any string is held
        // as given.
        private string m_PersonName;
        // Backing store for Date. It is text, not a DateTime, even though the attributes on Date
        // name "DateTime" as the type. Whatever string the caller sets is kept unchanged, and no
        // parsing or formatting happens in this class, so the text keeps exactly the format the
        // caller supplied. It is null until set.
        private string m_Date;


        /// <summary>
        /// Ф.И.О. представителя лица, декларирующего товары, получившего решение/ должностного лица таможенного органа, направившего решение
        /// </summary>
        [Description("Ф.И.О. представителя лица, декларирующего товары, получившего решение/ должностного лица таможенного органа, направившего решение")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.8.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "radde", "PersonName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Reads the name. The element attributes give it position 1 in every listed version
            // and Date position 2, so PersonName is listed first and Date second for each schema
            // version.
            get
            {
                // Returns the stored reference as it is, so the caller sees exactly what was last
                // set. That may be null or empty, since no default is assigned anywhere in the
                // class.
                return this.m_PersonName;
            }
            // Writes the name. Any code that relies on the declared 1 to 150 character range has
            // to check it elsewhere, because this setter accepts every value, null included.
            set
            {
                // Plain assignment with no trimming or length check. For example, a 151-character
                // name is stored in full even though 150 is the declared maximum, and an empty
                // string is stored even though 1 is the declared minimum.
                this.m_PersonName = value;
            }
        }


        /// <summary>
        /// Дата получения решения/дата направления решения
        /// </summary>
        [Description("Дата получения решения/дата направления решения")]
        [LorvaVel.WelvavioProperty("5.8.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "radde", "Date", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Reads the date text. Its attributes name the "Date" element and the "DateTime" type
            // for each version, while the property itself exposes a string. Code that needs a real
            // date value must convert the text itself, and must cope with text that isn't a valid
            // date.
            get
            {
                // Returns the stored text unchanged. Reading straight after a set gives back the
                // same string, character for character, because no normalisation happens between
                // the two calls.
                return this.m_Date;
            }
            // Writes the date text. Unlike PersonName, this property declares no minimum or
            // maximum length attributes, so none are listed for Date.
            set
            {
                // Plain assignment. Null, an empty string or text in any format is kept as given.
                // The declared "DateTime" type is only attribute data here and has no effect on
                // what the setter stores.
                this.m_Date = value;
            }
        }
    }
}
