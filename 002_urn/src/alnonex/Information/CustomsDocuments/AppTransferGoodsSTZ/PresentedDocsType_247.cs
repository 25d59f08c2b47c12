/*
 * Holds nine text values describing one presented document: name, number, date, two codes, two
 * identifiers, a sequence number and an extra-sheet count. Each value sits in a private field
 * behind a plain get/set property. The Alb attributes on the class and on each property map every
 * listed schema version, 5.18.0 through 5.26.0, to an XML namespace, a prefix, an element name, an
 * ordinal and a declared value type, so one instance carries metadata for all those versions at
 * once. The members do not depend on each other and need no call order. Accessors store and return
 * values unchanged, so the length, digit and minimum limits exist only as attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ
{
    /// <summary>
/// Сведения о представленных документах
/// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о представленных документах")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
    public class PresentedDocsType_247 : AlbModelBase
    {
        /// <summary>
        /// All nine backing fields start as null, so each getter returns null until its setter has
        /// run; nothing in the class trims, validates or converts the stored text.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Kept as text with a declared length of 1 to 50 characters; the setter does not enforce
        /// it.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Stored as a string although its attributes name the type DateTime, so this field holds
        /// exactly the characters a caller assigned.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// The only field whose length limit comes from DataAnnotations StringLength rather than
        /// the Alb length pair.
        /// </summary>
        private string m_CustomsDocumentCode;
        /// <summary>
        /// The two identifier fields below are independent: setting one never touches the other.
        /// </summary>
        private string m_ElectronicDocumentID;
        private string m_ElectronicArchID;
        private string m_DocumentModeID;
        /// <summary>
        /// Stored as a string although its attributes name the type Decimal, as is the sheet count
        /// below.
        /// </summary>
        private string m_NumPP;
        private string m_SheetsNumber;

        /// <summary>
        /// Declared length 1 to 250 characters with the cat_ru prefix in every version, while the
        /// namespace varies by version: 5.18.0 to 5.20.0 point to CommonAggregateTypes 5.10.0,
        /// 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The ordinal 1 makes this the
        /// first of the nine elements; the ordinals run 1 to 9 in declaration order, so they must
        /// be renumbered if members are inserted or moved.
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored text as is, or null if the setter never ran.
            get { return m_PrDocumentName; }
            // Assigns without applying the declared 1 to 250 bounds, so a 300-character name or an
            // empty string is stored whole.
            set { m_PrDocumentName = value; }
        }

        /// <summary>
        /// Follows the same prefix and version-to-namespace pattern as PrDocumentName, with ordinal
        /// 2 and declared bounds of 1 to 50 characters.
        /// </summary>
        [DescriptionAttribute("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get { return m_PrDocumentNumber; }
            // Plain assignment: an empty string is kept even though the declared minimum length is
            // 1.
            set { m_PrDocumentNumber = value; }
        }

        /// <summary>
        /// The only cat_ru property here with no length facet. Its attributes declare DateTime for
        /// ordinal 3, while the property type is string, and the namespace mapping matches the two
        /// properties above.
        /// </summary>
        [DescriptionAttribute("Дата документа")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the raw date text; no formatting is applied on the way out.
            get { return m_PrDocumentDate; }
            // No parsing happens, so a value that is not a valid date is stored exactly as given.
            set { m_PrDocumentDate = value; }
        }

        /// <summary>
        /// Uses DataAnnotations StringLength(5), a maximum of five characters with no minimum,
        /// instead of the Alb min/max pair used by its neighbours. The catProc_ru namespace tracks
        /// each version one for one, except that 5.19.0 reuses 5.18.0 and 5.25.0 and 5.26.0 reuse
        /// 5.24.0; ordinal 4.
        /// </summary>
        [DescriptionAttribute("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [StringLength(5)]
        [AlbProperty("5.18.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode
        {
            // Returns whatever was assigned, including a string longer than five characters.
            get { return m_CustomsDocumentCode; }
            // Stores the value directly; the StringLength limit on the property is not applied
            // here.
            set { m_CustomsDocumentCode = value; }
        }

        /// <summary>
        /// Declared bounds are 1 to 36 characters, with the same catProc_ru version mapping as
        /// CustomsDocumentCode and ordinal 5.
        /// </summary>
        [DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.18.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID
        {
            // Returns the stored identifier text, or null if none was set.
            get { return m_ElectronicDocumentID; }
            // No length check, so a 40-character value is stored despite the declared maximum of
            // 36.
            set { m_ElectronicDocumentID = value; }
        }

        /// <summary>
        /// Shares the 1 to 36 character bounds and the version mapping of ElectronicDocumentID and
        /// takes ordinal 6, directly after it.
        /// </summary>
        [DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.18.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID
        {
            // Returns the stored identifier unchanged.
            get { return m_ElectronicArchID; }
            // Plain assignment, independent of ElectronicDocumentID.
            set { m_ElectronicArchID = value; }
        }

        /// <summary>
        /// Declared bounds are 1 to 30 characters. The catProc_ru version mapping matches the two
        /// identifiers above, and ordinal 7 places it last of the catProc_ru elements.
        /// </summary>
        [DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [AlbProperty("5.18.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID
        {
            // Returns the stored code text as is.
            get { return m_DocumentModeID; }
            // Stores the value without applying the 1 to 30 character bounds.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// Unlike the catProc_ru properties, the atg_stz namespace here follows the class-level
        /// AlbClass list exactly: 5.19.0 reuses 5.18.0, 5.26.0 reuses 5.25.0, and the other
        /// versions map one for one. The facets declare at most three total digits and a minimum of
        /// 0. For example, "12" satisfies both, "1000" has four digits, and "-1" falls below the
        /// minimum; ordinal 8, declared type Decimal.
        /// </summary>
        [DescriptionAttribute("№ п/п")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumPP
        {
            // Returns the number as text, so comparing two values as strings places "10" before
            // "9" unless they are converted first.
            get { return m_NumPP; }
            // No parsing, digit count or minimum check happens on assignment.
            set { m_NumPP = value; }
        }

        /// <summary>
        /// Has the same three-digit and minimum-0 facets and the same atg_stz namespace mapping as
        /// NumPP, with ordinal 9, the last of the nine elements. A count of "0" satisfies the
        /// declared minimum.
        /// </summary>
        [DescriptionAttribute("Количество доп листов")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            // Returns the sheet count as the stored string, or null if it was never set.
            get { return m_SheetsNumber; }
            // Stores any string, including non-numeric text, without checking the declared facets.
            set { m_SheetsNumber = value; }
        }
    }
}
