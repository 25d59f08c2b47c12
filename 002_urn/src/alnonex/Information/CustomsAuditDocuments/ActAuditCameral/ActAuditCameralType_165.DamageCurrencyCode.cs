/*
 * Adds three data properties to the ActAuditCameralType_165 partial class: a currency code string,
 * an array of AdminViolationType_161 records and an array of conclusion strings. Each accessor
 * only reads or writes its backing field, so these members do no checking or conversion
 * themselves. Their WelvavioProperty attributes give, for each listed schema version from 5.9.0 to
 * 5.26.0, the element name, the "aac" prefix, the namespace, a position number and the XmlElement
 * kind. Within every version the three positions are consecutive, so the properties form one
 * ordered run of elements. Validation rules sit only in attributes, which some other component
 * must read and apply.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {

    public partial class ActAuditCameralType_165 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The regex allows exactly three digits, but RegularExpressionAttribute reports null and
        /// empty values as valid, so an unset code passes this check. In .NET, \d also matches
        /// non-ASCII Unicode digits. Each WelvavioProperty line maps one schema version to a
        /// namespace and a position number. The position changes between versions: 16 in 5.9.0
        /// through 5.13.1, 21 in 5.13.2 to 5.13.4, 22 in 5.14.0 and 5.14.2, 23 from 5.14.3 to
        /// 5.19.0, 24 in 5.20.0, 25 in 5.21.0 and 26 from 5.22.0 on. Several versions reuse an
        /// older namespace; for example, 5.11.0 to 5.13.1 all point at the 5.10.0 namespace.
        /// Supporting a new version means adding a line here and on the two properties below.
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты суммарного предварительного ущерба")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "aac", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DamageCurrencyCode {
            // The getter returns the stored string unchanged. If nothing was assigned, it returns
            // null, and no default is put in its place. Because the RegularExpression attribute is
            // metadata, reading the value never checks it against the pattern. A malformed code
            // stored earlier comes back exactly as it was set.
            get {
                return this.m_DamageCurrencyCode;
            }
            // The setter stores any string without checking it. The three-digit rule takes effect
            // only when a DataAnnotations validator runs over the object. That attribute requires
            // the whole value to match, not just part of it. For example, "643" passes, while
            // "64", "0643" and "ABC" fail. All of these can still be assigned here.
            set {
                // Overwrites the previous value, with no change notice or side effect. Assigning
                // the same code twice leaves the object exactly as one assignment would.
                this.m_DamageCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// The version-to-namespace mapping follows the same pattern as DamageCurrencyCode.
        /// Positions run 17 for 5.9.0 through 5.13.1, 22 for 5.13.2 to 5.13.4, 23 for 5.14.0 and
        /// 5.14.2, 24 for 5.14.3 to 5.19.0, 25 for 5.20.0, 26 for 5.21.0 and 27 from 5.22.0 on. The
        /// last argument is null here, whereas the two string properties pass "String" or
        /// "String[]". No length or pattern attribute is present, so at this level any array is
        /// accepted, including an empty one. The entries are in ordinal string order, which is why
        /// 5.9.0 and 5.9.1 follow 5.26.0: the character '9' sorts after '2'.
        /// </summary>
        [System.ComponentModel.Description("Возбужденные дела об административных правонарушениях")]
        [LorvaVel.WelvavioProperty("5.11.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aac", "AdminViolations", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.AdminViolationType_161[] AdminViolations {
            // Returns the stored array reference itself, not a copy. A caller that replaces an
            // element, for example result[0] = other, changes this object's data directly. If
            // nothing was assigned, the result is null rather than an empty array, so callers must
            // check for null before looping over it.
            get {
                // The same instance is returned on every call until the setter assigns a new one.
                // Two reads therefore give arrays that are reference-equal.
                return this.m_AdminViolations;
            }
            // The setter keeps the caller's array reference as is. Later changes the caller makes
            // to that array's elements show through this property. Assigning null clears the
            // collection, and assigning an empty array gives zero elements. Both are accepted
            // without any check, and they stay distinguishable when read back.
            set {
                // Null elements inside the array are stored as they are. Nothing here filters or
                // rejects them, so code that walks the elements must handle null entries itself.
                this.m_AdminViolations = value;
            }
        }
        
        /// <summary>
        /// The position number here is always two more than DamageCurrencyCode's and one more than
        /// AdminViolations', which keeps the three elements consecutive in each version. For
        /// example, in 5.9.0 the positions are 16, 17 and 18, and from 5.22.0 on they are 26, 27
        /// and 28. The length bounds 1 and 250 come from Welvavio attributes that are checked
        /// outside this property. The type string "String[]" marks this as a repeated string
        /// element.
        /// </summary>
        [System.ComponentModel.Description("Выводы и предложения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "aac", "Resolution", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Resolution {
            // Returns the stored string array directly. As with AdminViolations, editing an
            // element through the returned reference changes this object, and an unset property
            // reads as null. The Welvavio length attributes play no part in reading. A value
            // outside those bounds is returned just as it was stored.
            get {
                // No copy is made, so a caller that needs a stable snapshot must clone the array
                // itself before changing it elsewhere.
                return this.m_Resolution;
            }
            // The setter accepts any array, including null, an empty array, null entries or
            // entries of any length. For example, an entry of 300 characters, or an array whose
            // strings are all empty, is stored unchanged. It can be rejected only where the
            // WelvavioMinLength and WelvavioMaxLength attributes are read.
            set {
                // Replaces the whole array reference in one assignment. The old array is not
                // changed, so code still holding it keeps seeing its previous contents.
                this.m_Resolution = value;
            }
        }
    }
}
