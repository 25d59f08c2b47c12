/*
 * Stores three values for the AnswerOwnerIntellectRights schema: a flag kept as a string, a nested
 * document-reference object and an array of text entries, described as extra information for an
 * application to cancel a decision suspending the release of goods. Each public property reads and
 * writes one private field with no checks or conversion, so all state lives in those three fields
 * and callers may set them in any order. The class and property attributes pair each version from
 * 5.16.0 to 5.26.0 with a namespace URI and an element name. Some versions share a URI: 5.18.0 and
 * 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
 */
namespace urn.alnonex.Information.AnswerOwnerIntellectRights
{
    #region 

    #endregion

    /// <summary>
    /// Дополнительная информация для заявления об отмене решения о приостановлении срока выпуска товаров
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Дополнительная информация для заявления об отмене решения о приостановлении срока выпуска т" +
        "оваров")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    public partial class AddInfoAppType_224 : global::LorvaVel.LorvaVelBase
    {
        
        #region Constants

        #endregion

        #region Constructors

        // Assigns nothing, so a new instance has CustomsProcDestruction, DocInfoProcDestruction
        // and Other all null until a setter runs. Code that reads a freshly built object must
        // handle those nulls rather than expect false, an empty document or an empty array.
        public AddInfoAppType_224()
        {
        }

        #endregion

        #region Properties
        /// <summary>
        /// Декларанту дано письменное согласие на помещение товаров под таможенную процедуру уничтожения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Декларанту дано письменное согласие на помещение товаров под таможенную процедуру уничто" +
            "жения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "CustomsProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CustomsProcDestruction
        {
            // Returns the raw stored string. The version attributes tag this element as Boolean,
            // but nothing here parses it, so a caller gets exactly the text that was set, or null
            // if it was never set.
            get
            {
                // Across the three properties, the sixth attribute argument runs 1, 2 and 3 in the
                // same order as CustomsProcDestruction, DocInfoProcDestruction and Other are
                // declared.
                return this.m_CustomsProcDestruction;
            }
            // Accepts any string, including null, an empty string or text that is not a boolean
            // literal such as "yes". No conversion or validation happens on assignment, so a bad
            // value surfaces only where the string is later used.
            set
            {
                this.m_CustomsProcDestruction = value;
            }
        }
        
        /// <summary>
        /// Реквизиты обращения на получение согласия на  на помещение товаров под таможенную процедуру уничтожения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты обращения на получение согласия на  на помещение товаров под таможенную процеду" +
            "ру уничтожения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "DocInfoProcDestruction", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocInfoProcDestruction
        {
            // For this property the version attributes pass null where the other two name a type
            // such as Boolean or String[]. The value is a nested DocumentBaseType_214 object
            // rather than a string, and the getter hands back the stored reference itself, so
            // edits made through the returned object change this instance.
            get
            {
                return this.m_DocInfoProcDestruction;
            }
            // Stores the reference as given without copying it, and assigning null clears it. If
            // one DocumentBaseType_214 instance is assigned to two parents, a change made through
            // either parent is seen by both.
            set
            {
                this.m_DocInfoProcDestruction = value;
            }
        }
        
        /// <summary>
        /// Иное
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Иное")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "Other", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        public string[] Other
        {
            // Returns the array field directly. A caller that replaces an element of the returned
            // array changes this object's content, because no defensive copy is made.
            get
            {
                return this.m_Other;
            }
            // Stores the array as given. The WelvavioMinLength(1) and WelvavioMaxLength(250)
            // attributes declare limits on this property, but the setter checks neither bound, so
            // a null array, an empty array or one with null entries is kept unchanged.
            set
            {
                this.m_Other = value;
            }
        }

        #endregion

        #region Private and protected members

        // Backing store for CustomsProcDestruction. In this file only its accessors touch it. As a
        // field of a [Serializable] type it is part of the state that runtime serialization
        // writes.
        private string m_CustomsProcDestruction;

        // Backing store for DocInfoProcDestruction. It holds a shared reference, not a copy, and
        // stays null until the setter assigns an object.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocInfoProcDestruction;

        // Backing store for Other. It holds whatever array the setter received, and its length and
        // contents are not checked anywhere in this file.
        private string[] m_Other;
        #endregion

    }
}
