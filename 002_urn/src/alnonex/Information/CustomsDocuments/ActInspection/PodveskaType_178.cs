/*
 * Holds the wheel suspension part of an inspection act as a plain data object derived from
 * AlbModel.AlbModelBase, with the front and rear suspension codes kept as strings. The class does
 * no conversion or checking of its own: each property only reads or writes its backing field, and
 * all version handling is expressed through attributes. Each AlbClass and AlbProperty tag pairs a
 * version string with a namespace string, so several versions can share one namespace; for
 * example, 5.25.0 and 5.26.0 both point at the 5.24.0 namespace, and 5.13.0 points at 5.12.0. The
 * rear suspension has two shapes that share the element name RearSuspension and order 2. One is a
 * string array tagged for 5.8.0 and 5.9.0, and the other is a single string tagged for 5.9.1
 * through 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Подвеска колес
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Подвеска колес")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    public class PodveskaType_178 : AlbModel.AlbModelBase
    {
        // Backing store for FrontSuspension. It starts as null and stays null until the property
        // is set, because nothing here gives it a default. The property's tags cover every version
        // from 5.8.0 to 5.26.0 that the class lists, so this one field serves all of them with the
        // same element name and order 1.
        private string m_FrontSuspension;
        // Single rear code used by the versions tagged 5.9.1 and later. It is independent of
        // m_RearSuspension__5_8_0: writing one never updates the other. Moving data between the
        // older array shape and this newer single-value shape therefore needs an explicit copy,
        // e.g. taking the first element of the array.
        private string m_RearSuspension;
        // Rear codes for 5.8.0 and 5.9.0, where the element is tagged as String[] rather than
        // String. The array can hold several one-character codes, for example {"1", "2"}. The
        // property setter does not check the array's length or its entries.
        private string[] m_RearSuspension__5_8_0;
        /// <summary>
        /// Тип передней подвески оси: "1" - рессорная, "2" - пневматическая, "3" - торсионная
        /// </summary>
        [AlbModel.AlbProperty("5.26.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "ain", "FrontSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Тип передней подвески оси: \"1\" - рессорная, \"2\" - пневматическая, \"3\" - торсионная" +
            "")]
        public string FrontSuspension
        {
            // Returns whatever was last assigned, including null or an empty string. The
            // StringLength(1) attribute on this property is metadata only, and nothing on this
            // path enforces it.
            get
            {
                // No lazy creation and no fallback value: a front code that was never set comes
                // back as null.
                return this.m_FrontSuspension;
            }
            // Stores the value exactly as given, with no trimming or checking.
            set
            {
                // Last write wins. This is the only writer of m_FrontSuspension in the class, so a
                // value such as "12" is accepted here. It would be rejected only by code that runs
                // DataAnnotations validation, where length 2 exceeds the maximum of 1; null passes
                // that validation.
                this.m_FrontSuspension = value;
            }
        }
        /// <summary>
        /// Тип осей задней подвески: "1" - рессорная, "2" - пневматическая, "3" - торсионная
        /// </summary>
        [AlbModel.AlbProperty("5.26.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Тип осей задней подвески: \"1\" - рессорная, \"2\" - пневматическая, \"3\" - торсионная")]
        public string RearSuspension
        {
            // A plain read of m_RearSuspension. Nothing here consults the array form, so this
            // returns null unless this property was assigned, even when RearSuspension__5_8_0
            // holds codes.
            get
            {
                // Does not fall back to the first element of RearSuspension__5_8_0 when this field
                // is null.
                return this.m_RearSuspension;
            }
            // Assigns without validation. When a DataAnnotations validator checks the object,
            // StringLength(1) allows at most one character, so "2" passes and "23" fails.
            set
            {
                // The only writer of m_RearSuspension in this class. Setting it leaves
                // RearSuspension__5_8_0 unchanged, so an object can carry both rear shapes at
                // once.
                this.m_RearSuspension = value;
            }
        }
        /// <summary>
        /// Тип задней подвески оси: "1" - рессорная, "2" - пневматическая, "3" - торсионная
        /// </summary>
        [AlbModel.AlbProperty("5.9.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "ain", "RearSuspension", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Тип задней подвески оси: \"1\" - рессорная, \"2\" - пневматическая, \"3\" - торсионная")]
        public string[] RearSuspension__5_8_0
        {
            // Returns the stored array reference itself, not a copy. Changing an element through
            // the returned array therefore changes this object's data too.
            get
            {
                // If nothing was assigned, this is null rather than an empty array.
                return this.m_RearSuspension__5_8_0;
            }
            // Keeps the caller's array instance, so later edits the caller makes to that array
            // show up here. Assigning null clears the old-version rear data without touching
            // RearSuspension.
            set
            {
                // An empty array is stored as given and stays distinct from null: reading it back
                // gives a zero-length array, not null.
                this.m_RearSuspension__5_8_0 = value;
            }
        }
    }
}
