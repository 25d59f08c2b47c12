/*
 * Holds six groups of DocumentInfoType_235 entries that together make up the documents supporting
 * the declared information in an application to the customs carrier registry, for schema versions
 * 5.15.0 through 5.26.0. The class derives from LorvaVelBase. Its WelvavioClass attributes pair
 * each version with an XML namespace. The WelvavioProperty attributes on each array property give,
 * per version, the tag RegCC, an element name, a namespace, the flag false, a number and the
 * XmlElement kind. Every property is a plain accessor over its own private array field, so the
 * properties share no state and need no call order. All six arrays stay null after construction
 * until something assigns them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry {
    // Each WelvavioClass entry ties a schema version to a namespace, and several versions share
    // one namespace: 5.15.0 through 5.20.0 use the 5.15.0 namespace, 5.23.0 uses 5.22.0, and
    // 5.25.0 and 5.26.0 use 5.24.0. Adding a version means adding a matching entry here and on
    // every property, with the namespace of the schema it actually reuses.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Документы, подтверждающие заявленные сведения")]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    public class PresentedDocumentsInfoType_255 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing store for FoundDocuments. It is read and written only through that property in
        /// this class. The empty constructor leaves it null, so code reading it must handle null as
        /// well as an empty array.
        /// </summary>
        private DocumentInfoType_235[] m_FoundDocuments;

        /// <summary>
        /// Backing store for NoDebtDocuments. Like the other five fields, it starts null and
        /// changes only through its property's setter.
        /// </summary>
        private DocumentInfoType_235[] m_NoDebtDocuments;

        /// <summary>
        /// Backing store for FinStabilityDocuments. It stays null until assigned, because no
        /// default empty array is created anywhere in this class.
        /// </summary>
        private DocumentInfoType_235[] m_FinStabilityDocuments;

        /// <summary>
        /// Backing store for NoCriminalDocuments. It holds whatever array reference the setter was
        /// last given, including null.
        /// </summary>
        private DocumentInfoType_235[] m_NoCriminalDocuments;

        /// <summary>
        /// Backing store for PermittingDocuments. No length or content check applies to the array
        /// kept here, so an empty array and a null one are both stored as given.
        /// </summary>
        private DocumentInfoType_235[] m_PermittingDocuments;

        /// <summary>
        /// Backing store for OtherDocuments, the last of the six document groups. It starts null
        /// like the rest.
        /// </summary>
        private DocumentInfoType_235[] m_OtherDocuments;

        /// <summary>
        /// The description names the founding documents of a legal entity. The twelve
        /// WelvavioProperty entries below cover versions 5.15.0 through 5.26.0, one each. All of
        /// them carry the tag RegCC, the element name FoundDocuments, the flag false, the number 1
        /// and the XmlElement kind; only the namespace varies. The namespace follows the same
        /// version-to-namespace pairing as the class attributes: 5.25.0 maps to the 5.24.0
        /// namespace both here and on the class. Changing or adding a version therefore means
        /// editing the class and all six properties together, so the pairs stay identical
        /// everywhere.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Учредительные документы юридического лица")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCC", "FoundDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentInfoType_235[] FoundDocuments {
            // Returns the stored array itself, not a copy, because arrays are reference types.
            // Changing an element through the result also changes this object's FoundDocuments
            // group.
            get {
                return this.m_FoundDocuments;
            }
            // Stores the caller's array reference with no null, length or element check. Later
            // edits the caller makes to that same array show up here, and assigning null clears
            // the group.
            set {
                this.m_FoundDocuments = value;
            }
        }

        /// <summary>
        /// The description covers documents confirming that the applicant has no tax arrears under
        /// the tax law of the member state where it is registered. The version entries mirror those
        /// on FoundDocuments, with the element name NoDebtDocuments and the number 2. The number
        /// rises by one for each property in declaration order, from 1 on FoundDocuments to 6 on
        /// OtherDocuments. Each property keeps the same number across all twelve of its version
        /// entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Документы, подтверждающие отсутствие у заявителя задолженности (недоимки) в соответствии с законодательством о налогах и сборах (налоговым законодательством) государства-члена, в котором зарегистрирован заявитель")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCC", "NoDebtDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentInfoType_235[] NoDebtDocuments {
            // Hands back the same array instance that was last set, or null if nothing has been
            // set since construction.
            get {
                return this.m_NoDebtDocuments;
            }
            // Replaces the whole NoDebtDocuments group in one assignment. Nothing merges the new
            // entries with earlier ones, so callers wanting to add a document must build a longer
            // array themselves.
            set {
                this.m_NoDebtDocuments = value;
            }
        }

        /// <summary>
        /// The description covers documents supporting the calculation of the financial stability
        /// indicators and of the combined financial stability indicator. The entries carry the
        /// number 3. Across the twelve versions they use four distinct namespaces: 5.15.0 for
        /// versions 5.15.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
        /// for 5.24.0 to 5.26.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Документы, подтверждающие расчет значений показателей финансовой устойчивости и совокупного показателя финансовой устойчивости")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCC", "FinStabilityDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentInfoType_235[] FinStabilityDocuments {
            // Returns the stored reference directly. Two reads with no set in between give the
            // same array object.
            get {
                return this.m_FinStabilityDocuments;
            }
            // Accepts any array, including one shared with another instance of this class; both
            // objects then see the same elements.
            set {
                this.m_FinStabilityDocuments = value;
            }
        }

        /// <summary>
        /// The description covers documents issued by a competent authority of a member state. They
        /// confirm that no criminal liability applies to individuals tied to the applicant:
        /// shareholders with 10 percent or more of its shares, founders or participants, managers
        /// and chief accountants. The entries carry the number 4, with the element name
        /// NoCriminalDocuments and the same namespace pairing as the other properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Документы, выданные компетентным органом государства-члена и подтверждающие отсутствие фактов привлечения к уголовной ответственности физических лиц государств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций заявителя, его учредителями (участниками), руководителями, главными бухгалтерами")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCC", "NoCriminalDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentInfoType_235[] NoCriminalDocuments {
            // No copy or null substitution happens on read, so a caller iterating the result must
            // check for null first.
            get {
                return this.m_NoCriminalDocuments;
            }
            // Stores the value as given. Setting this group has no effect on the other five, since
            // each property writes only its own field.
            set {
                this.m_NoCriminalDocuments = value;
            }
        }

        /// <summary>
        /// The description covers permits or licences for cargo transport, needed where national
        /// law makes that activity subject to such permits. The entries carry the number 5 and the
        /// element name PermittingDocuments. Like every property here, they use the XmlElement kind
        /// and the flag false in all versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Разрешительные документы на осуществление деятельности по перевозке грузов, если такой вид деятельности в соответствии с законодательством Российской Федерации осуществляется на основании соответствующих разрешений (лицензий)")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCC", "PermittingDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentInfoType_235[] PermittingDocuments {
            // Returns the permitting documents array as stored, or null when none were assigned.
            get {
                return this.m_PermittingDocuments;
            }
            // Overwrites the previous reference. The replaced array is not cleared or otherwise
            // touched, so holders of the old reference still see its former contents.
            set {
                this.m_PermittingDocuments = value;
            }
        }

        /// <summary>
        /// The description covers any other documents. This catch-all group carries the number 6,
        /// the highest in the class, and the element name OtherDocuments in every version entry. A
        /// new property added after it would continue the numbering, and would need twelve entries
        /// whose namespaces match the class-level pairs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Иные документы")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCC", "OtherDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentInfoType_235[] OtherDocuments {
            // Returns the stored array reference unchanged, with no copy made.
            get {
                return this.m_OtherDocuments;
            }
            // Assignment is the only way this field changes. No other member reads or writes it,
            // so the value set here is exactly what the getter returns next.
            set {
                this.m_OtherDocuments = value;
            }
        }

        /// <summary>
        /// The parameterless constructor does nothing beyond the implicit call to the LorvaVelBase
        /// parameterless constructor. All six document arrays are therefore null on a new instance
        /// until their setters run.
        /// </summary>
        public PresentedDocumentsInfoType_255() {
        }
    }
}
