/*
 * Holds two small pairs of strings for postal item records: MPOCategoryType_18 keeps a category
 * code with its description, and MPOKindType_246 keeps a kind code with its description. Each
 * class derives from AlbModel.AlbModelBase and stores its state only in two private string fields
 * behind plain get/set properties. The attributes on each class and property tie it to one list of
 * twenty version strings and their namespace URIs. The properties need no particular order of
 * calls, and they run no checks when read or written.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOCommon
{
    using System;
    using System.ComponentModel;


    /// <summary>
    /// Категория МПО
    /// </summary>
    [Serializable()]
    [Description("Категория МПО")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    public class MPOCategoryType_18 : AlbModel.AlbModelBase
    {
        
        // Backing store for CategoryCode, null until the setter first runs. Its attributes give a
        // length range of 1 to 3 characters, so a code such as "10" (2 characters) is inside the
        // range and "1000" (4) is outside it. Nothing in this class stops an outside value from
        // being stored here.
        private string m_CategoryCode;
        
        // Backing store for CategoryDescription, null until first assigned. The attributes give a
        // range of 1 to 40 characters, the same limits as KindDescription in the other class.
        private string m_CategoryDescription;
        
        /// <summary>
        /// Код категории МПО
        /// </summary>
        [Description("Код категории МПО")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.13.1", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "mpco", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CategoryCode
        {
            // Returns the stored reference as it is, with no trimming or default. The result is
            // null when the property was never set or was set to null. Strings are immutable, so a
            // caller cannot change the stored code through the returned value.
            get
            {
                // A plain read of the field, with no work done here to turn the value into the
                // "mpco" element named CategoryCode.
                return this.m_CategoryCode;
            }
            // Accepts any string, including null, an empty string or one longer than 3 characters.
            // The AlbMinLength and AlbMaxLength attributes on this property are metadata only, and
            // the setter never reads them. An empty string has length 0, which is below the
            // minimum of 1, and it is still stored.
            set
            {
                // The last write wins, and no event or flag records that the value changed.
                // Because the class is marked Serializable, serialization of the object through
                // its fields captures whatever string ends up here.
                this.m_CategoryCode = value;
            }
        }
        
        /// <summary>
        /// Описание категории МПО
        /// </summary>
        [Description("Описание категории МПО")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.13.1", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "mpco", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CategoryDescription
        {
            // Returns the description exactly as last stored, or null if the setter never ran. The
            // attributes map this property to the element CategoryDescription and pass the number
            // 2, while CategoryCode passes 1.
            get
            {
                // A direct field read with no fallback to the code or to an empty string when the
                // description is missing.
                return this.m_CategoryDescription;
            }
            // Stores the given value without checking it against the 1 to 40 range in the
            // attributes. For example, a 41-character description is kept in full, and so is null.
            set
            {
                // Because CategoryCode and CategoryDescription use separate fields and setters,
                // changing one never clears or checks the other. A code can stand with no
                // description, and the reverse.
                this.m_CategoryDescription = value;
            }
        }
    }
    
    /// <summary>
    /// Вид МПО
    /// </summary>
    [Serializable()]
    [Description("Вид МПО")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
    public class MPOKindType_246 : AlbModel.AlbModelBase
    {
        
        // Backing store for KindCode, null until assigned. Both classes use the same version
        // mapping: for each version string the class and property attributes give the same
        // namespace URI. Some later versions reuse an earlier namespace; for example, "5.14.5"
        // maps to the URI ending in 5.14.3, "5.19.0" to the one ending in 5.17.0, and "5.26.0" to
        // the one ending in 5.24.0. Any edit to one list should be mirrored in the others.
        private string m_KindCode;
        
        // Backing store for KindDescription, null until assigned. Its attribute limits are 1 to 40
        // characters.
        private string m_KindDescription;
        
        /// <summary>
        /// Код вида МПО
        /// </summary>
        [Description("Код вида МПО")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.13.1", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "mpco", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string KindCode
        {
            // Returns the stored kind code unchanged, or null when unset. The attributes allow at
            // most 2 characters here, against 3 for CategoryCode, so a value such as "123" is
            // outside this range but inside the category code range.
            get
            {
                // A plain field read, with no trimming or case folding.
                return this.m_KindCode;
            }
            // Stores any string, including null or one longer than the 2-character limit given in
            // the attributes. Any length check against AlbMaxLength(2) has to be made by whatever
            // reads those attributes, since this setter does none.
            set
            {
                // The assignment replaces the previous kind code outright. No description or other
                // field is updated with it.
                this.m_KindCode = value;
            }
        }
        
        /// <summary>
        /// Описание вида МПО
        /// </summary>
        [Description("Описание вида МПО")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.13.1", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "mpco", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string KindDescription
        {
            // Returns the stored kind description, or null when unset. Its attributes name the
            // element KindDescription under the "mpco" prefix and pass the number 2, matching the
            // pattern of CategoryDescription.
            get
            {
                // A plain field read, so the result can be empty or longer than 40 characters if
                // such a value was stored.
                return this.m_KindDescription;
            }
            // Takes any string without checks. The 1 to 40 limits in the attributes apply only
            // where those attributes are read, not in this accessor.
            set
            {
                // Last write wins. Since the class is Serializable and keeps its state only in
                // these two fields, the serialized object holds just the most recent kind code and
                // description.
                this.m_KindDescription = value;
            }
        }
    }
}
