/*
 * Holds the seven groups of documents that back the statements made in an application, each group
 * as an array of DocumentInfoType_77, on a serializable class derived from LorvaVelBase. The class
 * has no logic of its own: each property passes straight through to one private field, so a value
 * that is set comes back unchanged, including null and empty arrays. The link to an external
 * format lies only in the attribute metadata, which takes effect only when read through
 * reflection. For each schema version, a property carries a name string equal to its own name, a
 * namespace URN, a false flag and an order number from 1 to 7 that follows declaration order.
 * Nothing here requires any array to be set or non-empty.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry
{
    /// <summary>
    /// Документы, подтверждающие заявленные сведения
    /// </summary>
    [Serializable]
    [Description(@"Документы, подтверждающие заявленные сведения")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    public class PresentedDocumentsInfoType_111 : LorvaVelBase
    {
        // The class keeps thirteen schema versions, 5.14.5 to 5.26.0, but only eight namespaces.
        // Versions 5.16.0 to 5.18.0 reuse the 5.15.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0
        // and 5.26.0 reuse 5.24.0. When a new version is added, give it its own WelvavioClass line
        // and a WelvavioProperty line on every property, even if it only repeats an earlier
        // namespace. The class and each property must list the same set of versions, or a version
        // will resolve for the type but not for its members. The public parameterless constructor
        // is kept because XmlSerializer and similar reflection-based creators need it to build the
        // object before filling its properties.
        public PresentedDocumentsInfoType_111() {}
        #region Свойства
        /// <summary>
        /// Учредительные документы юридического лица
        /// </summary>
        [Description(@"Учредительные документы юридического лица")]
        [WelvavioProperty("5.14.5", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 1)]
        [WelvavioProperty("5.15.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1)]
        [WelvavioProperty("5.16.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1)]
        [WelvavioProperty("5.17.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1)]
        [WelvavioProperty("5.18.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1)]
        [WelvavioProperty("5.19.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 1)]
        [WelvavioProperty("5.20.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 1)]
        [WelvavioProperty("5.21.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 1)]
        [WelvavioProperty("5.22.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1)]
        [WelvavioProperty("5.23.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1)]
        [WelvavioProperty("5.24.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1)]
        [WelvavioProperty("5.25.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1)]
        [WelvavioProperty("5.26.0", "RegFW", @"FoundDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1)]
        public DocumentInfoType_77[] FoundDocuments
        {
            // Returns the stored reference itself, not a copy, so a caller that changes an element
            // also changes this object. Before any assignment it returns null, because
            // m_FoundDocuments has no initializer. This group holds the founding documents of the
            // legal entity, and all thirteen of its attributes give it order 1, first of the
            // seven.
            get {return m_FoundDocuments;}
            // Stores the given reference as it is, with no null check, no copy and no length test.
            // Null, an empty array and an array that holds null elements are all kept unchanged.
            // After the call the caller's array is shared with this object, so later changes the
            // caller makes to it show through the getter.
            set {m_FoundDocuments = value;}
        }
        /// <summary>
        /// Документы, подтверждающие отсутствие у заявителя задолженности (недоимки) в соответствии с законодательством о налогах и сборах (налоговым законодательством) государства-члена, в котором зарегистрирован заявитель
        /// </summary>
        [Description(@"Документы, подтверждающие отсутствие у заявителя задолженности (недоимки) в соответствии с законодательством о налогах и сборах (налоговым законодательством) государства-члена, в котором зарегистрирован заявитель")]
        [WelvavioProperty("5.14.5", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 2)]
        [WelvavioProperty("5.15.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2)]
        [WelvavioProperty("5.16.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2)]
        [WelvavioProperty("5.17.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2)]
        [WelvavioProperty("5.18.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2)]
        [WelvavioProperty("5.19.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 2)]
        [WelvavioProperty("5.20.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 2)]
        [WelvavioProperty("5.21.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 2)]
        [WelvavioProperty("5.22.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2)]
        [WelvavioProperty("5.23.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2)]
        [WelvavioProperty("5.24.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2)]
        [WelvavioProperty("5.25.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2)]
        [WelvavioProperty("5.26.0", "RegFW", @"NoDebtDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2)]
        public DocumentInfoType_77[] NoDebtDocuments
        {
            // Passes back m_NoDebtDocuments unchanged. This group holds the documents showing the
            // applicant has no tax arrears under the laws of the member state where it is
            // registered. Every one of its attributes gives order 2, so it sits directly after
            // FoundDocuments in the sequence the metadata describes.
            get {return m_NoDebtDocuments;}
            // Assigns the reference directly, so assigning null clears the group and assigning the
            // same array to two properties makes them share one instance. Renaming this property
            // leaves the "NoDebtDocuments" name string in its thirteen attributes as it is,
            // because each attribute holds that string as its own separate literal.
            set {m_NoDebtDocuments = value;}
        }
        /// <summary>
        /// Документы, подтверждающие расчет значений показателей финансовой устойчивости и совокупного показателя финансовой устойчивости
        /// </summary>
        [Description(@"Документы, подтверждающие расчет значений показателей финансовой устойчивости и совокупного показателя финансовой устойчивости")]
        [WelvavioProperty("5.14.5", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 3)]
        [WelvavioProperty("5.15.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3)]
        [WelvavioProperty("5.16.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3)]
        [WelvavioProperty("5.17.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3)]
        [WelvavioProperty("5.18.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3)]
        [WelvavioProperty("5.19.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 3)]
        [WelvavioProperty("5.20.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 3)]
        [WelvavioProperty("5.21.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 3)]
        [WelvavioProperty("5.22.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3)]
        [WelvavioProperty("5.23.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3)]
        [WelvavioProperty("5.24.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3)]
        [WelvavioProperty("5.25.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3)]
        [WelvavioProperty("5.26.0", "RegFW", @"FinStabilityDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3)]
        public DocumentInfoType_77[] FinStabilityDocuments
        {
            // Returns the array for the documents behind the financial stability indicators and
            // their combined indicator. Its attributes give order 3 in every version, and the flag
            // passed before the order number is false here, as it is for all seven properties.
            get {return m_FinStabilityDocuments;}
            // Keeps the caller's reference with no validation. A value set here is not checked
            // against the other six groups, so the same document object can appear in several
            // arrays at once if the caller puts it there.
            set {m_FinStabilityDocuments = value;}
        }
        /// <summary>
        /// Документы, выданные компетентным органом государства-члена и подтверждающие отсутствие фактов привлечения к уголовной ответственности физических лиц государств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций заявителя, его учредителями (участниками), руководителями, главными бухгалтерами
        /// </summary>
        [Description(@"Документы, выданные компетентным органом государства-члена и подтверждающие отсутствие фактов привлечения к уголовной ответственности физических лиц государств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций заявителя, его учредителями (участниками), руководителями, главными бухгалтерами")]
        [WelvavioProperty("5.14.5", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 4)]
        [WelvavioProperty("5.15.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4)]
        [WelvavioProperty("5.16.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4)]
        [WelvavioProperty("5.17.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4)]
        [WelvavioProperty("5.18.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4)]
        [WelvavioProperty("5.19.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 4)]
        [WelvavioProperty("5.20.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 4)]
        [WelvavioProperty("5.21.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 4)]
        [WelvavioProperty("5.22.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4)]
        [WelvavioProperty("5.23.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4)]
        [WelvavioProperty("5.24.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4)]
        [WelvavioProperty("5.25.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4)]
        [WelvavioProperty("5.26.0", "RegFW", @"NoCriminalDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4)]
        public DocumentInfoType_77[] NoCriminalDocuments
        {
            // Returns the array of documents issued by a competent authority of a member state.
            // They show that no criminal liability applies to the applicant's founders, its
            // managers, its chief accountants or its shareholders who hold 10 percent or more of
            // its shares. Order 4 appears in all thirteen of its attributes.
            get {return m_NoCriminalDocuments;}
            // A plain field assignment, so setting this property has no side effect on any other
            // property, and reading it straight afterwards returns the very reference just stored.
            set {m_NoCriminalDocuments = value;}
        }
        /// <summary>
        /// Документы, подтверждающие наличие у заявителя системы учета товаров, отвечающей установленным законодательством государства- члена о таможенном регулировании требованиям, позволяющей сопоставлять сведения, представленные таможенным органам при совершении таможенных операций, со сведениями о проведении хозяйственных операций и обеспечивающей доступ (в том числе удаленный) таможенных органов к таким сведениям
        /// </summary>
        [Description(@"Документы, подтверждающие наличие у заявителя системы учета товаров, отвечающей установленным законодательством государства- члена о таможенном регулировании требованиям, позволяющей сопоставлять сведения, представленные таможенным органам при совершении таможенных операций, со сведениями о проведении хозяйственных операций и обеспечивающей доступ (в том числе удаленный) таможенных органов к таким сведениям")]
        [WelvavioProperty("5.14.5", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 5)]
        [WelvavioProperty("5.15.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5)]
        [WelvavioProperty("5.16.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5)]
        [WelvavioProperty("5.17.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5)]
        [WelvavioProperty("5.18.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5)]
        [WelvavioProperty("5.19.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 5)]
        [WelvavioProperty("5.20.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 5)]
        [WelvavioProperty("5.21.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 5)]
        [WelvavioProperty("5.22.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5)]
        [WelvavioProperty("5.23.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5)]
        [WelvavioProperty("5.24.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5)]
        [WelvavioProperty("5.25.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5)]
        [WelvavioProperty("5.26.0", "RegFW", @"AccountingSyatemDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5)]
        public DocumentInfoType_77[] AccountingSyatemDocuments
        {
            // Returns the array for documents about the applicant's goods accounting system. That
            // system must let declared customs data be matched against business operations and
            // must give customs bodies access, including remote access. The spelling
            // AccountingSyatemDocuments is the same in the property, in its field and in every
            // attribute name string, so renaming one without the others makes them differ.
            get {return m_AccountingSyatemDocuments;}
            // Stores the reference unchanged. As with every setter here, an empty array and null
            // both pass through, so code that reads the object has to handle both cases itself.
            // Its attributes give order 5 for every version.
            set {m_AccountingSyatemDocuments = value;}
        }
        /// <summary>
        /// Документы, подтверждающие наличие у заявителя, претендующего на получение свидетельства второго или третьего типа, сооружений, помещений (частей помещений) и (или) открытых площадок (частей открытых площадок), предназначенных для временного хранения товаров, завершения действия таможенной процедуры таможенного транзита и (или) проведения таможенного контроля
        /// </summary>
        [Description(@"Документы, подтверждающие наличие у заявителя, претендующего на получение свидетельства второго или третьего типа, сооружений, помещений (частей помещений) и (или) открытых площадок (частей открытых площадок), предназначенных для временного хранения товаров, завершения действия таможенной процедуры таможенного транзита и (или) проведения таможенного контроля")]
        [WelvavioProperty("5.14.5", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 6)]
        [WelvavioProperty("5.15.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6)]
        [WelvavioProperty("5.16.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6)]
        [WelvavioProperty("5.17.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6)]
        [WelvavioProperty("5.18.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6)]
        [WelvavioProperty("5.19.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 6)]
        [WelvavioProperty("5.20.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 6)]
        [WelvavioProperty("5.21.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 6)]
        [WelvavioProperty("5.22.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 6)]
        [WelvavioProperty("5.23.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 6)]
        [WelvavioProperty("5.24.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6)]
        [WelvavioProperty("5.25.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6)]
        [WelvavioProperty("5.26.0", "RegFW", @"HasWarehouseDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6)]
        public DocumentInfoType_77[] HasWarehouseDocuments
        {
            // Returns the array for documents showing premises or open areas for temporary storage
            // of goods, for completing customs transit or for customs control. Per its
            // description, this applies to applicants seeking a certificate of the second or third
            // type. Its order is 6 in all thirteen attributes.
            get {return m_HasWarehouseDocuments;}
            // Assigns directly, so the class itself does not tie this group to the certificate
            // type it describes. The setter accepts a value whatever else is set on the object.
            set {m_HasWarehouseDocuments = value;}
        }
        /// <summary>
        /// Иные документы
        /// </summary>
        [Description(@"Иные документы")]
        [WelvavioProperty("5.14.5", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 7)]
        [WelvavioProperty("5.15.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7)]
        [WelvavioProperty("5.16.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7)]
        [WelvavioProperty("5.17.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7)]
        [WelvavioProperty("5.18.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7)]
        [WelvavioProperty("5.19.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 7)]
        [WelvavioProperty("5.20.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 7)]
        [WelvavioProperty("5.21.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 7)]
        [WelvavioProperty("5.22.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 7)]
        [WelvavioProperty("5.23.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 7)]
        [WelvavioProperty("5.24.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7)]
        [WelvavioProperty("5.25.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7)]
        [WelvavioProperty("5.26.0", "RegFW", @"OtherDocuments", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7)]
        public DocumentInfoType_77[] OtherDocuments
        {
            // Returns the array for other documents that fit none of the six named groups. With
            // order 7 in every attribute, it is the last of the sequence. Adding a new property
            // after it would call for order 8 in each version's attribute to keep the numbering
            // continuous.
            get {return m_OtherDocuments;}
            // Stores the given reference as is. Like the six setters above it, this one shares the
            // array with the caller rather than copying it, so the object reflects any later
            // change the caller makes to that array.
            set {m_OtherDocuments = value;}
        }
        #endregion //Свойства
        #region Поля
        // The only storage behind FoundDocuments. It starts as null because it has no initializer
        // and the constructor body is empty. With the Serializable attribute, formatters that
        // honour it write private fields by name, so renaming this field changes the serialized
        // form.
        private DocumentInfoType_77[] m_FoundDocuments;
        // Backing storage for NoDebtDocuments. Nothing but its own property touches it, so its
        // value is exactly the last reference assigned there, or null if nothing was assigned.
        private DocumentInfoType_77[] m_NoDebtDocuments;
        // Backing storage for FinStabilityDocuments. It is null until set, and it stays
        // independent of the other six fields unless a caller assigns the same array to more than
        // one property.
        private DocumentInfoType_77[] m_FinStabilityDocuments;
        // Backing storage for NoCriminalDocuments. It is read and written only through its
        // property, with no lazy creation, so a read before any write yields null rather than an
        // empty array.
        private DocumentInfoType_77[] m_NoCriminalDocuments;
        // Backing storage for AccountingSyatemDocuments. Its name keeps the same spelling as its
        // property and the attribute strings, and under Serializable it is this field name, not
        // the property name, that formatters working on fields write out.
        private DocumentInfoType_77[] m_AccountingSyatemDocuments;
        // Backing storage for HasWarehouseDocuments. Like the other fields, it holds a reference
        // that may be shared with the caller that set it, so it is not exclusively owned by this
        // object.
        private DocumentInfoType_77[] m_HasWarehouseDocuments;
        // Backing storage for OtherDocuments, the last of the seven fields, declared in the same
        // order as the properties and their order numbers 1 through 7. It is null on a new
        // instance.
        private DocumentInfoType_77[] m_OtherDocuments;
        #endregion //Поля
    }
}
