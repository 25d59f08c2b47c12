/*
 * Holds three values for a bank mark record: a bank name string, a BIC string and a signature
 * object of type PersonSignatureType_195. Each value lives in a private field that its property
 * reads and writes directly, with no checks, copying or change notification, so a new object has
 * all three as null. The class and each of its three properties carry one LorvaVel attribute for
 * each of the same 26 version keys, from 5.8.0 to 5.26.0. Each such attribute ties the item to a
 * namespace, and on properties also to an element name and a position number. Validation limits
 * sit on separate attributes and take effect only when some caller evaluates them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
    /// <summary>
    /// Отметки банка 
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Отметки банка ")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    public class BankMarkType_105 : LorvaVel.LorvaVelBase {
        // Backing store for BankName, null until set. The class is marked Serializable, so
        // field-based serializers such as BinaryFormatter record this value under the field name
        // m_BankName. Renaming the field therefore changes the serialized form for those
        // serializers, even though the public property name stays BankName.
        private System.String m_BankName;
        // Backing store for BIC, null until set. Nothing on this field enforces the nine-digit
        // pattern that the property declares. A value that breaks it is stored, serialized and
        // returned just like a valid one. As with m_BankName, the field name is part of what
        // field-based serializers write for this Serializable class.
        private System.String m_BIC;
        // Holds a reference to the signature object, not a copy of it. The getter and setter pass
        // this same reference in and out, so the signature is shared with whoever supplied or read
        // it. A change made to that object through any of those references is visible through
        // RecipSign as well.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RecipSign;
        /// <summary>
        /// Наименование банка
        /// </summary>
        [System.ComponentModel.Description("Наименование банка")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.11.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String BankName {
            // Returns the stored string exactly as it was set, with no trimming or defaulting. The
            // AlbMinLength(1) and AlbMaxLength(150) attributes above are not consulted here. Any
            // string the setter accepted comes back unchanged, whatever those attributes declare.
            // In every one of the 26 AlbProperty lines, BankName has position 1 and the element
            // name "BankName".
            get {
                // There is no lazy default, so a fresh object yields null here rather than an
                // empty string. Callers that format or compare the name must handle null
                // themselves.
                return this.m_BankName;
            }
            // Accepts any string, including null, an empty string or a very long one; a
            // 200-character name, for example, is kept whole. Any limits declared by the length
            // attributes are applied only by code that reads those attributes. When a new version
            // key is added, this property needs its own AlbProperty line with position 1 and the
            // namespace chosen for that key. That keeps it consistent with the class-level
            // AlbClass line and with the other two properties.
            set {
                // Replaces any previous name outright. No event is raised and no flag is set, so
                // code that needs to see changes must read the property again.
                this.m_BankName = value;
            }
        }
        /// <summary>
        /// БИК
        /// </summary>
        [System.ComponentModel.Description("БИК")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [LorvaVel.AlbProperty("5.11.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String BIC {
            // The RegularExpression attribute above comes from
            // System.ComponentModel.DataAnnotations. It passes only when a single match covers the
            // whole string. For example, "123456789" passes, while "12345678" (eight digits) and
            // "1234567890" (ten digits) both fail. That attribute also treats null and empty
            // strings as valid. In .NET, \d matches any Unicode decimal digit, not only 0 to 9,
            // unless ECMAScript matching is used, and the pattern here sets no such option. BIC
            // has position 2 in every version key.
            get {
                // A null BIC stays null here. Because the DataAnnotations pattern check treats
                // null as valid, that attribute alone does not reject a missing BIC.
                return this.m_BIC;
            }
            // Stores the value without checking it, so a malformed value such as "12-345678" is
            // kept as given. The pattern is checked only when a caller runs DataAnnotations
            // validation over the object. One example is Validator.TryValidateObject with
            // validateAllProperties set to true. With that flag false, only Required attributes
            // are evaluated, and this property has none.
            set {
                // Overwrites the previous BIC with no side effects. Anything derived from an
                // earlier BIC, such as a cached lookup, is not refreshed by this assignment.
                this.m_BIC = value;
            }
        }
        /// <summary>
        /// Подпись ответственного исполнителя  
        /// </summary>
        [System.ComponentModel.Description("Подпись ответственного исполнителя  ")]
        [LorvaVel.AlbProperty("5.11.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.12.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.1", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.2", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.3", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.4", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.2", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.3", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.5", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.15.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.16.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.17.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.18.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.19.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.20.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.8.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.9.0", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.9.1", "catComFin_ru", "RecipSign", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RecipSign {
            // Returns the stored signature reference itself, or null if none was assigned. Callers
            // must check for null before reaching into the signature's own members. Unlike the two
            // string properties, the type-name argument in this property's AlbProperty lines is
            // (string)null instead of "String". The element name is "RecipSign" and the position
            // is 3 for all 26 version keys. Namespaces follow the same grouping as the class: for
            // example, 5.14.3 maps to the namespace ending in 5.10.0, 5.23.0 to the one ending in
            // 5.22.0, and 5.9.1 to the one ending in 5.8.0.
            get {
                // The same object is handed out on every read. Two callers reading RecipSign get
                // one shared instance, not separate copies.
                return this.m_RecipSign;
            }
            // Accepts null, which clears the signature, or any PersonSignatureType_195 instance.
            // The signature's contents are not inspected. When a version key is added or its
            // namespace changes, four attribute lines must agree: the class's AlbClass line and
            // one AlbProperty line on each of the three properties. The existing lines are listed
            // in string order rather than numeric order, which is why 5.8.0, 5.9.0 and 5.9.1
            // appear after 5.26.0.
            set {
                // Keeps the caller's object by reference. Later edits the caller makes to that
                // object show up through this property too, and the object is not cloned when this
                // record is copied by reference.
                this.m_RecipSign = value;
            }
        }
    }
}
