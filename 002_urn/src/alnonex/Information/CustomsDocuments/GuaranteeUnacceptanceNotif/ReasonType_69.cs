/*
 * Holds one reason why a guarantee could not be accepted, as a plain data object with two string
 * values: a reason code in Name and free text in Comment. Each value sits in a private field
 * behind a property that returns and stores it unchanged, with no checks in code. Every other rule
 * is declared through attributes: description texts, length bounds, and lists that pair a schema
 * version tag with a namespace URN. Groups of version tags share one namespace, so the same
 * two-element shape is declared for every listed version from 5.8.0 to 5.26.0.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif {
    // [Serializable] lets .NET runtime serialization handle instances, and that serialization
    // works on the fields m_Name and m_Comment rather than on the properties. The Russian
    // description lists the codes Name is meant to carry: DOC_NOT_FOUND, DOC_EXPIRED, FALSE_INFO,
    // LACK_OF_FUNDS, NO_FREE_FUNDS and TECH_PROBLEM. Each WelvavioClassAttribute pairs a version
    // tag with a namespace, and several tags reuse an older namespace. For example, 5.13.0 through
    // 5.14.2 all point to the namespace ending in 5.12.0, and 5.9.0 and 5.9.1 point to 5.8.0. The
    // tags are listed in text order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Причина невозможности принятия обеспечения. Элемент Name может принимать следующие зн" +
        "ачения: "+
            "DOC_NOT_FOUND - документ н" +
            "е найден в БД АС Обеспечение; "+
            "DOC_EXPIRED - наступил срок," +
            " указанный в документе обеспечения, по истечении которого невозможно использовани" +
            "е дополнения; "+
            "FALSE_INFO - несоответствие сведений из документа обеспечения сведениям в" +
            " ТД; "+
            "LACK_OF_FUNDS - недостаточность суммы обеспечения; "+
            "NO_FREE_FUNDS - отсутствие свободного остатка ден. средств; "+
            "TECH_PROBLEM - наличие технически" +
            "х проблем")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
        "5.8.0", null)]
    public class ReasonType_69 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for Name. No initializer or constructor sets this field, so it is null
        /// until the setter runs. The setter is the only code shown that writes it.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Backing store for Comment. Like m_Name, it stays null until its setter assigns a value,
        /// and nothing here trims it or checks its length.
        /// </summary>
        private string m_Comment;
        
        /// <summary>
        /// Name is described as "Описание" and bounded to 1 to 40 characters, but only through the
        /// MinLength and MaxLength attributes. The accessors do not apply those bounds. Each
        /// WelvavioPropertyAttribute repeats one class-level version tag with the same namespace,
        /// the element name "Name", order value 1, kind XmlElement and type "String". The
        /// version-to-namespace pairs match the class list exactly. For example, tag 5.23.0 pairs
        /// with the namespace ending in 5.22.0, and tag 5.24.0 starts the namespace ending in
        /// 5.24.0. Every class-level tag appears here and on Comment, so a new tag needs three
        /// matching entries to keep that pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gui", "Name", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            // Returns the stored string exactly as assigned. This is null for a new instance and
            // can be an empty string if one was set.
            get {
                // Reads the field directly, so what the getter returns always matches what the
                // runtime serializer sees in m_Name.
                return this.m_Name;
            }
            // Accepts any string, including null, an empty string, or a code outside the six
            // listed in the class description. None of the attribute bounds are applied at this
            // point.
            set {
                // Stores the value without copying or normalizing it. As an example,
                // "LACK_OF_FUNDS" is 13 characters and falls within the declared 1 to 40 range. A
                // 41-character string would be stored here unchanged, and only something that
                // reads the MaxLength attribute could notice it.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Comment is described as "Комментарий" and bounded to 1 to 250 characters through
        /// attributes only. Its entries use the same version tags and namespaces as Name, with the
        /// element name "Comment" and order value 2. That value is one higher than Name's 1 in
        /// every entry. Whatever reads these attributes gets the same version-to-namespace pairs
        /// for both properties. For example, tag 5.14.5 pairs with the namespace ending in 5.14.3,
        /// and tag 5.16.0 pairs with 5.15.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Комментарий")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gui", "Comment", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:" +
            "5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
            // Returns the stored comment as assigned, or null when none was set. The value is not
            // checked against the 250-character bound.
            get {
                // Reads m_Comment directly, so the getter and field-based serialization always
                // agree on the value.
                return this.m_Comment;
            }
            // Takes any string, from null to one longer than 250 characters. The declared 1 to 250
            // range is not enforced here.
            set {
                // Overwrites the previous comment with no trimming or length check. For example, a
                // 300-character string is kept whole in m_Comment even though MaxLength declares
                // 250.
                this.m_Comment = value;
            }
        }
    }
}
