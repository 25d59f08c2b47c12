/*
 * Adds five data properties and one private string field to the partial class
 * ResolutionDestinationExaminationType_232. Each property wraps a backing field: the getter
 * returns what the setter last stored, with no checks, conversion or events in between. Each
 * property also carries a Description attribute with Russian text and a run of
 * AlbModel.AlbProperty attributes, one per schema version string. Each of these entries ties the
 * property, for that version, to a prefix, an element name, a namespace, a number and a kind. The
 * first three properties are listed under the rde prefix for every version from 5.8.0 to 5.26.0,
 * while INNSign and MCD_ID are listed under cat_ru and only from 5.21.0 and 5.22.0 respectively.
 * Because each entry names exactly one version, editing an entry changes what this class declares
 * for that version alone.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination {
    public partial class ResolutionDestinationExaminationType_232 {
        /// <summary>
        /// The version entries are ordered as text, not by number, which is why 5.8.0, 5.9.0 and
        /// 5.9.1 come last; keeping that order, a new 5.27.0 entry would go between 5.26.0 and
        /// 5.8.0. Several versions name an earlier namespace: 5.13.0 to 5.13.4 use the 5.12.0 one,
        /// 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and
        /// 5.26.0 use 5.24.0. The integer is 24 up to 5.20.0, 25 in 5.21.0 and 26 from 5.22.0 on.
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа, установившего цель проведения экспертизы.")]
        [AlbModel.AlbProperty("5.11.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rde", "InfoCustomsPersonDetermineAim", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 InfoCustomsPersonDetermineAim {
            // Returns the stored value unchanged; no default object is created on read, so the
            // result is whatever the setter last assigned.
            get {
                return this.m_InfoCustomsPersonDetermineAim;
            }
            // Accepts any value, null included, and replaces the previous one without validation
            // or notification to other members.
            set {
                this.m_InfoCustomsPersonDetermineAim = value;
            }
        }
        
        /// <summary>
        /// Uses the same version list and the same namespace reuse as
        /// InfoCustomsPersonDetermineAim, and the integer is exactly one higher in every version:
        /// 25 up to 5.20.0, 26 in 5.21.0 and 27 from 5.22.0. For example, in 5.21.0 the three rde
        /// properties read 25, 26, 27, so renumbering one of them without the others breaks that
        /// consecutive pattern. The final argument is null here, as for the other rde entries,
        /// while the cat_ru entries below pass "String".
        /// </summary>
        [Description("Регистрационный номер таможенного документа. ")]
        [AlbModel.AlbProperty("5.11.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rde", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Hands back the stored GTDIDType_178 as it is, with no lookup or construction on
            // read.
            get {
                return this.m_GTDID;
            }
            // Stores the given value without checks; assigning null simply replaces what was held
            // before.
            set {
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Follows the same version list and namespaces as the two properties above, with the
        /// integer two higher than InfoCustomsPersonDetermineAim in each version: 26 up to 5.20.0,
        /// 27 in 5.21.0, 28 from 5.22.0. The property type is a single DocumentBaseType_214 rather
        /// than a collection, so one instance holds at most one such object. Every one of its
        /// entries passes false in the fifth position, as do all entries in this file.
        /// </summary>
        [Description("Реквизиты иных документов")]
        [AlbModel.AlbProperty("5.11.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rde", "OtherDocument", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDocument {
            // Returns the stored DocumentBaseType_214 directly; nothing is created or checked when
            // it is read.
            get {
                return this.m_OtherDocument;
            }
            // Replaces the stored value with whatever is given, null included, with no validation.
            set {
                this.m_OtherDocument = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength(10) and AlbMaxLength(12) declare an allowed length of 10 to 12 characters,
        /// so a 10-, 11- or 12-character string falls inside the range and a 9- or 13-character one
        /// falls outside it. Unlike the rde properties, the entries use the cat_ru prefix, the
        /// CommonAggregateTypes namespace, the integer 3 and the final argument "String". Entries
        /// exist only for 5.21.0 through 5.26.0, so no earlier listed version maps this property;
        /// 5.23.0 names the 5.22.0 namespace and 5.25.0 and 5.26.0 name the 5.24.0 one.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored string as is; no trimming or formatting happens on read.
            get {
                return this.m_INNSign;
            }
            // The 10 to 12 character limits above exist here only as attribute metadata: this
            // setter stores a 5-character string, an empty string or null exactly as given.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Declares a length of 1 to 36 characters through AlbMinLength and AlbMaxLength, so a
        /// 36-character string fits the range and a 37-character or empty one falls outside it. Its
        /// entries start at 5.22.0, one version later than INNSign, and use the integer 4, one past
        /// INNSign's 3 in each shared version. As with INNSign, 5.23.0 names the 5.22.0 namespace,
        /// and 5.25.0 and 5.26.0 name the 5.24.0 one.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored string unchanged, with no check against the declared length
            // range.
            get {
                return this.m_MCD_ID;
            }
            // Stores the given string as is; the 1 to 36 character limits above are not applied
            // here, so null or an empty string is kept.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Set to a fixed string by a field initializer, which runs for each new instance before
        /// any constructor body. Being private and carrying no AlbModel attributes, it has no
        /// version mapping declared here, unlike the properties above. Changing the literal changes
        /// the starting value of every instance created afterwards.
        /// </summary>
        private string m_DocumentModeID = "1006023E";
    }
}
