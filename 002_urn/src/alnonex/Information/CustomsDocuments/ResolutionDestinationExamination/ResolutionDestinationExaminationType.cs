/*
 * Holds one part of a partial class, derived from LorvaVelBase, with three values of a resolution
 * on examination: the commission for the examination, the term for carrying it out, and an array
 * of materials given to the expert. Each property carries a stack of WelvavioPropertyAttribute
 * entries, one per supported version string. Each entry names the prefix "rde", the element name,
 * the namespace URI for that version, a false flag, an integer, the kind XmlElement and a null
 * final argument. The accessors hold no version logic; version differences appear only in this
 * attribute data. Within every version, the integers of the three properties are consecutive in
 * the order the properties appear here.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination {
    public partial class ResolutionDestinationExaminationType_232 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The commission for the examination; the Description text reads "commission for
        /// examination". There are 26 entries covering 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0
        /// to 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5 and 5.15.0 to 5.26.0. Versions such as 5.10.0,
        /// 5.14.1 and 5.14.4 have no entry. Several versions share one namespace: 5.13.0 to 5.13.4
        /// all use the 5.12.0 URI, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and
        /// 5.26.0 use 5.24.0. Each URI is split across two literals, so "5.1" + "2.0" joins to
        /// 5.12.0.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "1.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "5.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "6.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "0.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "1.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "2.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "3.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8" +
            ".0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9" +
            ".0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rde", "CommissionExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9" +
            ".0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Поручение на экспертизу")]
        public CommissionExaminationType_39 CommissionExamination {
            // The getter does no work of its own: no version check, no lazy creation and no
            // substitution of a default value.
            get {
                // Returns the stored value as it was last assigned, or the field's default if
                // nothing was assigned.
                return this.m_CommissionExamination;
            }
            // The setter accepts any value the type allows, including null for a reference type,
            // with no validation and no change notification.
            set {
                // Overwrites the previous value outright. Nothing else in this part of the class
                // reads the field, so replacing it affects only later reads through this property.
                this.m_CommissionExamination = value;
            }
        }
        
        /// <summary>
        /// The examination term; the Description text reads "term for carrying out the
        /// examination". The version list and namespace mapping match CommissionExamination entry
        /// for entry, so the same 26 versions are covered. For 5.14.5, for instance, the URI is
        /// "5.1" + "4.3", giving 5.14.3. The integer is 13 for every version from 5.8.0 to 5.20.0,
        /// 14 at 5.21.0, and 15 from 5.22.0 on. At each version that is exactly one above
        /// CommissionExamination's value: 12 to 13, 13 to 14, 14 to 15. Keep that gap of one if
        /// either list is edited.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "1.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "5.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "0.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "1.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "2.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "3.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8" +
            ".0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9" +
            ".0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rde", "TermRealizationExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9" +
            ".0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Срок проведения экспертизы")]
        public TermRealizationExaminationType_208 TermRealizationExamination {
            // Reads the backing field directly. Two reads with no assignment between them return
            // the same stored value.
            get {
                // No conversion or formatting of the term happens here; the value comes back in
                // whatever form it was assigned.
                return this.m_TermRealizationExamination;
            }
            // Like the other setters in this class, it stores the value without checking it
            // against the versions listed above. A value is accepted the same way whatever version
            // the attributes describe.
            set {
                // Replaces the stored term; there is no merge with a previous value.
                this.m_TermRealizationExamination = value;
            }
        }
        
        /// <summary>
        /// The materials given to the expert, matching the Description text, held as an array; the
        /// element name is spelled "GoodsAccordanceExhert" and must match exactly as written. The
        /// versions and URIs again match the other two properties. The integer is 14 up to 5.20.0,
        /// 15 at 5.21.0 and 16 from 5.22.0, one above TermRealizationExamination at every version.
        /// At 5.22.0, for example, the three properties read 14, 15 and 16. The entries are in
        /// ordinal string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 rather than
        /// first.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "1.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "2.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "4.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "5.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "6.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1" +
            "7.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "0.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "1.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "2.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "3.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.2" +
            "4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8" +
            ".0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9" +
            ".0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rde", "GoodsAccordanceExhert", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9" +
            ".0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Материалы, предоставленные эксперту")]
        public GoodsAccordanceExhertType_47[] GoodsAccordanceExhert {
            // Hands back the stored array reference itself, not a copy. A caller that writes into
            // the returned array's elements changes the contents this object holds.
            get {
                // Null and an empty array are returned as stored; the getter does not turn one
                // into the other. Callers that iterate should be ready for either.
                return this.m_GoodsAccordanceExhert;
            }
            // Accepts null, an empty array, or an array of any length. The setter does not check
            // element count, and it does not check for null elements.
            set {
                // Stores the caller's array reference, so the caller and this object share one
                // array. Later element changes made by the caller show through the getter.
                // Assigning a new array replaces the old one entirely, and elements are not
                // appended.
                this.m_GoodsAccordanceExhert = value;
            }
        }
    }
}
