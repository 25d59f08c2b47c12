/*
 * Holds three text values of a declaration for goods sent in MPO: the filing agency, the filing
 * date and the MPO number. It forms one part of the partial class derived from LorvaVelBase. Each
 * property only reads and writes its own private field, with no checks and no conversion. Length
 * limits and type labels appear only as attributes, so they take effect only where other code
 * reads those attributes. For each schema version key, an AlbPropertyAttribute gives the XML
 * element name, the namespace URI, an integer and a type label.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
    /// <summary>
    /// Таможенная декларация товаров, пересылаемых в МПО
    /// </summary>    
    public partial class MPO_DeclarationType_249 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for FeedBillAgency, and nothing else in this part writes to it. As a
        /// string field it starts as null, so a fresh object reads null until the setter runs.
        /// AlbMinLength(1) and AlbMaxLength(150) are only declared on the property, so the field
        /// can still hold null, an empty string or a longer value.
        /// </summary>
        private string m_FeedBillAgency;
        /// <summary>
        /// Backing store for FeedBillDate, kept as text even though every AlbPropertyAttribute on
        /// that property carries the type label "DateTime". The field holds whatever string was
        /// assigned and starts as null. Any conversion to or from a date, and any choice of text
        /// format, must happen wherever that label is read.
        /// </summary>
        private string m_FeedBillDate;
        /// <summary>
        /// Backing store for MPO_Number, starting as null. The property declares StringLength(13)
        /// from System.ComponentModel.DataAnnotations. That caps the length at 13 only when a
        /// DataAnnotations validator checks the object, and that attribute treats null as valid.
        /// The field itself accepts any length.
        /// </summary>
        private string m_MPO_Number;

        /// <summary>
        /// Учреждение  подачи
        /// </summary>        
        [global::System.ComponentModel.DescriptionAttribute("Учреждение  подачи")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "mpod", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FeedBillAgency
        {
            // Returns the stored agency text unchanged. Across the property's attributes, several
            // version keys share one namespace URI. For example, "5.13.4" and "5.14.0" both point
            // to the 5.13.3 namespace, and "5.25.0" and "5.26.0" both point to 5.24.0. So these
            // keys map to the same XML element definition.
            get
            {
                // Returns null if nothing was assigned, or exactly the last value given to the
                // setter.
                return this.m_FeedBillAgency;
            }
            // Stores the incoming value with no trimming and no length check. A 200-character
            // string is kept whole here, even though AlbMaxLength(150) is declared. Rejecting it
            // falls to whatever code inspects the attributes.
            set
            {
                // A plain assignment: the last write wins, and an empty string or null replaces
                // any earlier value.
                this.m_FeedBillAgency = value;
            }
        }

        /// <summary>
        /// Дата подачи
        /// </summary>        
        [global::System.ComponentModel.DescriptionAttribute("Дата подачи")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "mpod", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FeedBillDate
        {
            // Returns the stored date text as it was set. The integer in this property's
            // attributes is one higher than the agency's under each version key. It is 4 against 3
            // for "5.8.0" to "5.20.0", 5 against 4 for "5.21.0", and 6 against 5 for "5.22.0" to
            // "5.26.0".
            get
            {
                // No date parsing takes place on read, so a caller receives the same string that
                // was stored.
                return this.m_FeedBillDate;
            }
            // Accepts any string, including text that is not a date. Because nothing here parses
            // it, a bad value surfaces only later, wherever the "DateTime" label drives a
            // conversion.
            set
            {
                // Overwrites the previous date text, and null is stored as given.
                this.m_FeedBillDate = value;
            }
        }

        /// <summary>
        /// Номер МПО
        /// </summary>        
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(13)]
        [global::System.ComponentModel.DescriptionAttribute("Номер МПО")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number
        {
            // Returns the stored MPO number text. The integer in this property's attributes is
            // again one above FeedBillDate under each version key: 5, then 6 for "5.21.0", then 7
            // for "5.22.0" to "5.26.0". The namespace URI pattern is the same as on the other two
            // properties, so "5.19.0" resolves to the 5.17.0 namespace here too.
            get
            {
                // Hands back the field as it is, so a value longer than the declared 13 characters
                // comes back unchanged.
                return this.m_MPO_Number;
            }
            // Takes any string. StringLength(13) does not run on assignment, so a 14-character
            // value is accepted here. It fails only when a DataAnnotations validation pass checks
            // the object.
            set
            {
                // Replaces the stored number. Null is accepted, and a later StringLength check
                // would also pass it.
                this.m_MPO_Number = value;
            }
        }
    }
}
