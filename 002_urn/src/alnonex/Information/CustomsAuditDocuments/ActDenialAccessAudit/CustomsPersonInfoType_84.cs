/*
 * Holds one element of a customs audit act: the approving official's signature, a short LNP text
 * value and an authorizing customs order, each kept in a private field behind a plain get/set
 * property. The properties do no validation, copying or linking between the three values. Each
 * setter stores the reference it receives and each getter hands that same reference back, so the
 * caller and this object share any object they pass around. The attributes on the class and on
 * each property are metadata only and take effect only where other code reads them by reflection.
 * They pair schema version strings with namespace strings, and several versions reuse an earlier
 * namespace: 5.13.4 uses the 5.13.3 namespace, 5.17.0 through 5.19.0 use 5.16.0, and 5.25.0 and
 * 5.26.0 use 5.24.0.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActDenialAccessAudit
{
    /// <summary>
    /// <para>xsd-тип: CustomsPersonInfoType_84</para>
    /// <para>Таможенный орган, выпустивший документ,  начальник (заместитель) таможенного органа или уполномоченное им лицо</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Таможенный орган, выпустивший документ,  начальник (заместитель) таможенного органа или уполномоченное им лицо")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", null)]
    public class CustomsPersonInfoType_84 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for ApproverPerson. The class declares no constructor or initializer, and
        // a base class cannot reach this private field, so it starts as null and stays null until
        // the setter runs. In the property attributes this value carries position number 1, the
        // first of the three, matching the order in which the fields are declared.
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        // Backing store for LNP, which starts as null. Null is a different state from an empty
        // string: the declared bounds of 1 to 4 characters say nothing about null by themselves.
        // Its property attributes give position number 2 and add the type string "String", which
        // the other two properties leave as null.
        private string m_LNP;
        // Backing store for CustomsAuthorizingOrder, null until assigned. It is position number 3
        // in its property attributes, the last of the three. Like the other two fields, nothing
        // here ties its value to the signature or the LNP, so any combination of set and unset
        // fields can exist at once.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;

        /// <summary>
        /// <para>Поле: ApproverPerson</para>
        /// <para>xsd-тип: PersonSignatureType_195</para>
        /// <para>Подпись должностного или уполномоченного лица</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Подпись должностного или уполномоченного лица")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "adaa", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
        {
            // Returns the stored signature object itself, not a copy. A change a caller makes
            // through the returned object is therefore visible through this instance too. Until a
            // value is assigned, the result is null, so callers reading a freshly created instance
            // must handle null.
            get
            {
                // No lazy creation takes place, so reading this property never allocates a
                // signature object on the caller's behalf.
                return this.m_ApproverPerson;
            }
            // Replaces the stored reference with whatever is passed, including null. Null clears
            // the signature, and the getter then returns null again. No event or callback fires,
            // so nothing else in this class learns that the value changed.
            set
            {
                // Only the reference is stored. If the same signature object is assigned to two
                // instances, an edit made through one instance shows up in the other.
                this.m_ApproverPerson = value;
            }
        }
        /// <summary>
        /// <para>Поле: LNP</para>
        /// <para>ЛНП должностного лица таможенного органа</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"ЛНП должностного лица таможенного органа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "adaa", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP
        {
            // Returns exactly what was last assigned, or null if nothing was. The getter does not
            // trim, pad or check the string. Assigning "ABCDE" returns "ABCDE", five characters
            // against the declared maximum of four, and assigning "" returns "", below the minimum
            // of one. Callers that need the bounds must check the result themselves.
            get
            {
                // The stored string is returned by reference. Strings in .NET are immutable, so
                // sharing it cannot let a caller alter the value held here.
                return this.m_LNP;
            }
            // Stores the value as given. The range declared by WelvavioMinLengthAttribute and
            // WelvavioMaxLengthAttribute is not applied here, so a too-long or empty string is
            // accepted at this point. Any length check has to happen wherever those attributes are
            // read.
            set
            {
                this.m_LNP = value;
            }
        }
        /// <summary>
        /// <para>Поле: CustomsAuthorizingOrder</para>
        /// <para>xsd-тип: CustomsOrderType_106</para>
        /// <para>Уполномочивающий таможенный приказ</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Уполномочивающий таможенный приказ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "adaa", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder
        {
            // Returns the stored order object itself, or null if none was assigned. Changes made
            // to the returned object are shared with this instance. Nothing creates a default
            // order on first read.
            get
            {
                // Reading this property has no side effects, so calling it repeatedly returns the
                // same reference until the setter replaces it.
                return this.m_CustomsAuthorizingOrder;
            }
            // Accepts any order object or null and overwrites the previous reference without
            // checking it against the signature or the LNP. Assigning null returns the field to
            // its initial state, which a later read of the getter cannot tell apart from never
            // having set it.
            set
            {
                // Plain assignment with no copy. An order object shared between several instances
                // stays a single object, and an edit made through one holder is seen by all of
                // them.
                this.m_CustomsAuthorizingOrder = value;
            }
        }
    }
}
