/*
 * Holds one presented-document entry as nine independent strings, each behind a property whose
 * accessors only read or write its own private field. The structure lives in the attributes. At
 * class level they map each model version to a schema namespace: 5.19.0 reuses the 5.18.0
 * namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. At property level, for every version, they give
 * the element name, prefix, type namespace, sequence position (Order 1 to 9) and declared value
 * kind. No property reads another, so any subset may be set in any order, and unset values stay
 * null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ
{
    /// <summary>
    /// Сведения о представленных документах 
    /// </summary>
    [Serializable] 
    [DescriptionAttribute(@"Сведения о представленных документах")]
    [AlbModel.AlbClass(Version = @"5.18.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
    [AlbModel.AlbClass(Version = @"5.19.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
    [AlbModel.AlbClass(Version = @"5.20.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0")]
    [AlbModel.AlbClass(Version = @"5.21.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0")]
    [AlbModel.AlbClass(Version = @"5.22.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0")]
    [AlbModel.AlbClass(Version = @"5.23.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0")]
    [AlbModel.AlbClass(Version = @"5.24.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    [AlbModel.AlbClass(Version = @"5.25.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    [AlbModel.AlbClass(Version = @"5.26.0", Namespace = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    public class PresentedDocType_118 : AlbModel.AlbModelBase
    {
        #region Значения полей
        #region Наименование документа
        /// <summary>
        /// Backing field for PrDocumentName, touched only by that property. It starts as null.
        /// Because the class is marked Serializable, field-based serializers record it under this
        /// field name, so renaming it changes the serialized form even though the public property
        /// stays the same. Its type namespace in the attributes stays at 5.10.0 for versions 5.18.0
        /// through 5.20.0 and then follows 5.21.0, 5.22.0 and 5.24.0.
        /// </summary>
        private string m_PrDocumentName;
        #endregion
        #region Номер документа
        /// <summary>
        /// Backing field for PrDocumentNumber. It holds whatever string the setter last received,
        /// whether that is null, empty or longer than the 1 to 50 characters the property's
        /// attributes declare. Its type namespaces follow the same version steps as PrDocumentName.
        /// </summary>
        private string m_PrDocumentNumber;
        #endregion
        #region Дата документа
        /// <summary>
        /// Keeps the document date as text, although the property's metadata declares the value
        /// kind DateTime for every version. This class never parses or formats it. The string's
        /// shape is whatever the caller assigned, and any conversion to or from a date is outside
        /// what this class does.
        /// </summary>
        private string m_PrDocumentDate;
        #endregion
        #region Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// <summary>
        /// Holds the classifier code. Its property uses DataAnnotations StringLength(5), which sets
        /// a five-character maximum and leaves the minimum at zero. The neighbouring string
        /// properties instead declare a minimum of 1. That annotation takes effect only when
        /// DataAnnotations validation is run over the object.
        /// </summary>
        private string m_CustomsDocumentCode;
        #endregion
        #region Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// <summary>
        /// Identifier text whose property declares 1 to 36 characters and the catProc_ru prefix at
        /// Order 5. It is stored verbatim. For example, a 40-character value assigned through the
        /// property is kept here unchanged, because the limit exists only as an attribute.
        /// </summary>
        private string m_ElectronicDocumentID;
        #endregion
        #region Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// <summary>
        /// Declared with the same 1 to 36 character limits and the catProc_ru prefix as
        /// ElectronicDocumentID. It is written as its own element at Order 6, directly after that
        /// one. The two are independent: setting one neither fills nor clears the other.
        /// </summary>
        private string m_ElectronicArchID;
        #endregion
        #region Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// <summary>
        /// Code text limited by its property's attributes to 1 through 30 characters. It is the
        /// last of the catProc_ru elements at Order 7, ahead of the two pc_stz elements.
        /// </summary>
        private string m_DocumentModeID;
        #endregion
        #region Порядковый номер позиции
        /// <summary>
        /// Sequence position kept as a string, though its metadata declares Decimal with at most
        /// three total digits and a minimum of 0. Since it is text, a value such as "007" or "1000"
        /// is kept exactly as given. This class does not check it against those facets.
        /// </summary>
        private string m_Position;
        #endregion
        #region Количество листов (при отсутствии – «0»)
        /// <summary>
        /// Sheet count stored as text with the same facets as Position: at most three digits,
        /// minimum 0, declared kind Decimal, pc_stz prefix, Order 9. The region title says zero is
        /// used when there are no sheets. The field itself starts as null rather than "0" until
        /// something assigns it.
        /// </summary>
        private string m_SheetsNumber;
        #endregion
        #endregion

        #region Исходные значения свойств с сеттерами, возможно приводящими к исключению
        #region Наименование документа
        /// <summary>
        /// Наименование документа 
        /// </summary>
        [DescriptionAttribute(@"Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"cat_ru", Name = @"PrDocumentName", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        public string PrDocumentName
        {
            // Read accessor for the document name. It does no trimming, defaulting or fallback and
            // hands back the field directly.
            get
            {
                // Yields null when the name was never set. Every version's metadata marks this
                // element IsRequired = false.
                return m_PrDocumentName;
            }
            // The setter has no guard. Null, empty and over-long names are all accepted, and the 1
            // to 250 character bounds appear only as attributes above.
            set
            {
                // Plain assignment, so the property and its field always agree. This setter raises
                // no change notification and sets no flag.
                m_PrDocumentName = value;
            }
        }
        #endregion
        #region Номер документа
        /// <summary>
        /// Номер документа 
        /// </summary>
        [DescriptionAttribute(@"Номер документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"cat_ru", Name = @"PrDocumentNumber", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 2, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        public string PrDocumentNumber
        {
            // Read accessor for the document number, returned exactly as stored.
            get
            {
                // A value such as " 12 " comes back with its spaces, since nothing normalises it
                // on the way in or out.
                return m_PrDocumentNumber;
            }
            // Accepts any string. The declared 1 to 50 character bounds are not checked at
            // assignment.
            set
            {
                // Overwrites any earlier number, and assigning null clears it.
                m_PrDocumentNumber = value;
            }
        }
        #endregion
        #region Дата документа
        /// <summary>
        /// Дата документа 
        /// </summary>
        [DescriptionAttribute(@"Дата документа")]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"cat_ru", Name = @"PrDocumentDate", Type = @"urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Order = 3, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date as the stored string, not a DateTime. Callers that compare or sort
            // dates need to parse it first, because string order depends on the text format used.
            get
            {
                // Gives back the exact text last assigned. No format, culture or time zone is
                // applied here.
                return m_PrDocumentDate;
            }
            // Takes any text, including values that would not parse as a date. The DateTime type
            // code in the attributes is not consulted here.
            set
            {
                // Stores the given reference. Strings are immutable, so nothing done elsewhere can
                // change the stored value afterwards.
                m_PrDocumentDate = value;
            }
        }
        #endregion
        #region Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378) 
        /// </summary>
        [DescriptionAttribute(@"Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"catProc_ru", Name = @"CustomsDocumentCode", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 4, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        public string CustomsDocumentCode
        {
            // Returns the classifier code as stored.
            get
            {
                // With no value set this is null. That passes StringLength(5) under
                // DataAnnotations validation, because the attribute treats null as valid.
                return m_CustomsDocumentCode;
            }
            // A six-character code is accepted here. Only a DataAnnotations validation pass would
            // report it against the five-character maximum.
            set
            {
                // An empty string stored here also passes StringLength(5), since that annotation's
                // minimum stays at zero. This differs from the properties that declare
                // AlbMinLength(1).
                m_CustomsDocumentCode = value;
            }
        }
        #endregion
        #region Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде 
        /// </summary>
        [DescriptionAttribute(@"Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"catProc_ru", Name = @"ElectronicDocumentID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 5, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        public string ElectronicDocumentID
        {
            // Returns the stored electronic document identifier.
            get
            {
                // Nothing is looked up or generated on read. An unset identifier is null, not a
                // new value.
                return m_ElectronicDocumentID;
            }
            // Accepts the identifier verbatim, with no length or format check.
            set
            {
                // Replaces the previous identifier and has no effect on ElectronicArchID. The two
                // are paired only in their descriptions.
                m_ElectronicDocumentID = value;
            }
        }
        #endregion
        #region Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде 
        /// </summary>
        [DescriptionAttribute(@"Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"catProc_ru", Name = @"ElectronicArchID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 6, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        public string ElectronicArchID
        {
            // Returns the stored archive identifier.
            get
            {
                // Null until assigned, and reading it never triggers any other work.
                return m_ElectronicArchID;
            }
            // Any string is accepted, including one longer than the declared 36 characters or an
            // empty one below the declared minimum of 1.
            set
            {
                // Independent assignment. Its order relative to the other setters does not matter,
                // because no accessor in this class reads another field.
                m_ElectronicArchID = value;
            }
        }
        #endregion
        #region Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов 
        /// </summary>
        [DescriptionAttribute(@"Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(30)]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"catProc_ru", Name = @"DocumentModeID", Type = @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", IsRequired = false, Order = 7, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "String")]
        public string DocumentModeID
        {
            // Returns the stored code text.
            get
            {
                // Returned unchanged, so letter case and surrounding whitespace are preserved.
                return m_DocumentModeID;
            }
            // Accepts the code without checking it against the 1 to 30 character bounds declared
            // above.
            set
            {
                // Stores the reference. Setting it twice keeps only the second value.
                m_DocumentModeID = value;
            }
        }
        #endregion
        #region Порядковый номер позиции
        /// <summary>
        /// Порядковый номер позиции 
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"pc_stz", Name = @"Position", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", IsRequired = false, Order = 8, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        public string Position
        {
            // Returns the position as text. Sorting entries by it as strings puts "10" before "9",
            // so numeric order needs a parse first.
            get
            {
                // Null when unset, not "0". Code reading it has to tell the two apart.
                return m_Position;
            }
            // Any text is accepted, including "-1" or non-numeric values that the MinInclusive 0
            // and three-digit facets rule out.
            set
            {
                // Stored as given with no numeric normalisation, so "5" and "005" remain different
                // strings, and comparing them with string equality says they differ.
                m_Position = value;
            }
        }
        #endregion
        #region Количество листов (при отсутствии – «0»)
        /// <summary>
        /// Количество листов  
        /// </summary>
        [DescriptionAttribute(@"Количество листов ")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [AlbModel.AlbProperty(Version = @"5.18.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.19.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.20.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.21.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.22.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.23.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.24.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.25.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        [AlbModel.AlbProperty(Version = @"5.26.0", Namespace = @"pc_stz", Name = @"SheetsNumber", Type = @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", IsRequired = false, Order = 9, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, TypeCode = "Decimal")]
        public string SheetsNumber
        {
            // Returns the sheet count text unchanged.
            get
            {
                // Totals need parsing. Joining the strings "2" and "3" with + gives "23", whereas
                // their numeric sum is 5.
                return m_SheetsNumber;
            }
            // Accepts any text. A count of "1000" has four digits and falls outside the
            // three-digit facet, yet it is stored anyway.
            set
            {
                // The last assignment wins. The class keeps no history of earlier values.
                m_SheetsNumber = value;
            }
        }
        #endregion
        #endregion
    }
}
