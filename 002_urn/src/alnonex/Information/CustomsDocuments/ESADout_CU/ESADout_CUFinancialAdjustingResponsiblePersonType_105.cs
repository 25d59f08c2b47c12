/*
 * Holds the data for the person responsible for financial settlement in an ESADout_CU customs
 * document, as one flat class derived from AlbModelBase. Every public property is a plain get/set
 * over its own private field, with no checks, defaults, events or links between fields, so there
 * is no call order to follow. How each field maps to XML is declared entirely in attributes. Each
 * AlbClass and AlbProperty line binds one schema Version to an element name, a namespace prefix, a
 * namespace URI and an Order. Versions up to 5.13.4 map the cat_ru-era fields Address,
 * IdentityCard, Contact and BranchDescription. From 5.14.0 the RUScat_ru fields take over, such as
 * SubjectAddressDetails, IdentityCard__1, CommunicationDetails and SubjectBranch.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// Лицо ответственное за финансовое урегулирование. Тип группы
    /// </summary>
    [System.Serializable()]
    [AlbClass(Version = "5.0.10", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.11", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.12", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.13", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.14", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.15", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.16", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.5", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.6", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.7", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.8", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.0.9", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.1.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.11.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.12.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.13.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.13.1", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.4.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.4.1", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.4.2", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.4.3", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.6.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.6.1", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.8.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.9.0", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [AlbClass(Version = "5.9.1", Namespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", GroupIndex = -1, TypeName = "ESADout_CU.FinancialAdjustingResponsiblePersonType_105")]
    [Description("Лицо ответственное за финансовое урегулирование.")]
    public class ESADout_CUFinancialAdjustingResponsiblePersonType_105 : AlbModelBase
    {
        // Backing store for OrganizationName. It starts as null and changes only through the
        // property setter, so an instance built by a plain constructor call has no name until one
        // is assigned.
        private string m_OrganizationName;
        // Every version listed on the class also has an entry here, all with Order 1, so this
        // element comes first in every schema version this class declares. The NamespaceDefinition
        // version is often older than the Version itself. For example, 5.0.8 through 5.0.16 all
        // point at CommonAggregateTypes 5.0.7, and 5.11.0 through 5.20.0 all point at 5.10.0. A
        // new version entry therefore needs the URI of the schema it actually imports, not its own
        // number. The list is in string order, so 5.0.10 comes before 5.0.5.
        [AlbProperty(Version = "5.0.10", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.11", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.12", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.13", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.14", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.15", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.16", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.5", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.6", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.7", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.8", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.0.9", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "OrganizationName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 1)]
        [Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string OrganizationName
        {
            // The getter returns the stored string itself. No trimming, padding or defaulting
            // happens here, so null comes back as null.
            get
            {
                // The value is not checked against the AlbMinLength(1) and AlbMaxLength(150)
                // bounds on the way out. A 200-character string set earlier is returned unchanged.
                return m_OrganizationName;
            }
            // The setter accepts any string, including null, an empty string or one longer than
            // 150 characters. The bounds in the attributes take effect only where something reads
            // those attributes.
            set
            {
                // This plain field write does nothing else: no other property is updated and
                // nothing is notified. Setting OrganizationName leaves ShortName as it was.
                m_OrganizationName = value;
            }
        }

        // Backing store for ShortName. It is separate from OrganizationName and is never derived
        // from it, so a short name must be assigned on its own.
        private string m_ShortName;
        // Order 2 holds in every listed version, so ShortName always directly follows
        // OrganizationName. Its namespace URIs per version are the same as those of
        // OrganizationName. When a new version is added, the two entries should move together or
        // the cat_ru elements will name different schema versions.
        [AlbProperty(Version = "5.0.10", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.11", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.12", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.13", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.14", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.15", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.16", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.5", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.6", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.7", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.8", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.0.9", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "ShortName", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 2)]
        [Description("Краткое наименование организации. ")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string ShortName
        {
            // The getter returns the field as stored. Nothing falls back to OrganizationName when
            // ShortName is null.
            get
            {
                // The AlbMaxLength(120) bound is not applied on read, so a value longer than 120
                // characters set earlier comes back unchanged.
                return m_ShortName;
            }
            // No truncation happens here. A 130-character value is stored in full even though the
            // attributes cap the element at 120.
            set
            {
                // A plain assignment with no side effects on the other name fields.
                m_ShortName = value;
            }
        }

        // Backing store for OrganizationLanguage, a string code, not a culture object. Nothing in
        // this class converts it.
        private string m_OrganizationLanguage;
        // Order 3 appears in every listed version, right after the two name elements. TypeName
        // "String" and the RegularExpression attribute further down are the only type information
        // given here.
        [AlbProperty(Version = "5.0.10", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.11", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.12", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.13", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.14", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.15", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.16", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.5", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.6", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.7", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.8", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.0.9", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "OrganizationLanguage", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 3)]
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // The getter gives back exactly what was set. There is no case folding, so a lowercase
            // value stays lowercase.
            get
            {
                // The pattern [A-Z]{2} is not enforced when reading. DataAnnotations'
                // RegularExpressionAttribute requires the whole string to match, so "RU" passes
                // while "ru" and "RUS" fail when validated. Like other RegularExpressionAttribute
                // checks, it treats null or an empty string as valid.
                return m_OrganizationLanguage;
            }
            // The setter does not apply the regular expression, so "ru" or "Russian" is stored as
            // given. Validation happens only where the attributes are evaluated.
            set
            {
                // A plain write of the code. Changing it does not affect OrganizationName or
                // ShortName.
                m_OrganizationLanguage = value;
            }
        }

        // Holds a reference to the country-specific block typed RFOrganizationFeaturesType_107.
        // The reference is stored as passed, so later changes to that object are seen through this
        // property.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Order 4 in every listed version. These entries carry no TypeName, unlike the string
        // properties above, because the element is a complex type declared by the CLR type of the
        // property.
        [AlbProperty(Version = "5.0.10", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.11", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.12", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.13", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.14", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.15", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.16", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.5", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.6", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.7", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.8", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.0.9", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "RFOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 4)]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // The getter returns the stored reference, not a copy. A caller that changes a field
            // on the returned object changes the data held by this instance.
            get
            {
                // Null is returned when no RF block was assigned. Callers reading nested values
                // need to handle that case.
                return m_RFOrganizationFeatures;
            }
            // The setter accepts null, which clears the block. It does not check the RK, RB, RA or
            // KG blocks, so several country blocks can be set together.
            set
            {
                // Reference assignment only. The object is shared with the caller, not cloned.
                m_RFOrganizationFeatures = value;
            }
        }

        // Holds the RKOrganizationFeaturesType_235 block. Like the other country blocks, it is
        // independent of its siblings in this class.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Order 5 everywhere except 5.0.5, where this entry has Order 6 while
        // RBOrganizationFeatures has Order 5. In that one version the RB element is placed before
        // RK. When 5.0.5 entries are edited, the two Orders need to stay swapped as a pair.
        [AlbProperty(Version = "5.0.10", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.11", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.12", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.13", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.14", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.15", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.16", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.5", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.6", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.7", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.8", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.9", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "RKOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // The getter returns the shared reference held in the field. Null is returned when no
            // block was assigned.
            get
            {
                // Nothing here reflects the swapped 5.0.5 order. Order only matters to code that
                // reads the attributes, not to this accessor.
                return m_RKOrganizationFeatures;
            }
            // The setter allows null and any instance. It makes no check that the other country
            // blocks are empty.
            set
            {
                // Stores the reference as given, with no copying and no notification.
                m_RKOrganizationFeatures = value;
            }
        }

        // Holds the RBOrganizationFeaturesType_96 block, the third of the country-specific groups
        // that all versions carry.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Order 6 in all versions except 5.0.5, where it is Order 5. That is the mirror of the RK
        // entry, so in 5.0.5 the sequence runs RF 4, RB 5, RK 6, and in every other version RF 4,
        // RK 5, RB 6.
        [AlbProperty(Version = "5.0.10", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.11", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.12", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.13", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.14", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.15", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.16", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.5", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 5)]
        [AlbProperty(Version = "5.0.6", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.7", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.8", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.0.9", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "RBOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 6)]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored reference. Mutations through it affect this object's data.
            get
            {
                // Null when unset, which is the state of a new instance.
                return m_RBOrganizationFeatures;
            }
            // The setter takes the value without checking it. Assigning null removes the block
            // from this object.
            set
            {
                // Plain reference assignment.
                m_RBOrganizationFeatures = value;
            }
        }

        // Holds the organization address as an AddressType_51 from CommonAggregateTypes. It is
        // used only by schema versions up to 5.13.4.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        // Mapped only for 5.0.5 through 5.13.4. No entry exists for 5.14.0 or later, where
        // SubjectAddressDetails carries addresses instead. The Order shifts as country blocks are
        // inserted before it. It is 7 in 5.0.x, 5.1.0 and 5.4.x, then 8 in 5.6.x once
        // RAOrganizationFeatures takes 7, then 9 from 5.8.0 once KGOrganizationFeatures takes 8.
        [AlbProperty(Version = "5.0.10", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.11", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.12", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.13", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.14", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.15", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.16", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.5", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.6", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.7", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.8", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.0.9", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "Address", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [Description("Адрес организации.")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // The getter works the same in every version. The version list in the attributes does
            // not hide the value for 5.14.0 and later, so a value set here is still readable.
            get
            {
                // Returns the stored AddressType_51 reference, or null.
                return m_Address;
            }
            // The setter does not clear SubjectAddressDetails or copy into it. Setting Address and
            // SubjectAddressDetails together keeps both values in memory.
            set
            {
                // Reference assignment with no side effects.
                m_Address = value;
            }
        }

        // Holds the cat_ru identity document as IdentityCardType_2. It is separate from
        // IdentityCard__1, which has a different CLR type and serves versions 5.14.0 and later.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        // Mapped for 5.0.5 through 5.13.4 only, under the element name IdentityCard with prefix
        // cat_ru. Its Order tracks Address plus one: 8 in 5.0.x, 5.1.0 and 5.4.x, 9 in 5.6.x, and
        // 10 from 5.8.0 to 5.13.4. No listed version maps both this and IdentityCard__1, so the
        // shared element name never clashes within one version.
        [AlbProperty(Version = "5.0.10", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.11", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.12", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.13", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.14", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.15", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.16", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.5", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.6", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.7", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.8", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.0.9", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [Description("Документ, удостоверяющий личность.")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the stored reference. It never falls back to IdentityCard__1 when this one
            // is null.
            get
            {
                // Null when no document was assigned.
                return m_IdentityCard;
            }
            // The setter does not synchronize with IdentityCard__1. The two identity fields are
            // kept independently.
            set
            {
                // Plain field write.
                m_IdentityCard = value;
            }
        }

        // Holds the branch data as CUBranchDescriptionType_47. Its CLR type comes from
        // CommonAggregateTypes, while its element is declared in the ESADout_CU namespace.
        private urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47 m_BranchDescription;
        // Unlike the cat_ru fields, this element uses the ESADout_CU prefix, and its URI follows
        // the document schema version. For example, 5.9.1 points at ESADout_CU 5.9.0 and 5.13.x at
        // 5.12.0. It is always the last element in its version: Order 9 in 5.0.x, 10 in 5.1.0 and
        // 5.4.x, 11 in 5.6.x, 12 in 5.8.0, 5.9.x and 5.11.0, and 13 in 5.12.0 through 5.13.4.
        // DeclarantEqualFlag takes Order 12 there.
        [AlbProperty(Version = "5.0.10", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.11", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.12", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.13", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.14", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.15", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.16", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.5", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.6", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.7", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.8", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.0.9", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.1.0", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.11.0", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.12.0", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 13)]
        [AlbProperty(Version = "5.13.0", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 13)]
        [AlbProperty(Version = "5.13.1", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 13)]
        [AlbProperty(Version = "5.13.2", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 13)]
        [AlbProperty(Version = "5.13.3", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 13)]
        [AlbProperty(Version = "5.13.4", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 13)]
        [AlbProperty(Version = "5.4.0", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.4.1", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.4.2", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.4.3", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.6.0", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.6.1", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.8.0", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.9.0", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.9.1", Namespace = "ESADout_CU", Name = "BranchDescription", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [Description("Сведения об обособленном подразделении.")]
        public urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47 BranchDescription
        {
            // The getter returns the stored branch reference. For 5.14.0 and later the branch data
            // lives in SubjectBranch, which this getter does not consult.
            get
            {
                // Null when unset.
                return m_BranchDescription;
            }
            // The setter accepts any instance or null without checking it.
            set
            {
                // Reference stored as given.
                m_BranchDescription = value;
            }
        }

        // Holds contact data as ContactType_244. The same CLR type is reused by
        // CommunicationDetails, which serves versions 5.14.0 and later.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        // Mapped for 5.1.0, 5.4.x, 5.6.x, 5.8.0, 5.9.x and 5.11.0 through 5.13.4. It is absent
        // from 5.0.5 through 5.0.16, where BranchDescription follows IdentityCard directly. Its
        // Order is always one more than IdentityCard's: 9, 10 in 5.6.x, and 11 from 5.8.0.
        [AlbProperty(Version = "5.1.0", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.1.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.4.0", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.4.1", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.4.2", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.4.3", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.4.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 9)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "Contact", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 11)]
        [Description("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the stored reference. Because CommunicationDetails has the same type, a
            // caller can assign one instance to both, and both properties then refer to the same
            // object.
            get
            {
                // Null when unset, including on a new instance.
                return m_Contact;
            }
            // The setter does not copy into CommunicationDetails or clear it.
            set
            {
                // Plain reference assignment.
                m_Contact = value;
            }
        }

        // Holds the RAOrganizationFeaturesType_18 country block. Schema versions before 5.6.0 do
        // not map it at all.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // First mapped in 5.6.0 and kept through 5.26.0, always at Order 7. Its insertion is what
        // pushes Address, IdentityCard, Contact and BranchDescription up by one in 5.6.x compared
        // with 5.4.x. For example, Address moves from 7 in 5.4.3 to 8 in 5.6.0.
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.6.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.6.1", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.6.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "RAOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 7)]
        [Description("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored reference, or null.
            get
            {
                // The getter returns this field regardless of version. Only attribute readers see
                // that 5.0.x through 5.4.x have no mapping for it.
                return m_RAOrganizationFeatures;
            }
            // The setter accepts the block with no check against the other country blocks.
            set
            {
                // Reference stored as passed.
                m_RAOrganizationFeatures = value;
            }
        }

        // Holds the KGOrganizationFeaturesType_233 country block, the latest-added of the five
        // country groups.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Mapped from 5.8.0 through 5.26.0 at Order 8. 5.6.x has RAOrganizationFeatures but not
        // this one. Adding it is what moves Address from 8 in 5.6.1 to 9 in 5.8.0, and
        // IdentityCard, Contact and BranchDescription each up by one.
        [AlbProperty(Version = "5.11.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.12.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.13.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.13.1", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.13.2", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.13.3", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.13.4", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.10.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.8.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.9.0", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [AlbProperty(Version = "5.9.1", Namespace = "cat_ru", Name = "KGOrganizationFeatures", NamespaceDefinition = "urn:alnonex:CommonAggregateTypes:5.8.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 8)]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored reference without copying it.
            get
            {
                // Null when unset.
                return m_KGOrganizationFeatures;
            }
            // The setter accepts any value, including null.
            set
            {
                // Plain field write.
                m_KGOrganizationFeatures = value;
            }
        }

        // Holds the match flag as a string, even though its AlbProperty entries declare TypeName
        // "Boolean". Whatever text is assigned is kept verbatim.
        private string m_DeclarantEqualFlag;
        // Mapped from 5.12.0 onward in the ESADout_CU namespace. It is Order 12 in 5.12.0 through
        // 5.13.4, between Contact at 11 and BranchDescription at 13. From 5.14.0 it is Order 18,
        // the last of the eighteen elements after SubjectBranch at 17. Its URI tracks the
        // ESADout_CU schema, for example 5.14.5 pointing at 5.14.3.
        [AlbProperty(Version = "5.12.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 12)]
        [AlbProperty(Version = "5.13.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 12)]
        [AlbProperty(Version = "5.13.1", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 12)]
        [AlbProperty(Version = "5.13.2", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 12)]
        [AlbProperty(Version = "5.13.3", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 12)]
        [AlbProperty(Version = "5.13.4", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 12)]
        [AlbProperty(Version = "5.14.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.14.2", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.14.3", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.14.5", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.15.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.16.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.17.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.18.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.19.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.20.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.21.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.22.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.23.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.24.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.25.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [AlbProperty(Version = "5.26.0", Namespace = "ESADout_CU", Name = "DeclarantEqualFlag", NamespaceDefinition = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "Boolean", Order = 18)]
        [Description("Признак совпадения сведений со сведениями, заявляемыми в гр. 14 ДТ. 1 - сведения совпадают")]
        public string DeclarantEqualFlag
        {
            // The getter returns the raw string. It is not converted to a bool, so callers get
            // "1", "true" or whatever text was set.
            get
            {
                // Null when unset. Nothing in this class turns the flag into a default value.
                return m_DeclarantEqualFlag;
            }
            // The setter does not parse or normalize. Per the Description, "1" marks that the data
            // match box 14 of the declaration, but the setter accepts any string.
            set
            {
                // The stored flag is not used to fill or clear any other field of this class.
                m_DeclarantEqualFlag = value;
            }
        }

        // Holds a country code string used only by the RUScat_ru mapping from 5.14.0 onward.
        private string m_CountryA2Code;
        // Mapped for 5.14.0 through 5.26.0 at Order 9, which is the slot Address held in 5.8.0
        // through 5.13.4. It uses the RUScat_ru prefix and RUSCommonAggregateTypes URIs, which are
        // a separate namespace family from cat_ru. For example, 5.17.0 points at
        // RUSCommonAggregateTypes 5.16.0.
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "CountryA2Code", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 9)]
        [Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            // The getter returns the stored code without changing case or checking the pattern.
            get
            {
                // When validated through DataAnnotations, the pattern [A-Z]{2}|[0]{2}|[9]{2} must
                // match the whole string. "KZ", "00" and "99" pass, while "0A", "9" and "RUS"
                // fail. For "RUS", the first match is "RU", of length 2, which does not cover all
                // 3 characters. Null and empty strings count as valid under
                // RegularExpressionAttribute.
                return m_CountryA2Code;
            }
            // The setter stores the value without applying the pattern, so "rus" is kept as is.
            set
            {
                // Plain assignment with no effect on OrganizationLanguage, which has its own
                // two-letter pattern.
                m_CountryA2Code = value;
            }
        }

        // Holds the legal-form code as UnifiedCode20Type_96 from RUSCommonAggregateTypes. It is a
        // complex type, not a string.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        // Mapped for 5.14.0 through 5.26.0 at Order 10, directly after CountryA2Code. There is no
        // TypeName, because the element type comes from the CLR type of the property.
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeCode", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 10)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the stored reference. It is not tied to BusinessEntityTypeName, so the code
            // and the name can disagree.
            get
            {
                // Null when unset.
                return m_BusinessEntityTypeCode;
            }
            // The setter does not update BusinessEntityTypeName to match the code.
            set
            {
                // Reference stored as given.
                m_BusinessEntityTypeCode = value;
            }
        }

        // Holds the text name of the legal form, alongside the coded form in
        // BusinessEntityTypeCode.
        private string m_BusinessEntityTypeName;
        // Mapped for 5.14.0 through 5.26.0 at Order 11, with TypeName "String". The AlbMaxLength
        // of 300 on this property is the largest bound in this class. OrganizationName allows 150
        // and ShortName 120.
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "BusinessEntityTypeName", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 11)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityTypeName
        {
            // The getter returns the string unchanged. The 1 to 300 length bounds are not applied
            // here.
            get
            {
                // An empty string set earlier comes back as empty, even though AlbMinLength is 1.
                return m_BusinessEntityTypeName;
            }
            // The setter stores any length. A 301-character value is kept in full.
            set
            {
                // Plain field write.
                m_BusinessEntityTypeName = value;
            }
        }

        // Holds the customs identification number as a UITN40Type_48 object from
        // RUSCommonAggregateTypes, not as a plain string.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        // Mapped for 5.14.0 through 5.26.0 at Order 12. Its element name UITN matches the property
        // name, unlike IdentityCard__1, whose element name drops the suffix.
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "UITN", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 12)]
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns the stored reference. Changes made through it affect this object's data.
            get
            {
                // Null when unset.
                return m_UITN;
            }
            // The setter does not check PersonId or any other identifier against this value.
            set
            {
                // Reference assignment only.
                m_UITN = value;
            }
        }

        // Holds a personal identifier string with declared bounds of 1 to 20 characters.
        private string m_PersonId;
        // Mapped for 5.14.0 through 5.26.0 at Order 13, between UITN at 12 and IdentityCard__1 at
        // 14, with TypeName "String".
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "PersonId", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, TypeName = "String", Order = 13)]
        [Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string PersonId
        {
            // The getter returns the stored string without applying the length bounds.
            get
            {
                // A value longer than the AlbMaxLength of 20, such as 25 characters, comes back as
                // stored.
                return m_PersonId;
            }
            // The setter accepts null, empty and over-long strings alike.
            set
            {
                // Plain field write.
                m_PersonId = value;
            }
        }

        // Holds the RUScat_ru identity document as RUIdentityCardType_50. The __1 suffix keeps its
        // CLR name distinct from IdentityCard, because both map to the XML element name
        // "IdentityCard".
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        // Mapped for 5.14.0 through 5.26.0 at Order 14, using Name "IdentityCard" and the
        // RUScat_ru prefix. The cat_ru IdentityCard property stops at 5.13.4, so each version sees
        // exactly one element with this name. Adding an entry for a version on both properties
        // would give that version two IdentityCard elements.
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "IdentityCard", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 14)]
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // Returns the stored reference. It never falls back to the cat_ru IdentityCard
            // property.
            get
            {
                // Null when unset.
                return m_IdentityCard__1;
            }
            // The setter does not convert or copy data from IdentityCard, so the two are filled
            // independently.
            set
            {
                // Reference stored as passed.
                m_IdentityCard__1 = value;
            }
        }

        // The only array-valued field in the class, holding several RUAddressType_225 entries
        // where the older mapping had a single Address.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        // Mapped for 5.14.0 through 5.26.0 at Order 15. In these versions it replaces Address,
        // which has no entries from 5.14.0. The single attribute entry per version covers the
        // whole array. No count limits are declared in the attributes.
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "SubjectAddressDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 15)]
        [Description("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // The getter returns the same array instance that is stored, so a caller writing
            // arr[0] = x changes the contents of this object.
            get
            {
                // The result is null when no array was assigned. It is an empty array only if one
                // was set explicitly.
                return m_SubjectAddressDetails;
            }
            // The setter keeps the caller's array reference. Later edits the caller makes to that
            // array show up here, and null elements inside it are not rejected.
            set
            {
                // Reference assignment of the array. There is no copy and no length check.
                m_SubjectAddressDetails = value;
            }
        }

        // Holds contact data for the 5.14.0+ mapping. It uses the same ContactType_244 type as
        // Contact, but under a different element name and namespace.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        // Mapped for 5.14.0 through 5.26.0 at Order 16, as element CommunicationDetails with the
        // RUScat_ru prefix. The type is declared in CommonAggregateTypes, while the element sits
        // in the RUSCommonAggregateTypes namespace.
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "CommunicationDetails", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 16)]
        [Description("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Returns the stored reference. It is independent of Contact unless both were given
            // the same instance.
            get
            {
                // Null when unset.
                return m_CommunicationDetails;
            }
            // The setter does not touch Contact.
            set
            {
                // Reference stored as given.
                m_CommunicationDetails = value;
            }
        }

        // Holds branch data for the 5.14.0+ mapping as OrganizationType_154 from
        // RUSCommonAggregateTypes. It replaces BranchDescription, which has no entries from
        // 5.14.0.
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_SubjectBranch;
        // Mapped for 5.14.0 through 5.26.0 at Order 17, just before DeclarantEqualFlag at 18.
        // Unlike BranchDescription, this element is in RUScat_ru rather than ESADout_CU, so it is
        // not the final element in these versions.
        [AlbProperty(Version = "5.14.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.14.2", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.14.3", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.14.5", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.15.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.16.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.17.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.18.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.19.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.20.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.21.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.22.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.23.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.24.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.25.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [AlbProperty(Version = "5.26.0", Namespace = "RUScat_ru", Name = "SubjectBranch", NamespaceDefinition = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", GroupIndex = -1, IsAttribute = AlbPropertyAttributeKind.XmlElement, Order = 17)]
        [Description("Сведения об обособленном подразделении")]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 SubjectBranch
        {
            // Returns the stored reference without copying it.
            get
            {
                // Null when unset. BranchDescription is not consulted as a fallback.
                return m_SubjectBranch;
            }
            // The setter accepts any value and does not clear or update BranchDescription.
            set
            {
                // Plain reference assignment, the last field write in the class. No other field
                // depends on it.
                m_SubjectBranch = value;
            }
        }
    }
}
