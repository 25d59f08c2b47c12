/*
 * Holds one part of the partial class ActAuditCameralType_165, which derives from LorvaVelBase:
 * five properties that each pass a value straight to and from its own m_ field with no checks or
 * conversion. The work is in the attributes. Each WelvavioProperty entry ties a property to the
 * element name under prefix "aac" for one version string, a namespace URI, and an integer. Article
 * is also limited by facets. A version missing from a property's attribute list simply has no
 * entry for that property, so adding a version means adding a line to each property that should
 * carry it.
 */
using LorvaVel;
using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {

    public partial class ActAuditCameralType_165 : LorvaVelBase {

        /// <summary>
        /// Article is kept as a string, but every mapping declares the XML type "Decimal". These
        /// facets limit its text to at most 5 digits with a value of at least 1, so "0" and
        /// "123456" are both outside the range. Changing the property to a numeric type would
        /// change how it reaches the Welvavio attributes, so keep the string and the facets
        /// together.
        /// </summary>
        [WelvavioTotalDigitsFacet(5)] 
        [WelvavioMinInclusiveFacet("1")] 
        [WelvavioProperty("5.9.0", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.9.1", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.11.0", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.12.0", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.13.0", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.13.1", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.13.2", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.13.3", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.13.4", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.14.0", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [WelvavioProperty("5.14.2", "aac", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
        [Description("Статья ТК, на основании которой проводится проверка")]
        public string Article {
            // Returns m_Article exactly as stored, never parsed as a number, so text such as "007"
            // comes back with its leading zeros and a value that was never set comes back null.
            get {
                // Nothing is normalised on the way out, so whatever the setter accepted, in or out
                // of the facet range, is what callers and the Welvavio attribute readers see.
                return this.m_Article;
            }
            // Accepts any string, including null, "0" or "123456". The TotalDigits and
            // MinInclusive facets above are only metadata on the property and are not checked by
            // this setter.
            set {
                // Plain overwrite with no validation. Out-of-range text is only caught later by
                // whatever evaluates the facet attributes.
                this.m_Article = value;
            }
        }
        
        /// <summary>
        /// ListCommission has 25 version entries, listed in no particular version order, and its
        /// type argument is null rather than Article's "Decimal". The version string and the
        /// namespace suffix often differ: "5.9.1" maps to ...:5.9.0, "5.11.0" through "5.13.1" map
        /// to ...:5.10.0, "5.18.0" and "5.19.0" map to ...:5.17.0, "5.14.5" maps to ...:5.14.3, and
        /// "5.25.0" and "5.26.0" map to ...:5.24.0. No entry uses the version string "5.10.0"
        /// itself. The integer is 9 up to 5.13.1, 13 from 5.13.2 to 5.20.0, 14 for 5.21.0 and 15
        /// from 5.22.0 on.
        /// </summary>
        [WelvavioProperty("5.14.5", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aac", "ListCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Должностные лица, проводившие проверку")]
        public PersonType_193[] ListCommission {
            // Returns the array reference held in m_ListCommission, not a copy. A caller that
            // replaces an element through it changes this object's content, and the result is null
            // if nothing was assigned.
            get {
                // An empty array and null are both passed through unchanged, so callers must
                // handle both cases themselves.
                return this.m_ListCommission;
            }
            // Stores the caller's array reference as given. Later edits the caller makes to that
            // same array show up here, and null is accepted.
            set {
                // No length or element check is made, so arrays containing null PersonType_193
                // entries are kept as they are.
                this.m_ListCommission = value;
            }
        }
        
        /// <summary>
        /// AuditOrganization carries the same 25 versions and namespace pairings as ListCommission.
        /// Its integer is 10 up to 5.13.1, 15 from 5.13.2 to 5.20.0, 16 for 5.21.0 and 17 from
        /// 5.22.0 on. Within each version it is one above ListCommission through 5.13.1 (for
        /// example 9 and 10 for 5.9.0) and two above it from 5.13.2 on (for example 14 and 16 for
        /// 5.21.0).
        /// </summary>
        [WelvavioProperty("5.13.2", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aac", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об юридическом/физическом лице, в отношении которого проведена проверка")]
        public AuditOrganizationType_240 AuditOrganization {
            // Unlike the neighbouring properties this holds a single AuditOrganizationType_240
            // rather than an array. The getter hands back the stored reference itself, or null if
            // nothing was set.
            get {
                // Changes made through the returned object's own members affect the instance held
                // by this class, because the reference is shared.
                return this.m_AuditOrganization;
            }
            // Replaces the whole AuditOrganizationType_240 reference. Assigning null clears it,
            // with no check that a value is present.
            set {
                // Direct assignment, with no copy taken and no notification raised.
                this.m_AuditOrganization = value;
            }
        }
        
        /// <summary>
        /// Questions has only nine entries: 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 through 5.13.4.
        /// It has none for 5.14.0 or any later version, whereas ListCommission, AuditOrganization
        /// and AuditDocuments all continue to 5.26.0. The integer is 11 for the entries in the
        /// 5.9.0 and 5.10.0 namespaces and 16 for 5.13.2 through 5.13.4. In both cases that is one
        /// above AuditOrganization for the same version.
        /// </summary>
        [WelvavioProperty("5.9.1", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aac", "Questions", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Поставленные вопросы")]
        public QuestionsType_234[] Questions {
            // Returns the stored QuestionsType_234 array reference. For a version with no
            // Questions entry the property still holds whatever was assigned, since nothing here
            // looks at versions.
            get {
                // No copy is made, so element changes by the caller are shared with this object.
                return this.m_Questions;
            }
            // Accepts any array, or null, regardless of which version the object will be written
            // for.
            set {
                // Stores the reference directly, so the caller keeps sharing the array after
                // assignment.
                this.m_Questions = value;
            }
        }
        
        /// <summary>
        /// AuditDocuments carries the same 25 versions and namespace pairings as ListCommission.
        /// Its integer is 12 up to 5.13.1, 17 for 5.13.2 through 5.13.4, 18 for 5.14.0 and 5.14.2,
        /// 19 for 5.14.3, 5.14.5 and 5.15.0 through 5.20.0, 20 for 5.21.0 and 21 from 5.22.0 on.
        /// Within every version the integers of the five properties rise in the order they are
        /// declared here. For 5.9.0 that is Article 8, ListCommission 9, AuditOrganization 10,
        /// Questions 11, AuditDocuments 12. For 5.14.0 it is 12, 13, 15, then 18, with no Questions
        /// entry.
        /// </summary>
        [WelvavioProperty("5.9.1", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aac", "AuditDocuments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Документы, по которым проведена камеральная проверка")]
        public AuditDocType_163[] AuditDocuments {
            // Returns the AuditDocType_163 array held in m_AuditDocuments by reference, or null
            // when it was never assigned.
            get {
                // The same array object is returned on every call until the setter replaces it.
                return this.m_AuditDocuments;
            }
            // Takes the array reference as given. Null or an empty array are both stored without
            // complaint.
            set {
                // Overwrites any previous array. The old array is not cleared or touched, so other
                // holders of it keep their copy of the reference.
                this.m_AuditDocuments = value;
            }
        }
    }
}
