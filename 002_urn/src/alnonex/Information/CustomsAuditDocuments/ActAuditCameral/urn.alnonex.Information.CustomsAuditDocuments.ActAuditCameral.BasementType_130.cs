/*
 * Holds the basis under which an audit is carried out, as the class's own Russian Description text
 * puts it, as a plain data object in a versioned XML model. The class keeps four string arrays,
 * each behind a get/set property that stores and returns the array reference with no checks,
 * copies or side effects. AlbModel attributes on the class and on each property tie them to
 * fourteen schema version strings and their namespace URIs. The property attributes also carry
 * length limits, element names, the XmlElement kind and a running number from 1 to 4. There is no
 * required call order, and a new instance starts with all four arrays null.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
    // Each AlbClass attribute pairs a version string with a namespace URI, and some versions reuse
    // an earlier URI: 5.14.5 maps to the 5.14.3 URI, 5.18.0 and 5.19.0 to 5.17.0, and 5.25.0 and
    // 5.26.0 to 5.24.0. Supporting another version means one more AlbClass line here and one
    // matching AlbProperty line on each of the four properties, with the same version string and
    // URI in all five places.
    [System.Serializable()]
    [System.ComponentModel.Description("Основание, в соответствии с которым проводится проверка")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    public class BasementType_130 : AlbModel.AlbModelBase {
        
        // Backing array for LinkAuditPlan; it is null from construction until a caller assigns it,
        // and nothing in this class fills it in.
        private string[] m_LinkAuditPlan;
        
        // Backing array for TKst333p16, holding the article 333 paragraph 16 subparagraph codes
        // described on the property; it defaults to null.
        private string[] m_TKst333p16;
        
        // Backing array for FZst229p7, holding the article 229 part 7 item codes described on the
        // property; it defaults to null.
        private string[] m_FZst229p7;
        
        // Backing array for BasementText, the free-text supplement to the basis; it defaults to
        // null like the other three fields.
        private string[] m_BasementText;

        #region Element/attribute properies
        // The Description calls this a link to the audit plan. The AlbMinLength(1) and
        // AlbMaxLength(250) limits are only declared as metadata here; the setter below does not
        // check them, so an empty array, a null array or long strings are all stored as given.
        // Each AlbProperty line uses the prefix "aac", the element name LinkAuditPlan, the number
        // 1 and the type text "String[]" for one version.
        [System.ComponentModel.Description("Ссылка на план проверок")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "aac", "LinkAuditPlan", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] LinkAuditPlan {
            // Readers should expect null here whenever the property has not been assigned since
            // construction.
            get {
                // Returns the stored array itself, not a copy, so a caller that changes an element
                // changes this object's data as well.
                return this.m_LinkAuditPlan;
            }
            // Takes whatever array the caller passes, including null or an empty array, without
            // validation.
            set {
                // Keeps a reference to the caller's array, so later changes the caller makes to
                // that array show up through the getter.
                this.m_LinkAuditPlan = value;
            }
        }
        
        // The Description maps the codes 1 through 9 to subparagraphs 1 through 9 of article 333
        // paragraph 16 of the EAEU Customs Code. Each listed code is one character long, which
        // matches the argument 1 on EachStringLength. That attribute replaces the min/max pair
        // used on LinkAuditPlan, and the AlbProperty lines give this element the number 2.
        [System.ComponentModel.Description("Основание, указанное в ТК ЕАЭС, статья 333 пункт 16 (1 - подпункт 1; 2 - подпункт 2; 3" +
            " - подпункт 3; 4 - подпункт 4; 5 - подпункт 5; 6 - подпункт 6; 7 - подпункт 7; 8 - " +
            "подпункт 8; 9 - подпункт9.)")]
        [AlbModel.EachStringLength(1)]
        [AlbModel.AlbProperty("5.14.3", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "aac", "TKst333p16", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TKst333p16 {
            // Returns null until an array has been assigned.
            get {
                // Hands back the live array, so edits to its elements made through this reference
                // stay on the object.
                return this.m_TKst333p16;
            }
            // Does not check element values against the codes 1 to 9 listed in the Description;
            // any strings, null or an empty array are accepted.
            set {
                // Stores the reference as passed, with no copy taken.
                this.m_TKst333p16 = value;
            }
        }
        
        // The Description refers to article 229 part 7 of the federal law it names, where the code
        // 1 means point 1 and 2 means point 2. Like TKst333p16, this property uses
        // EachStringLength(1) instead of a min/max pair, and its AlbProperty lines use the number
        // 3 and the element name FZst229p7.
        [System.ComponentModel.Description("Основание, указанное в Федеральном законе от 03.08.2018 № 289-ФЗ, статья 229 часть" +
            " 7 (1 - пункт 1; 2 - пункт 2.)")]
        [AlbModel.EachStringLength(1)]
        [AlbModel.AlbProperty("5.14.3", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "aac", "FZst229p7", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FZst229p7 {
            // Yields null when nothing has been assigned.
            get {
                // Returns the same array instance held in the field, so callers share it with this
                // object.
                return this.m_FZst229p7;
            }
            // Accepts any array, including values other than the two codes the Description lists.
            set {
                // The field now aliases the caller's array; reassigning the property replaces that
                // reference but leaves the old array untouched.
                this.m_FZst229p7 = value;
            }
        }
        
        // The Description calls this additional information about the basis. It carries the same
        // AlbMinLength(1) and AlbMaxLength(250) pair as LinkAuditPlan. Its AlbProperty lines give
        // it the number 4, so across the class the numbers run 1 to 4 in declaration order.
        [System.ComponentModel.Description("Дополнительные сведения об основании")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "aac", "BasementText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BasementText {
            // Returns null on a fresh instance.
            get {
                // Gives out the stored array reference, so element edits by the caller persist on
                // this object.
                return this.m_BasementText;
            }
            // Neither the 1 to 250 limits nor the non-null state are enforced at assignment.
            set {
                // Saves the incoming reference directly; passing null clears the text back to its
                // initial state.
                this.m_BasementText = value;
            }
        }
        #endregion
        #region Construktors
        // Sets nothing, so every one of the four array properties reads null until assigned, and
        // code that reads a new instance must allow for null in each of them.
        public BasementType_130() {
        }
        #endregion
    }
}
