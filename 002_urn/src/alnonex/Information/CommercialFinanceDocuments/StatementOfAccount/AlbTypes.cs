/*
 * Defines serializable data holders for a statement-of-account message: the legal entity the
 * statement concerns, the natural person it concerns, the period it covers, and the document
 * behind an account operation. Each class derives from AlbModelBase and carries one AlbClass
 * attribute for each schema version from 5.20.0 to 5.26.0. Each property carries a matching
 * AlbProperty attribute giving prefix "soa", element name, namespace URN, a sequence integer and a
 * type name. The accessors only read and write private backing fields. Length limits and type
 * names exist only as attributes, so any check or conversion happens in code that reads them by
 * reflection. None of the four classes refers to another.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount
{
    // ================================================================================
    //
    // Сведения о юридическом лице, в отношении которого предоставляется выписка
    // 
    // ================================================================================
    [Serializable]
    [System.ComponentModel.Description("Сведения о юридическом лице, в отношении которого предоставляется выписка")]
    
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    
        
    public class VerifiedPersonYULType_230: AlbModelBase
    {
        
            /// <summary>
            /// Наименование организации
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле OrganizationName класса VerifiedPersonYULType типа String
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_OrganizationName;
            /// <summary>
            /// The name is kept exactly as assigned. AlbMinLength(1) and AlbMaxLength(150) only
            /// declare a range of 1 to 150 characters; the setter never checks it, so an empty or
            /// 200-character value is stored until code reading these attributes rejects it. Each
            /// AlbProperty line binds the element OrganizationName for one schema version. Version
            /// 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. A
            /// new version therefore needs a line here and in the class's AlbClass list to keep the
            /// two tables in step.
            /// </summary>
            [System.ComponentModel.Description("Наименование организации")]
            
            
            [AlbMinLength(1)]
            [AlbMaxLength(150)]
            
            
            [AlbProperty("5.20.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.21.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.22.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            
            
            
            public string OrganizationName {
                // Yields null until a value is assigned, because the field has no initializer and
                // no code in this class assigns it.
                get {
                    return this.m_OrganizationName;
                }
                // Accepts any string, including null or empty, with no trimming or length check,
                // and simply replaces the previous value.
                set {
                    this.m_OrganizationName = value;
                }
            }
            
            
            
            
            /// <summary>
            /// Краткое наименование организации
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле ShortName класса VerifiedPersonYULType типа String
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_ShortName;
            /// <summary>
            /// ShortName carries sequence integer 2, right after OrganizationName's 1, and its
            /// declared cap is 120 characters instead of 150. A full name that fits
            /// OrganizationName can therefore exceed the short form's declared limit. As with
            /// OrganizationName, both bounds are attributes only and nothing here enforces them.
            /// </summary>
            [System.ComponentModel.Description("Краткое наименование организации")]
            
            
            [AlbMinLength(1)]
            [AlbMaxLength(120)]
            
            
            [AlbProperty("5.20.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.21.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.22.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            
            
            
            public string ShortName {
                // Null when never assigned. Nothing derives a short name from OrganizationName, so
                // the two values are independent and may disagree.
                get {
                    return this.m_ShortName;
                }
                // Stores the reference as given. Strings are immutable in .NET, so no later action
                // by the caller can change the stored text.
                set {
                    this.m_ShortName = value;
                }
            }
    }
    
    
    // ================================================================================
    //
    // Сведения о физическом лице, в отношении которого предоставляется выписка
    // 
    // ================================================================================
    [Serializable]
    [System.ComponentModel.Description("Сведения о физическом лице, в отношении которого предоставляется выписка")]
    
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    
        
    public class VerifiedPersonFLType_36: AlbModelBase
    {
        
            /// <summary>
            /// Фамилия
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле PersonSurname класса VerifiedPersonFLType типа String
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_PersonSurname;
            /// <summary>
            /// Surname, given name and middle name each declare 1 to 150 characters and carry
            /// sequence integers 1, 2 and 3 in declaration order. Keep that numbering consistent if
            /// a property is inserted. The per-version namespace table matches the legal-entity
            /// class exactly, so changing one version mapping means editing every repeated
            /// occurrence in this file.
            /// </summary>
            [System.ComponentModel.Description("Фамилия")]
            
            
            [AlbMinLength(1)]
            [AlbMaxLength(150)]
            
            
            [AlbProperty("5.20.0", "soa", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.21.0", "soa", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.22.0", "soa", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "soa", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "soa", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "soa", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "soa", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            
            
            
            public string PersonSurname {
                // Null until set, as with every field in this file.
                get {
                    return this.m_PersonSurname;
                }
                // No check ties the three name parts together. The surname can be set while the
                // given name and middle name stay null.
                set {
                    this.m_PersonSurname = value;
                }
            }
            
            
            
            
            /// <summary>
            /// Имя
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле PersonName класса VerifiedPersonFLType типа String
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_PersonName;
            /// <summary>
            /// PersonName carries sequence integer 2, between the surname and the middle name. Its
            /// declared limits match the surname's, 1 to 150 characters, and are likewise not
            /// enforced on assignment.
            /// </summary>
            [System.ComponentModel.Description("Имя")]
            
            
            [AlbMinLength(1)]
            [AlbMaxLength(150)]
            
            
            [AlbProperty("5.20.0", "soa", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.21.0", "soa", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.22.0", "soa", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "soa", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "soa", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "soa", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "soa", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            
            
            
            public string PersonName {
                // Returns the stored reference with no formatting or trimming.
                get {
                    return this.m_PersonName;
                }
                // Whitespace-only or overlong values are accepted here just like valid ones.
                set {
                    this.m_PersonName = value;
                }
            }
            
            
            
            
            /// <summary>
            /// Отчество
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле PersonMiddleName класса VerifiedPersonFLType типа String
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_PersonMiddleName;
            /// <summary>
            /// PersonMiddleName declares the same minimum of 1 as the other name parts, so an empty
            /// string lies outside the declared range, while null is only an unset field. The
            /// setter treats both alike and stores them without complaint.
            /// </summary>
            [System.ComponentModel.Description("Отчество")]
            
            
            [AlbMinLength(1)]
            [AlbMaxLength(150)]
            
            
            [AlbProperty("5.20.0", "soa", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.21.0", "soa", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.22.0", "soa", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "soa", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "soa", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "soa", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "soa", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
            
            
            
            public string PersonMiddleName {
                // Returns null when no middle name was assigned, so callers that join the three
                // parts must handle a missing one.
                get {
                    return this.m_PersonMiddleName;
                }
                // Assigning null clears a previously stored middle name.
                set {
                    this.m_PersonMiddleName = value;
                }
            }
    }
    
    
    // ================================================================================
    //
    // Период, за который требуются выписка 
    // 
    // ================================================================================
    [Serializable]
    [System.ComponentModel.Description("Период, за который требуются выписка ")]
    
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    
        
    public class TermType_109: AlbModelBase
    {
        
            /// <summary>
            /// Дата начала периода
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле BeginDate класса TermType типа DateTime
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_BeginDate;
            /// <summary>
            /// BeginDate is held as a string even though its AlbProperty attributes name the type
            /// DateTime. Unlike the name fields, it has no length attributes. The accessors neither
            /// parse nor format, so the text passes through unchanged, and any date format or
            /// conversion is decided by whatever code reads the DateTime type name.
            /// </summary>
            [System.ComponentModel.Description("Дата начала периода")]
            
            
            
            
            [AlbProperty("5.20.0", "soa", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.21.0", "soa", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.22.0", "soa", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.23.0", "soa", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.24.0", "soa", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.25.0", "soa", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.26.0", "soa", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            
            
            
            public string BeginDate {
                // Returns the raw text, not a DateTime. Ordering or comparing periods requires
                // parsing this value first; comparing the strings directly is correct only if both
                // use the same sortable format.
                get {
                    return this.m_BeginDate;
                }
                // Nothing checks that the begin date precedes or equals EndDate, because the two
                // properties are independent strings. An unparseable value is stored as readily as
                // a valid one.
                set {
                    this.m_BeginDate = value;
                }
            }
            
            
            
            
            /// <summary>
            /// Дата окончания периода
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле EndDate класса TermType типа DateTime
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_EndDate;
            /// <summary>
            /// EndDate follows the same pattern as BeginDate. It is a string field tagged with type
            /// name DateTime, has sequence integer 2 after BeginDate's 1, has no length attributes,
            /// and uses the same version-to-namespace table.
            /// </summary>
            [System.ComponentModel.Description("Дата окончания периода")]
            
            
            
            
            [AlbProperty("5.20.0", "soa", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.21.0", "soa", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.22.0", "soa", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.23.0", "soa", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.24.0", "soa", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.25.0", "soa", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.26.0", "soa", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            
            
            
            public string EndDate {
                // Null when the period's end was never set. Nothing here substitutes BeginDate or
                // any default.
                get {
                    return this.m_EndDate;
                }
                // Stored as given. A reversed period, with the end before the begin, is kept
                // without error.
                set {
                    this.m_EndDate = value;
                }
            }
    }
    
    
    // ================================================================================
    //
    // документ, на основании которого кредитной организацией была совершена операция по счету
    // 
    // ================================================================================
    [Serializable]
    [System.ComponentModel.Description("Документ, на основании которого кредитной организацией была совершена операция по счету")]
    
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    
        
    public class TransDocType_82: AlbModelBase
    {
        
            /// <summary>
            /// Вид (шифр) документа
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле PrDocumentKind класса TransDocType типа String
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_PrDocumentKind;
            /// <summary>
            /// The document kind and number are each capped at 50 characters by attribute, and the
            /// kind takes sequence integer 1. The kind is free text, so whether it belongs to any
            /// list of document codes is not checked here.
            /// </summary>
            [System.ComponentModel.Description("Вид (шифр) документа")]
            
            
            [AlbMinLength(1)]
            [AlbMaxLength(50)]
            
            
            [AlbProperty("5.20.0", "soa", "PrDocumentKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.21.0", "soa", "PrDocumentKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.22.0", "soa", "PrDocumentKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "soa", "PrDocumentKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "soa", "PrDocumentKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "soa", "PrDocumentKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "soa", "PrDocumentKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            
            
            
            public string PrDocumentKind {
                // Returns the stored kind text unchanged, or null if unset.
                get {
                    return this.m_PrDocumentKind;
                }
                // Accepts any string. Case and surrounding spaces are kept as given, so two
                // spellings of the same kind stay distinct values.
                set {
                    this.m_PrDocumentKind = value;
                }
            }
            
            
            
            
            /// <summary>
            /// Номер документа
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле PrDocumentNumber класса TransDocType типа String
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_PrDocumentNumber;
            /// <summary>
            /// PrDocumentNumber carries sequence integer 2 and is a string, not a number. Leading
            /// zeros, letters and separators survive intact, and its 1 to 50 character range is
            /// declared but not enforced on assignment.
            /// </summary>
            [System.ComponentModel.Description("Номер документа")]
            
            
            [AlbMinLength(1)]
            [AlbMaxLength(50)]
            
            
            [AlbProperty("5.20.0", "soa", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.21.0", "soa", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.22.0", "soa", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "soa", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "soa", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "soa", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "soa", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
            
            
            
            public string PrDocumentNumber {
                // Returns null until a number has been assigned.
                get {
                    return this.m_PrDocumentNumber;
                }
                // No uniqueness or format check happens here, so two instances may hold the same
                // number.
                set {
                    this.m_PrDocumentNumber = value;
                }
            }
            
            
            
            
            /// <summary>
            /// Дата документа
            /// </summary>
            // ------------------------------------------------------------------------------------------------
            // Поле: поле PrDocumentDate класса TransDocType типа DateTime
            // ------------------------------------------------------------------------------------------------
            
            
            private string  m_PrDocumentDate;
            /// <summary>
            /// PrDocumentDate repeats the BeginDate pattern: the field is a string, the attributes
            /// name DateTime, there are no length limits, and its sequence integer is 3, after kind
            /// and number.
            /// </summary>
            [System.ComponentModel.Description("Дата документа")]
            
            
            
            
            [AlbProperty("5.20.0", "soa", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.21.0", "soa", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.22.0", "soa", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.23.0", "soa", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.24.0", "soa", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.25.0", "soa", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbProperty("5.26.0", "soa", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
            
            
            
            public string PrDocumentDate {
                // Returns the raw date text. Any parsing into a DateTime is left to the caller or
                // to the code reading the attributes.
                get {
                    return this.m_PrDocumentDate;
                }
                // Stores the text without validation, so an empty or malformed date is kept until
                // something downstream interprets it.
                set {
                    this.m_PrDocumentDate = value;
                }
            }
    }
}
