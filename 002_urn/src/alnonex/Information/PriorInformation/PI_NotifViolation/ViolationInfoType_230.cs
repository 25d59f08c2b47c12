/*
 * Holds the data of one record of detected violations: a list of violation texts, one law-article
 * string and a list of documents of type DocumentBaseType_214. Each value sits in a private field
 * behind a plain get/set property. The class is marked Serializable and carries WelvavioClass
 * attributes that pair each version string with a namespace URI, and every property repeats that
 * pairing in its own WelvavioProperty attributes. Several versions share one URI: 5.8.0 to 5.9.1
 * use the 5.8.0 URI, 5.11.0 to 5.20.0 use 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, 5.24.0 to 5.26.0
 * use 5.24.0, and 5.21.0 has its own. The members declared here only store and return values, so
 * they need no call order and share no state beyond the three fields.
 */
namespace urn.alnonex.Information.PriorInformation.PI_NotifViolation
{
    
    
    /// <summary>
    /// Класс описывает тип ViolationInfoType_230 из пространства имен urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", null)]
    [System.ComponentModel.DescriptionAttribute("Описание выявленных нарушений и несоответствий.")]
    public class ViolationInfoType_230 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for ViolationText. It is null on a new instance because nothing in this
        // class gives it a starting value. In every WelvavioProperty attribute on this member, the
        // fifth argument is false, the sixth is 1, the kind is XmlElement and the final argument
        // is "String[]". Only the version string and the namespace URI change from one attribute
        // to the next, following the same version-to-URI pairing as the class attributes.
        private string[] m_ViolationText;
        
        // Backing store for LawArticle. It is a single string rather than an array, so an instance
        // holds at most one law-article value, and it is null until assigned. Its WelvavioProperty
        // attributes carry 2 as the sixth argument and "String" as the final argument. The
        // property also declares WelvavioMinLength(1) and WelvavioMaxLength(250), the same bounds
        // given on ViolationText.
        private string m_LawArticle;
        
        // Backing store for ViolationDoc, an array of DocumentBaseType_214 from the
        // CommonAggregateTypes namespace, null by default. Its WelvavioProperty attributes differ
        // from those of the two string members in two ways: the sixth argument is 3 and the final
        // argument is (string)null instead of a type-name string. Unlike the string members, it
        // declares no WelvavioMinLength or WelvavioMaxLength bounds.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ViolationDoc;

        /// <summary>
        /// Свойство ViolationText: Описание выявленных нарушений и несоответствий.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwnv", "ViolationText", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Описание выявленных нарушений и несоответствий.")]
        public string[] ViolationText
        {
            // Returns the stored array reference itself, not a copy. Because arrays are reference
            // types, a caller that writes to an element of the returned array changes the texts
            // this object holds. For example, after ViolationText[0] = "x", a later read of the
            // property shows "x" in position 0.
            get
            {
                // The field is returned with no null check and no substitution. On a fresh
                // instance whose property was never assigned, this yields null rather than an
                // empty array, so code that loops over ViolationText must test for null first.
                return this.m_ViolationText;
            }
            // The setter accepts any array without checking it. That includes null, an empty
            // array, and arrays whose elements are null, empty or longer than 250 characters. The
            // WelvavioMinLength(1) and WelvavioMaxLength(250) attributes above are metadata
            // attached to the property, and nothing in this setter reads or applies them.
            set
            {
                // The caller's array reference is stored as given. If the caller keeps that array
                // and later changes an element, the change is visible through ViolationText, since
                // both point to the same array object. Assigning a new array replaces the
                // reference and leaves the old array untouched.
                this.m_ViolationText = value;
            }
        }

        /// <summary>
        /// Свойство LawArticle: Статья ТК РФ, Номера нормативных актов и пунктов в них, нарушенных при заявлении сведений.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwnv", "LawArticle", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Статья ТК РФ, Номера нормативных актов и пунктов в них, нарушенных при заявлении" +
            " сведений.")]
        public string LawArticle
        {
            // Returns the single stored law-article text. Strings are immutable in .NET, so unlike
            // the two array properties, a caller cannot change the held value through the returned
            // reference. Only assigning LawArticle again changes it.
            get
            {
                // Returns null when LawArticle was never assigned or was last set to null. Callers
                // that format or compare this text need their own null handling, because the
                // getter supplies no default.
                return this.m_LawArticle;
            }
            // The setter stores the value without checking length or content. For example, a
            // 300-character string is kept in full although WelvavioMaxLength states 250, and an
            // empty string is kept although WelvavioMinLength states 1. Those limits stay metadata
            // on the property.
            set
            {
                // Assignment overwrites the previous text. This setter keeps no earlier value and
                // raises no change notification, so a reader only ever sees the latest assignment.
                this.m_LawArticle = value;
            }
        }

        /// <summary>
        /// Свойство ViolationDoc: Документ, источник информации о выявленном нарушении. (протокол, акт досмотра и т.п.)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rwnv", "ViolationDoc", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Документ, источник информации о выявленном нарушении. (протокол, акт досмотра и т.п" +
            ".)")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ViolationDoc
        {
            // Returns the stored array reference, not a copy. Replacing an element of the returned
            // array, for example setting index 0 to another DocumentBaseType_214 value, changes
            // what this object holds.
            get
            {
                // Returns null when no documents were assigned, so a caller cannot tell an unset
                // value from an explicitly assigned null by reading this property. An empty array
                // is returned as an empty array, distinct from null.
                return this.m_ViolationDoc;
            }
            // The setter accepts null, an empty array, or an array containing null entries, and
            // stores any of them unchanged. Unlike the two string properties, no length bounds are
            // even declared for this property.
            set
            {
                // Keeps the caller's array reference, so later writes by the caller to that same
                // array show up through ViolationDoc. Assigning a different array replaces the
                // reference and leaves the previous array as it was.
                this.m_ViolationDoc = value;
            }
        }
    }
}
