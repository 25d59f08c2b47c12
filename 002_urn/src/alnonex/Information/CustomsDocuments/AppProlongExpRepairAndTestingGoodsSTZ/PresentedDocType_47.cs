//описание свойств и ограничений для типов альбомов форматов


using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ
{
    /// <summary>
    /// Holds one record of nine text values, each kept in a private field behind a get/set pair
    /// that stores and returns the value unchanged, while everything else about a value is declared
    /// only in attributes. Each AlbClass pairs a version string from 5.19.0 through 5.26.0 with a
    /// namespace URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Each property repeats one
    /// AlbProperty per version, giving a prefix, an element name, a namespace, a flag, a number,
    /// the XmlElement kind and a value type name. Supporting another version means adding a
    /// matching attribute here and on every property, because the per-version rows are not shared.
    /// Length, digit and minimum limits are attribute metadata only, and no code in the class
    /// checks them.
    /// </summary>
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0")]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о представленных документах")]
	[Serializable]
    public class PresentedDocType_47 : AlbModelBase
    {
		/// <summary>
		/// Backing field for PrDocumentName. Like every field here it starts as null, and it stays
		/// null if never set, even though a minimum length of 1 is declared.
		/// </summary>
		private string m_PrDocumentName;
        /// <summary>
        /// The first group of properties uses the cat_ru prefix and a CommonAggregateTypes
        /// namespace whose version does not always match the class version. 5.19.0 and 5.20.0 both
        /// point at 5.10.0, 5.23.0 points at 5.22.0, and 5.24.0 through 5.26.0 all point at 5.24.0.
        /// The number argument is 1 here and rises by one per property to 9 on SheetsNumber, so a
        /// property added or moved in the list needs a number that keeps this run.
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        public string PrDocumentName
        {
            // Returns the stored text exactly as assigned, with no trimming or default in place of
            // null.
            get { return m_PrDocumentName; }
            // Accepts any value, including null, an empty string or text longer than the declared
            // 250 characters. Attributes do nothing on their own, so AlbMinLength and AlbMaxLength
            // matter only where other code reads them.
            set { m_PrDocumentName = value; }
        }
		/// <summary>
		/// Backing field for PrDocumentNumber, null until assigned.
		/// </summary>
		private string m_PrDocumentNumber;
        /// <summary>
        /// Uses the same cat_ru prefix and per-version namespace mapping as PrDocumentName, with
        /// number 2. The declared range is 1 to 50 characters, so a 51-character value still passes
        /// the setter but lies outside that range.
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        public string PrDocumentNumber
        {
            get { return m_PrDocumentNumber; }
            // No length check runs on assignment, so keeping within 1 to 50 characters is up to
            // the caller.
            set { m_PrDocumentNumber = value; }
        }
		/// <summary>
		/// Holds the document date as text rather than as a DateTime, so whatever string is
		/// assigned, in any format, is kept unchanged.
		/// </summary>
		private string m_PrDocumentDate;
        /// <summary>
        /// The type name given to the attributes is "DateTime" while the property itself is a
        /// string, so any conversion between the two happens outside this class. Unlike the two
        /// properties before it, no length limits are declared here. Its number is 3.
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        public string PrDocumentDate
        {
            // Returns the raw string, and no date parsing takes place here.
            get { return m_PrDocumentDate; }
            set { m_PrDocumentDate = value; }
        }
		/// <summary>
		/// Backing field for CustomsDocumentCode.
		/// </summary>
		private string m_CustomsDocumentCode;
        /// <summary>
        /// Starts the second group, which uses the catProc_ru prefix and a
        /// ProcessingCommonAggregateTypes namespace. Here 5.19.0 maps to 5.18.0, 5.20.0 through
        /// 5.24.0 each map to the same version, and 5.25.0 and 5.26.0 fall back to 5.24.0. Its
        /// number is 4.
        /// </summary>
        [AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        public string CustomsDocumentCode
        {
            // This is the only property limited by DataAnnotations StringLength instead of the
            // AlbMinLength/AlbMaxLength pair. StringLength(5) sets a 5-character maximum and, with
            // no MinimumLength given, no minimum.
            get { return m_CustomsDocumentCode; }
            // Any text is stored as given. A DataAnnotations validator, when one is run over the
            // object, would accept "12345" and an empty string but reject "123456"; the setter
            // itself checks nothing.
            set { m_CustomsDocumentCode = value; }
        }
		/// <summary>
		/// Backing field for ElectronicDocumentID.
		/// </summary>
		private string m_ElectronicDocumentID;
        /// <summary>
        /// In the catProc_ru group with number 5, using the same namespace mapping as
        /// CustomsDocumentCode. The declared length is 1 to 36 characters.
        /// </summary>
        [AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        public string ElectronicDocumentID
        {
            get { return m_ElectronicDocumentID; }
            // Stores the value without checking the 1 to 36 character range.
            set { m_ElectronicDocumentID = value; }
        }
		/// <summary>
		/// Backing field for ElectronicArchID.
		/// </summary>
		private string m_ElectronicArchID;
        /// <summary>
        /// Has number 6 and the same catProc_ru namespace mapping and 1 to 36 character range as
        /// ElectronicDocumentID, so both identifiers are declared with the same shape. A change to
        /// one range would make them differ.
        /// </summary>
        [AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        public string ElectronicArchID
        {
            get { return m_ElectronicArchID; }
            // Stores the value unchecked, as with the other setters.
            set { m_ElectronicArchID = value; }
        }
		/// <summary>
		/// Backing field for DocumentModeID.
		/// </summary>
		private string m_DocumentModeID;
        /// <summary>
        /// Has number 7 and closes the catProc_ru group. The declared length is 1 to 30 characters,
        /// narrower than the 36 allowed for the two identifiers before it.
        /// </summary>
        [AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(30)]
        public string DocumentModeID
        {
            get { return m_DocumentModeID; }
            // Any length is accepted here, so a 31-character value is stored even though it
            // exceeds the declared maximum.
            set { m_DocumentModeID = value; }
        }
		/// <summary>
		/// Backing field for Position. It holds text even though the attribute type name is
		/// "Decimal".
		/// </summary>
		private string m_Position;
        /// <summary>
        /// Starts the third group, which uses the apertg_stz prefix and a namespace in the same
        /// family as the AlbClass URIs, matching them version by version, including the 5.24.0
        /// fallback for 5.25.0 and 5.26.0. Its number is 8. Read as XML Schema totalDigits and
        /// minInclusive facets, the limits allow at most three digits in all and nothing below
        /// zero. For example, "999" and "12.5" fit, while "1000" has four digits and "-1" is below
        /// the minimum.
        /// </summary>
        [AlbProperty("5.19.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string Position
        {
            // Returns the text as stored, with no numeric conversion.
            get { return m_Position; }
            // Stores any string, including "abc" or "1000", because the digit and minimum facets
            // are metadata only and are not applied here.
            set { m_Position = value; }
        }
		/// <summary>
		/// Backing field for SheetsNumber, stored as text like Position.
		/// </summary>
		private string m_SheetsNumber;
        /// <summary>
        /// Has number 9, the last in the run, and uses the same prefix, per-version namespace
        /// mapping, "Decimal" type name and three-digit, non-negative facets as Position. A count
        /// such as "250" fits, while "1200" does not.
        /// </summary>
        [AlbProperty("5.19.0", "apertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "apertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "apertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "apertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "apertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "apertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "apertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "apertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute(@"Количество листов ")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string SheetsNumber
        {
            // Returns the stored text, and no numeric conversion takes place.
            get { return m_SheetsNumber; }
            // Stores the value without checking the digit count or the minimum.
            set { m_SheetsNumber = value; }
        }
    }
}
