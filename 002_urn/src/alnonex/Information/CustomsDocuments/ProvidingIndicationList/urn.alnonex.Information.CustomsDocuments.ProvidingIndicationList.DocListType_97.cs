/*
 * Holds one document entry as a plain mutable record: thirteen private fields, each exposed
 * through a property whose getter returns the field and whose setter stores the value without
 * checks. The AlbModel attributes on the class and on every property give each supported version
 * label a namespace URN, a prefix, an element name, a sequence number and a type tag. Length and
 * digit attributes state limits on the values. Nothing in this class reads those attributes. There
 * is no state beyond the instance fields and no required call order, and properties that are never
 * set keep their defaults.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList
{
    // Serializable lets field-based serializers that honour it process an instance, and those
    // serializers work from the m_ fields rather than the properties, so renaming a field changes
    // what they record. The AlbClass list names 23 version labels from 5.11.0 to 5.26.0, without
    // 5.14.1 or 5.14.4. Labels 5.11.0 through 5.20.0 map to the ...:5.11.0 URN, 5.21.0 maps to
    // 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. Each
    // property repeats the same 23 labels, so adding a label in only one place leaves the lists
    // out of step.
    [System.Serializable()]
    [System.ComponentModel.Description("Документ при декларировании")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", null)]
    public class DocListType_97 : AlbModelBase
    {
        // Backing store for PrDocumentName. It is null until assigned, because neither an
        // initializer nor the empty constructor gives it a value.
        private string m_PrDocumentName;
        // Backing store for PrDocumentNumber. It keeps whatever text was assigned, including empty
        // or over-long strings, because the setter does no checking.
        private string m_PrDocumentNumber;
        // Backing store for PrDocumentDate. It is kept as text even though the matching attributes
        // tag the element as DateTime, and this class does no parsing, so the format is whatever
        // the caller supplied.
        private string m_PrDocumentDate;
        // Backing store for DocCode. This is the one string whose length limit is declared through
        // DataAnnotations.StringLength (five characters) rather than the AlbMinLength/AlbMaxLength
        // pair used elsewhere.
        private string m_DocCode;
        // Backing store for ArchID. ArchID, ArchDocID, RecordID and ExecutiveBodyID all declare
        // the same range of 1 to 36 characters.
        private string m_ArchID;
        // Backing store for ArchDocID. By the property descriptions, ArchID names an archive and
        // this field names a document inside it.
        private string m_ArchDocID;
        // Backing store for RecordID. It is a plain string like its neighbours, with nothing here
        // tying it to the other identifiers.
        private string m_RecordID;
        // Backing store for ExecutiveBodyID. By its description one string serves for two kinds of
        // identifier, and no field records which kind is held.
        private string m_ExecutiveBodyID;
        // Backing store for DocumentModeID. Its declared range is 1 to 30 characters, which
        // differs from DocCode's limit of at most five characters, although both hold codes for a
        // kind of document.
        private string m_DocumentModeID;
        // Backing store for ProvidingIndicationMark. It is held as a string although its
        // attributes tag it as Decimal with a one-digit facet, so numeric meaning exists only for
        // code that reads those attributes.
        private string m_ProvidingIndicationMark;
        // Backing store for FirstDT, the only field whose type is not string. Its type comes from
        // the CommonAggregateTypes namespace.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_FirstDT;
        // Backing store for ResultCode, with a declared range of 1 to 3 characters. Like every
        // other field it stays null unless something assigns it.
        private string m_ResultCode;
        // Backing store for ResultDescription, with a declared range of 1 to 150 characters. It is
        // read together with ResultCode per their descriptions.
        private string m_ResultDescription;
        // This is the cat_ru element PrDocumentName, numbered 1 by the integer argument, and every
        // property's boolean argument here is false. Unlike the pil properties below, its
        // namespace is the CommonAggregateTypes URN. That URN stays at 5.10.0 for labels 5.11.0
        // through 5.20.0, then becomes 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
        // 5.24.0 to 5.26.0. The declared length is 1 to 250 characters, so an empty string is
        // below the minimum. The setter still accepts it.
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // The getter hands back the stored reference unchanged, so an instance whose name was
            // never set yields null, not an empty string.
            get
            {
                return this.m_PrDocumentName;
            }
            // The setter assigns without trimming or checking, so a 300-character value is stored
            // even though the attributes above declare 250 as the maximum.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        // This is the second cat_ru element, numbered 2, with the same version-to-namespace
        // mapping as PrDocumentName and a declared length of 1 to 50 characters. The three cat_ru
        // properties take numbers 1 to 3 and the pil block starts at 4. The numbers rise in
        // declaration order, and each number is the same under all 23 labels.
        [System.ComponentModel.Description("Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // The getter returns the stored number text exactly as last assigned, or null if it
            // was never set.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // The setter accepts null, which clears the number. A value longer than the declared
            // 50 characters is kept in full.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        // This is the third cat_ru element, numbered 3, with type tag DateTime. It is the only
        // string property here with neither a length attribute nor a digit facet. Because the
        // property is typed string, any mapping between the text and a date value happens wherever
        // the tag is read, not in this class.
        [System.ComponentModel.Description("Дата документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // The getter returns the raw text and does no date formatting on the way out.
            get
            {
                return this.m_PrDocumentDate;
            }
            // The setter does no conversion, so text that is not a valid date is stored the same
            // as a valid one.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        // This is the first pil element, numbered 4. Its namespace is the ProvidingIndicationList
        // URN, mapped by label the same way as the class: 5.11.0 up to 5.20.0, then 5.21.0, then
        // 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The limit comes only from
        // StringLength(5), a maximum of five characters with no minimum, so code collecting length
        // limits finds this one on a different attribute from the rest. By its description this is
        // the code of the requested document's kind, which is separate from DocumentModeID.
        [System.ComponentModel.Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видо" +
            "в документов, используемых при заявлении сведений в графе 44)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbModel.AlbProperty("5.11.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pil", "DocCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocCode
        {
            // The getter returns the code as stored, with no padding to five characters and no
            // case change.
            get
            {
                return this.m_DocCode;
            }
            // The setter stores any length, so a six-character code is kept despite
            // StringLength(5).
            set
            {
                this.m_DocCode = value;
            }
        }
        // This is the pil element ArchID, numbered 5, declared as 1 to 36 characters. Its
        // description calls it the unique identifier of the declarant's archive, and ArchDocID,
        // numbered 6, identifies a document within that archive, so the two are read as a pair.
        // Nothing in this class requires both to be set together, and either can be null while the
        // other holds a value.
        [System.ComponentModel.Description("Уникальный идентификатор архива декларанта ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pil", "ArchID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID
        {
            // The getter returns the archive identifier unchanged, or null if it is unset.
            get
            {
                return this.m_ArchID;
            }
            // The setter does not compare the value with ArchDocID or any other field, so setting
            // one identifier never changes another.
            set
            {
                this.m_ArchID = value;
            }
        }
        // This is the pil element ArchDocID, numbered 6, with the same 1 to 36 character range and
        // the same namespace mapping as ArchID. Its description calls it the unique identifier of
        // the document in the archive. Uniqueness is only a description: the setter does not look
        // at other instances, so two entries can hold the same value.
        [System.ComponentModel.Description("Уникальный идентификатор документа в архиве ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pil", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID
        {
            // The getter returns the document identifier as stored.
            get
            {
                return this.m_ArchDocID;
            }
            // The setter stores the value as given, and an empty string is kept even though the
            // declared minimum length is 1.
            set
            {
                this.m_ArchDocID = value;
            }
        }
        // This is the pil element RecordID, numbered 7, declared as 1 to 36 characters. Its
        // description calls it the unique identifier of a record in box 44, so it points at a line
        // of that box rather than at the archive pair above. Like the others, it is independent of
        // every other property in this class.
        [System.ComponentModel.Description("Уникальный идентификатор записи в графе 44 ДТ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pil", "RecordID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecordID
        {
            // The getter returns the record identifier, or null when it is unset.
            get
            {
                return this.m_RecordID;
            }
            // The setter applies no check against the 36-character maximum.
            set
            {
                this.m_RecordID = value;
            }
        }
        // This is the pil element ExecutiveBodyID, numbered 8, declared as 1 to 36 characters. The
        // description offers two readings separated by a slash: the identifier of the executive
        // body that issued a permit document, or a service identifier. The same string holds
        // either one, and this class keeps no marker saying which reading applies, so code that
        // needs to tell them apart must decide from context elsewhere.
        [System.ComponentModel.Description("Идентификатор исполнительного органа, выдавшего разрешительный документ / Идентифик" +
            "атор сервиса СМЭВ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pil", "ExecutiveBodyID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExecutiveBodyID
        {
            // The getter returns whichever identifier was stored, with no indication of its kind.
            get
            {
                return this.m_ExecutiveBodyID;
            }
            // The setter overwrites any previous value without keeping it.
            set
            {
                this.m_ExecutiveBodyID = value;
            }
        }
        // This is the pil element DocumentModeID, numbered 9, declared as 1 to 30 characters. Its
        // description calls it the code of the presented document's kind according to the album of
        // electronic document formats. DocCode, numbered 4, describes the requested document's
        // kind by the box 44 classifier, so the two codes come from different lists and have
        // different limits, at most 5 characters against 1 to 30.
        [System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных ф" +
            "орм документов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty("5.11.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pil", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID
        {
            // The getter returns the mode code exactly as stored.
            get
            {
                return this.m_DocumentModeID;
            }
            // The setter stores the code without trimming, so surrounding spaces count toward the
            // 30-character limit for any code that measures it.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        // This is the pil element ProvidingIndicationMark, numbered 10, tagged Decimal and limited
        // by facets to one total digit and zero fraction digits. For example, "3" fits those
        // facets, while "10" has two digits and "1.5" has a fraction digit, so neither fits. The
        // description lists four codes, 0 to 3, each marking whether and when the document was
        // presented. The property is a string, so the setter accepts any text, including values
        // outside 0 to 3.
        [System.ComponentModel.Description("Декларируемый признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - документ представлен при подаче ДТ; 2 - документ не  представлен  в соответствии с частью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуска товаров")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.11.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pil", "ProvidingIndicationMark", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProvidingIndicationMark
        {
            // The getter returns the mark as text, and callers that need a number must convert it
            // themselves.
            get
            {
                return this.m_ProvidingIndicationMark;
            }
            // The setter stores the text unparsed, so a value such as "7" or "x" is kept and any
            // check against the facets or the four listed codes happens elsewhere.
            set
            {
                this.m_ProvidingIndicationMark = value;
            }
        }
        // This is the pil element FirstDT, numbered 11, and the only property whose type tag is
        // null. That fits its value being the composite GTDIDType_178 rather than a simple string,
        // date or decimal. Its element uses the pil prefix and ProvidingIndicationList namespace
        // even though its type is declared under CommonAggregateTypes. By its description it holds
        // the registration number of the first declaration in which the document was used.
        [System.ComponentModel.Description("Регистрационный номер первой ДТ, при подаче который использован документ")]
        [AlbModel.AlbProperty("5.11.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pil", "FirstDT", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 FirstDT
        {
            // The getter returns the field as stored, which is the type's default if nothing has
            // been assigned.
            get
            {
                return this.m_FirstDT;
            }
            // The setter replaces the whole value and does not merge with any earlier one.
            set
            {
                this.m_FirstDT = value;
            }
        }
        // This is the pil element ResultCode, numbered 12, declared as 1 to 3 characters. Its
        // description calls it the error code from placing the document in the archive, and
        // ResultDescription, numbered 13, holds the matching text. The two setters are
        // independent, so a code can be present without a description and the reverse.
        [System.ComponentModel.Description("Код ошибки при размещении в архив")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.11.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pil", "ResultCode", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultCode
        {
            // The getter returns the result code, or null when no result has been recorded.
            get
            {
                return this.m_ResultCode;
            }
            // The setter accepts any length, so a four-character code is stored despite the
            // declared maximum of 3.
            set
            {
                this.m_ResultCode = value;
            }
        }
        // This is the pil element ResultDescription, numbered 13 and last in the sequence,
        // declared as 1 to 150 characters. Its description calls it the error text from placing
        // the document in the archive. A property added after it would take number 14 to continue
        // the sequence, and would need an entry for each of the 23 version labels to match the
        // others.
        [System.ComponentModel.Description("Описание ошибки при размещении в архив")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.11.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pil", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultDescription
        {
            // The getter returns the description as stored.
            get
            {
                return this.m_ResultDescription;
            }
            // The setter keeps text over 150 characters in full, because no truncation is done
            // here.
            set
            {
                this.m_ResultDescription = value;
            }
        }
        // The public parameterless constructor has an empty body, so every string property starts
        // as null and FirstDT starts at its type's default, and callers fill in only what they
        // need. It names no base constructor, so C# runs AlbModelBase's parameterless constructor
        // implicitly before this body.
        public DocListType_97()
        {
        }
    }
}
