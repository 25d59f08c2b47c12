/*
 * Holds three values of an examination-appointment record as properties on a partial class derived
 * from LorvaVel.LorvaVelBase: the grounds for appointing the examination, the questions put to the
 * expert, and the kind of examination. The accessors only read and write the m_ fields. Mapping
 * and validation are expressed as attributes rather than code: each property has 26
 * WelvavioProperty entries, one per schema version, plus length or numeric facet attributes and a
 * DescriptionAttribute that PropertyDescriptor.Description exposes. The integer argument rises by
 * one from Reason to Question to KindExamination in every version. The properties need no call
 * order and can be set or read independently.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;

    public partial class ResolutionDestinationExaminationType_232 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each WelvavioProperty attribute maps this property for one schema version. The first
        /// argument is the version the mapping applies to, and the fourth is the XML namespace used
        /// for that version. Several versions reuse an older namespace: 5.13.x use the 5.12.0
        /// namespace, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and
        /// 5.25.0 and 5.26.0 use 5.24.0. A new version therefore needs its own attribute even when
        /// its namespace is unchanged. The attributes are listed in string order, not numeric
        /// order, which is why 5.8.0 and 5.9.x come after 5.26.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание для назначения экспертизы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "rde", "Reason", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason {
            get {
                // The getter returns the stored array itself, not a copy. A caller that changes an
                // element of the result therefore changes Reason too, and repeated reads return
                // the same instance until the setter runs. Such in-place edits never pass through
                // the setter.
                return this.m_Reason;
            }
            // The setter stores the reference as given and runs no length checks; values are only
            // held to the 1 to 250 limits wherever the Welvavio attributes are enforced. Null is
            // stored unchanged.
            set {
                // The caller's array is kept, not copied, so later writes to that array show up in
                // Reason. If one buffer is refilled for each record in a loop, every record that
                // received it ends up with the last contents, unless a fresh array is assigned
                // each time.
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// Question carries the same 26 versions as Reason, each with the same namespace, including
        /// 5.9.1 mapped onto the 5.9.0 namespace, and the same 1 and 250 length attributes. Only
        /// the element name and the integer differ. That integer is Reason's plus one in every
        /// version: 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on. A version added to one of
        /// the three properties here needs a matching entry on the other two, with the three
        /// integers kept consecutive, or the properties will cover different sets of versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вопросы, поставленные перед экспертом")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "rde", "Question", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Question {
            get {
                // Returns the field directly, so the array obtained here and the one held by the
                // property are the same object. Sorting, clearing or overwriting its elements in
                // place alters Question. No empty array is substituted, so whatever the field
                // holds, null included, is what callers receive, and code reading Length must
                // handle null first.
                return this.m_Question;
            }
            set {
                // Assignment is unconditional, with no null check, no copy and no comparison
                // against the 1 and 250 limits. An array holding a 300-character question is
                // stored as given, and the 250 limit matters only where the Welvavio attributes
                // are enforced. As with Reason, the caller and the property share the array after
                // this line.
                this.m_Question = value;
            }
        }
        
        /// <summary>
        /// KindExamination is a C# string, but every entry gives the type name Decimal, and the
        /// facets follow XML Schema decimal facets: minimum 0, one total digit, no fraction digits.
        /// Traced through those rules, "3" passes, "12" fails for having two digits, "1.5" fails on
        /// fraction digits, and "-1" fails the minimum. The facets admit any single digit from 0 to
        /// 9. The codes given a meaning in the description are 1 (additional), 2 (repeat), 3
        /// (commission) and 4 (complex). Its integer is Question's plus one: 8 through 5.20.0, 9 in
        /// 5.21.0 and 10 from 5.22.0 on.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид экспертизы. \"1\" - дополнительная, \"2\" - повторная, \"3\" - комиссионная, \"4\" - комплексная.")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rde", "KindExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KindExamination {
            get {
                // Returns the text exactly as stored, with no conversion to a number. Code that
                // needs the numeric kind has to parse it, and a null or non-digit value reaches
                // that parsing unchanged.
                return this.m_KindExamination;
            }
            set {
                // Stores the string without parsing, trimming or checking it against the Decimal
                // facets, so "3" and "three" are both held as given, and null stays null. Each
                // assignment simply replaces the previous value. The setter keeps no numeric copy
                // and calls nothing else, so the facet limits apply only where the attributes are
                // enforced.
                this.m_KindExamination = value;
            }
        }
    }
}
