/*
 * Holds the data of a decision taken after a customs audit: two numbers (of the decision and of
 * the audit act), a one-character audit-kind code and the issuing customs body. Each property
 * keeps its value in a backing field and carries one AlbProperty attribute per listed version
 * string, giving the prefix "dca", the element name, a namespace URN, a false flag and an integer.
 * The integer and the namespace both change with the version, so one property can map to different
 * positions and namespaces. The accessors store and return values as given, with no checks.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit { 
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
    /// <summary>
    /// Решение по результатам таможенной проверки (тип)
    /// </summary>
    public partial class DecisionCustomsAuditType_136 : LorvaVelBase { 
        /// <summary>
        /// Номер Решения по результатам таможенной проверки
        /// </summary>
        [Description(@"Номер Решения по результатам таможенной проверки")]
        [AlbProperty("5.11.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 3)]
        [AlbProperty("5.12.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 3)]
        [AlbProperty("5.13.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 3)]
        [AlbProperty("5.13.1", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 3)]
        [AlbProperty("5.13.2", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3)]
        [AlbProperty("5.13.3", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3)]
        [AlbProperty("5.13.4", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3)]
        [AlbProperty("5.14.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3)]
        [AlbProperty("5.14.2", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3)]
        [AlbProperty("5.14.3", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3)]
        [AlbProperty("5.14.5", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3)]
        [AlbProperty("5.15.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3)]
        [AlbProperty("5.16.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3)]
        [AlbProperty("5.17.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3)]
        [AlbProperty("5.18.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4)]
        [AlbProperty("5.19.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4)]
        [AlbProperty("5.20.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4)]
        [AlbProperty("5.21.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 5)]
        [AlbProperty("5.22.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 6)]
        [AlbProperty("5.23.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 6)]
        [AlbProperty("5.24.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6)]
        [AlbProperty("5.25.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6)]
        [AlbProperty("5.26.0", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6)]
        [AlbProperty("5.9.1", @"dca", @"DecisionNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 3)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 DecisionNumber {
            // The DecisionNumber getter returns whatever the setter last stored, or the field's
            // default if nothing was assigned; the property has no lazy creation. Its attributes
            // give integer 3 for versions 5.9.1 through 5.17.0, 4 for 5.18.0 to 5.20.0, 5 for
            // 5.21.0 and 6 from 5.22.0 on. Code that reads these attributes for version 5.20.0
            // therefore sees 4 here.
            get {
                // Returns the field directly, so two reads with no set in between give the same
                // value.
                return m_DecisionNumber;
            }
            // The setter accepts any value, including null, and does nothing else. There is no
            // change notification and no check against the attribute data. Whether a null
            // DecisionNumber is acceptable is decided only where these attributes are read, not
            // here.
            set {
                // Assigning replaces the previous value. Several versions share one namespace:
                // 5.13.0 and 5.13.1 both point at the 5.12.0 URN, and 5.25.0 and 5.26.0 point at
                // 5.24.0. A version string therefore does not always match the namespace it maps
                // to.
                m_DecisionNumber = value;
            }
        }
        
        /// <summary>
        /// Номер Акта по результатам таможенной проверки
        /// </summary>
        [Description(@"Номер Акта по результатам таможенной проверки")]
        [AlbProperty("5.11.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 4)]
        [AlbProperty("5.12.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 4)]
        [AlbProperty("5.13.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 4)]
        [AlbProperty("5.13.1", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 4)]
        [AlbProperty("5.13.2", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 5)]
        [AlbProperty("5.13.3", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 5)]
        [AlbProperty("5.13.4", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 7)]
        [AlbProperty("5.14.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7)]
        [AlbProperty("5.14.2", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7)]
        [AlbProperty("5.14.3", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7)]
        [AlbProperty("5.14.5", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7)]
        [AlbProperty("5.15.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 7)]
        [AlbProperty("5.16.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 7)]
        [AlbProperty("5.17.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 7)]
        [AlbProperty("5.18.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 8)]
        [AlbProperty("5.19.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 8)]
        [AlbProperty("5.20.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 8)]
        [AlbProperty("5.21.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 9)]
        [AlbProperty("5.22.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 10)]
        [AlbProperty("5.23.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 10)]
        [AlbProperty("5.24.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10)]
        [AlbProperty("5.25.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10)]
        [AlbProperty("5.26.0", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10)]
        [AlbProperty("5.9.1", @"dca", @"ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 4)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ActNumber {
            // The ActNumber getter returns the stored act number unchanged. It uses the same type,
            // NumberType_169, as DecisionNumber, so the two values are distinguished only by
            // element name, never by type. In version 5.11.0 the pair is DecisionNumber with 3 and
            // ActNumber with 4.
            get {
                // Returns the stored act number field.
                return m_ActNumber;
            }
            // The ActNumber setter stores the value with no validation. Its integer differs from
            // DecisionNumber's by varying amounts. In 5.11.0 the values are 3 and 4, but in 5.13.4
            // they are 3 and 7, and in 5.22.0 they are 6 and 10. The gap cannot be derived from
            // one property's value; each version must be read from its own attribute line.
            set {
                // Overwrites the act number.
                m_ActNumber = value;
            }
        }
        
        /// <summary>
        /// Вид таможенной проверки: 1-выездная; 2-камеральная
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description(@"Вид таможенной проверки: 1-выездная; 2-камеральная")]
        [AlbProperty("5.11.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", @"dca", @"IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentKindAudit {
            // The IdentKindAudit getter returns the raw code string. Its description documents "1"
            // and "2" as the expected codes, but nothing in the accessors restricts the value to
            // them. Its attribute lines add AlbPropertyAttributeKind.XmlElement and the type name
            // "String", extra arguments the other three properties do not pass.
            get {
                // Returns the stored code as is, without trimming or mapping to the described
                // audit kinds. A caller that needs to tell the kinds apart compares against the
                // string "1" or "2".
                return m_IdentKindAudit;
            }
            // The setter assigns any string, including null, an empty string or a longer string
            // such as "12". The StringLength(1) annotation is metadata from
            // System.ComponentModel.DataAnnotations and is only applied when something runs a
            // validator, for example Validator.TryValidateObject, over the object. Assigning
            // through this setter alone never enforces the one-character limit.
            set {
                // Stores the code. The integer for this property goes from 8 in 5.17.0 down to 5
                // in 5.18.0, then rises to 7 from 5.22.0. So its value across versions is not
                // monotonic; treat each version's attribute as authoritative.
                m_IdentKindAudit = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, составивший Решение
        /// </summary>
        [Description(@"Таможенный орган, составивший Решение")]
        [AlbProperty("5.11.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 6)]
        [AlbProperty("5.12.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 6)]
        [AlbProperty("5.13.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 6)]
        [AlbProperty("5.13.1", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 6)]
        [AlbProperty("5.13.2", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 7)]
        [AlbProperty("5.13.3", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 7)]
        [AlbProperty("5.18.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 6)]
        [AlbProperty("5.19.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 6)]
        [AlbProperty("5.20.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 6)]
        [AlbProperty("5.21.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 7)]
        [AlbProperty("5.22.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 8)]
        [AlbProperty("5.23.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 8)]
        [AlbProperty("5.24.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8)]
        [AlbProperty("5.25.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8)]
        [AlbProperty("5.26.0", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8)]
        [AlbProperty("5.9.1", @"dca", @"CustomsIssuedDecision", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 6)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomsIssuedDecision {
            // The CustomsIssuedDecision getter returns the stored issuing-customs value. Unlike
            // the other three properties, its attributes skip versions 5.13.4, 5.14.0, 5.14.2,
            // 5.14.3, 5.14.5, 5.15.0, 5.16.0 and 5.17.0. For those versions this property carries
            // no mapping at all, so any per-version attribute lookup for it comes back empty
            // there.
            get {
                // Returns the field without creating an instance, so a fresh object yields the
                // field's default until the setter is called.
                return m_CustomsIssuedDecision;
            }
            // The setter accepts any CustomsIssuedType_4 value or null. It works the same in every
            // version, including those with no attribute for this property. A value set while
            // working with one of the unmapped versions is kept on the object even though no
            // attribute describes it for that version.
            set {
                // Replaces the stored issuing-customs value. In 5.13.2 the integers are 3, 5, 6
                // and 7 for DecisionNumber, ActNumber, IdentKindAudit and CustomsIssuedDecision,
                // while in 5.18.0 they are 4, 8, 5 and 6. Adding a version therefore means adding
                // a matching attribute line to each property that should appear in it, with that
                // version's own integer.
                m_CustomsIssuedDecision = value;
            }
        }
    }
}
