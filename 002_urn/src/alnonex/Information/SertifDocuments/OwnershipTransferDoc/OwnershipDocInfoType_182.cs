/*
 * Holds one record about a document that supports an ownership right: the document's name, number
 * and date, one or more object names, a contract term, a right kind, and two organization records
 * exposed as Licensee and Licensor. Every value sits in a private field behind a property whose
 * getter returns it and whose setter stores it unchanged, so the class itself does no parsing,
 * conversion or checking. The AlbClass and AlbProperty attributes map the class and each property
 * per listed version string to a namespace, a prefix and an element name, with a number from 1 to
 * 8 that rises in declaration order. The facet attributes record length, digit and minimum limits
 * next to the properties, but nothing in the setters applies them. No member reads another, so
 * properties can be set in any order and any subset may be left null.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.SertifDocuments.OwnershipTransferDoc
{
    /// <summary>
    ///Информация о документах, подтверждающих право собственности
    /// </summary>
    [AlbClass("5.11.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0")]
    [AlbClass("5.12.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0")]
    [AlbClass("5.13.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0")]
    [AlbClass("5.13.1",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0")]
    [AlbClass("5.13.2",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.13.3",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.13.4",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.14.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.14.2",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.14.3",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.14.5",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.15.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.16.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.17.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.18.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.19.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.20.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2")]
    [AlbClass("5.21.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0")]
    [AlbClass("5.22.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0")]
    [AlbClass("5.23.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0")]
    [AlbClass("5.24.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0")]
    [AlbClass("5.25.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0")]
    [AlbClass("5.26.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0")]
    [AlbClass("5.8.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0")]
    [AlbClass("5.9.0",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0")]
    [AlbClass("5.9.1",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0")]
    [System.SerializableAttribute()]
    [DescriptionAttribute("Информация о документах, подтверждающих право собственности")]
    public class OwnershipDocInfoType_182:AlbModelBase
    {
        // Backing store for PrDocumentName. It has no initializer, so a fresh instance holds null
        // until the setter runs, and an empty string is a different value that the setter accepts
        // just as readily. Because the class is marked Serializable, serializers that honour that
        // marker copy private fields such as this one directly rather than going through the
        // properties.
        private string m_PrDocumentName;

        // Backing store for PrDocumentNumber, null until set. Like the name and date, its property
        // is mapped under the cat_ru prefix with a CommonAggregateTypes namespace, not the otd
        // prefix and OwnershipTransferDoc namespace used by the fields from ObjectName onward.
        private string m_PrDocumentNumber;

        // Backing store for PrDocumentDate, kept as text although its AlbProperty entries name the
        // type DateTime. Nothing in this class converts between the two, so the exact characters
        // that were set are the ones read back.
        private string m_PrDocumentDate;

        // Backing store for ObjectName, the only array-valued member. Whatever array the setter
        // receives is the one kept, so the caller and this object share it: replacing an element
        // through either reference is visible through the other. A null array means no names were
        // set.
        private string[] m_ObjectName;

        // Backing store for ContractTerms, again text although its AlbProperty entries name
        // DateTime. No length or format facet is attached to this property, so only the caller
        // decides what text goes in.
        private string m_ContractTerms;

        // Backing store for OwnershipKind, text although its AlbProperty entries name Decimal. The
        // digit and minimum facets on the property describe allowed numbers, but this field holds
        // any string, including one that is not a number at all.
        private string m_OwnershipKind;

        // Reference to the organization record exposed as Licensee. Only the reference is kept, so
        // changes made to that OrganizationBaseType_59 object after assignment show through this
        // property too. For a serializer that works from fields under the Serializable marker,
        // this reference and the Licensor one are walked along with the strings, so their type
        // must support that path as well.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Licensee;

        // Reference exposed as Licensor, of the same type as Licensee. The two fields are
        // independent: the code lets one object be assigned to both, and then both properties
        // return that same instance.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Licensor;

        /// <summary>
        ///Наименование документа
        /// </summary>
        [AlbProperty("5.11.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.12.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.1","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.2","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.3","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.4","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.3","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.5","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.15.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.16.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.17.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.8.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.0","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.1","cat_ru","PrDocumentName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [DescriptionAttribute("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName
        {
            // Returns the stored name with no default, so callers must handle null when nothing
            // was set. Its AlbProperty entries show namespaces moving apart from the class: for
            // version 5.15.0 this element maps to CommonAggregateTypes:5.10.0 while the class maps
            // to OwnershipTransferDoc:5.13.2. The same gap holds for all 13 versions from 5.13.2
            // through 5.20.0; from 5.21.0 on, and for 5.8.0 through 5.13.1, the two suffixes
            // match.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores the value as given. AlbMinLength(1) and AlbMaxLength(250) declare a 1 to 250
            // character range, but this setter does not enforce it: an empty string or a
            // 300-character string is stored just the same.
            set
            {
                // Strings are immutable, so later reads return exactly this text; no other holder
                // of the same string can alter what this property returns.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        ///Номер документа
        /// </summary>
        [AlbProperty("5.11.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.12.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.1","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.2","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.3","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.4","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.3","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.5","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.15.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.16.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.17.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.8.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.0","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.1","cat_ru","PrDocumentNumber",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [DescriptionAttribute("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber
        {
            // Returns the stored number text unchanged. As a string it keeps leading zeros,
            // letters and separators exactly as the caller set them, which a numeric type would
            // not.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // No check runs on assignment. The facets here allow 1 to 50 characters, a fifth of
            // the name's 250, so a 60-character number passes this setter while falling outside
            // the declared range.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        ///Дата документа
        /// </summary>
        [AlbProperty("5.11.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.12.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.1","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.2","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.3","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.4","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.2","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.3","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.5","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.15.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.16.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.17.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.18.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.19.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.20.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.21.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.22.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.23.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.24.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.25.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.26.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.8.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.9.0","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.9.1","cat_ru","PrDocumentDate",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [DescriptionAttribute("Дата документа")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as set, with no parsing into DateTime. Its AlbProperty
            // number is 3, placing this element after the name (1) and number (2) in the sequence
            // that runs up to Licensor (8).
            get
            {
                return this.m_PrDocumentDate;
            }
            // Accepts any string, including null or text that is not a date. Unlike the name and
            // number, this property carries no length facets at all, so there is not even a
            // declared range to compare against.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        ///Наименование объекта интеллектуальной собственности
        /// </summary>
        [AlbProperty("5.11.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.12.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.13.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.13.1","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.13.2","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.13.3","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.13.4","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.14.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.14.2","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.14.3","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.14.5","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.15.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.16.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.17.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.18.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.19.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.20.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.21.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.22.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.23.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.24.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.25.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.26.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.8.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.9.0","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.9.1","otd","ObjectName",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [DescriptionAttribute("Наименование объекта интеллектуальной собственности")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] ObjectName
        {
            // Returns the same array instance that was last set, not a copy, so a caller that
            // writes into the returned array changes what this object holds. Its AlbProperty
            // entries record the type as String[], and for every listed version the namespace
            // suffix equals the one the class lists for that version.
            get
            {
                return this.m_ObjectName;
            }
            // Keeps the reference passed in. AlbMinLength(1) and AlbMaxLength(250) sit on this
            // array-typed property, and the setter applies neither: an empty array, a null array,
            // or an array with null or overlong entries is stored as given.
            set
            {
                this.m_ObjectName = value;
            }
        }

        /// <summary>
        ///Срок действия договора
        /// </summary>
        [AlbProperty("5.11.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.12.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.1","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.2","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.3","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.13.4","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.2","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.3","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.5","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.15.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.16.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.17.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.18.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.19.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.20.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.21.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.22.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.23.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.24.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.25.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.26.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.8.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.9.0","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.9.1","otd","ContractTerms",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [DescriptionAttribute("Срок действия договора")]
        public string ContractTerms
        {
            // Returns the contract-term text as stored. Its AlbProperty number is 5, between
            // ObjectName (4) and OwnershipKind (6), and like the other otd-prefixed properties its
            // namespace suffix follows the class mapping version by version, for example 5.23.0 to
            // OwnershipTransferDoc:5.22.0.
            get
            {
                return this.m_ContractTerms;
            }
            // Stores any string without conversion to DateTime, so the stored form is whatever
            // text the caller chose; null clears it.
            set
            {
                this.m_ContractTerms = value;
            }
        }

        /// <summary>
        ///Вид права: 0 - неисключительное, 1- исключительное
        /// </summary>
        [AlbProperty("5.11.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.12.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.13.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.13.1","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.13.2","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.13.3","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.13.4","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.2","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.3","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.5","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.15.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.16.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.17.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.18.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.19.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.20.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.21.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.22.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.23.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.24.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.25.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.26.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.8.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.9.0","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.9.1","otd","OwnershipKind",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [DescriptionAttribute("Вид права: 0 - неисключительное, 1- исключительное")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        public string OwnershipKind
        {
            // Returns the stored right-kind text. The description assigns meaning only to 0 and 1,
            // while the facets read in XML Schema terms allow one whole digit of at least 0, that
            // is 0 through 9; any narrowing to just 0 and 1 is not expressed by these attributes.
            get
            {
                return this.m_OwnershipKind;
            }
            // Stores the text unchecked. Traced against the facets: "1" has one digit, no fraction
            // and is at least 0, so it fits; "12" breaks the one-digit total; "0.5" breaks the
            // zero fraction digits; "-1" is below the minimum of 0. This setter stores all four
            // alike.
            set
            {
                this.m_OwnershipKind = value;
            }
        }

        /// <summary>
        ///Лицензиат
        /// </summary>
        [AlbProperty("5.11.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.12.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.1","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.2","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.3","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.4","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.3","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.5","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.15.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.16.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.17.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.18.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.19.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.20.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.21.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.22.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.23.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.24.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.25.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.26.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.8.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.9.0","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.9.1","otd","Licensee",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [DescriptionAttribute("Лицензиат")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Licensee
        {
            // Returns the Licensee organization reference, or null if it was never set. The
            // AlbProperty entries for this element pass null as their last argument, where the
            // scalar properties pass a type name such as String, DateTime or Decimal.
            get
            {
                return this.m_Licensee;
            }
            // Assigns the reference without copying it and without comparing it to Licensor, so
            // assigning the same object to both is accepted.
            set
            {
                this.m_Licensee = value;
            }
        }

        /// <summary>
        ///Лицензиар
        /// </summary>
        [AlbProperty("5.11.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.12.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.1","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.2","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.3","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.13.4","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.3","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.5","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.15.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.16.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.17.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.18.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.19.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.20.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.21.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.22.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.23.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.24.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.25.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.26.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.8.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.9.0","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.9.1","otd","Licensor",@"urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [DescriptionAttribute("Лицензиар")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Licensor
        {
            // Returns the Licensor reference, the element numbered 8, last in the rising sequence
            // that starts with PrDocumentName at 1; like Licensee it uses the otd prefix and
            // passes null as the last AlbProperty argument.
            get
            {
                return this.m_Licensor;
            }
            // Stores the reference as is; setting null clears it, and setting either Licensee or
            // Licensor never changes the other.
            set
            {
                this.m_Licensor = value;
            }
        }
    }
}
