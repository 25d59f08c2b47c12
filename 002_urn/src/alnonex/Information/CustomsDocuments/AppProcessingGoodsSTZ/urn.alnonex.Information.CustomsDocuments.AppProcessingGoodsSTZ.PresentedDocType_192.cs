/*
 * Holds one presented-document entry for the STZ goods-processing application as nine string
 * properties, each backed by a private field and annotated once per format version from 5.18.0 to
 * 5.26.0. The accessors only store and return text, so every constraint (length ranges, digit
 * facets, the StringLength of 5) exists only as attribute data for other code to read. The
 * AlbClass attributes map each of the nine versions to a namespace, and several reuse an earlier
 * one: 5.19.0 points to the 5.18.0 namespace, and 5.25.0 and 5.26.0 point to the 5.24.0 one. In
 * the AlbProperty attributes, the first three properties use the cat_ru prefix with
 * CommonAggregateTypes namespaces, the next four use catProc_ru with
 * ProcessingCommonAggregateTypes, and Position and SheetsNumber use apg_stz with this format's own
 * namespace. The order values 1 to 9 in those attributes follow the declaration order of the
 * properties.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ
{
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [Serializable()]
[System.ComponentModel.Description("Сведения о представленных документах")]
[AlbModel.AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
[AlbModel.AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0")]
[AlbModel.AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0")]
[AlbModel.AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0")]
[AlbModel.AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0")]
[AlbModel.AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0")]
[AlbModel.AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
[AlbModel.AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
[AlbModel.AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0")]
public class PresentedDocType_192 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Nine private string fields, one per public property, are the whole state of an instance.
        /// None is initialized and the class declares no constructor, so each reads as null until
        /// its setter runs, and nothing here ties one field's value to another's.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Backs PrDocumentNumber, which its attributes limit to between 1 and 50 characters, a
        /// limit the setter does not apply.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Backs PrDocumentDate as text even though its attributes give the type name DateTime; no
        /// conversion to or from a date happens in this class.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Backs CustomsDocumentCode, the only property here whose length limit comes from the
        /// DataAnnotations StringLength attribute rather than from AlbMinLength and AlbMaxLength.
        /// </summary>
        private string m_CustomsDocumentCode;
        /// <summary>
        /// Backs ElectronicDocumentID; its attributes allow 1 to 36 characters, but the field
        /// itself takes any text or null.
        /// </summary>
        private string m_ElectronicDocumentID;
        /// <summary>
        /// Backs ElectronicArchID, declared with the same 1 to 36 character range as
        /// ElectronicDocumentID.
        /// </summary>
        private string m_ElectronicArchID;
        /// <summary>
        /// Backs DocumentModeID, declared with a range of 1 to 30 characters.
        /// </summary>
        private string m_DocumentModeID;
        /// <summary>
        /// Backs Position; the attributes give the type name Decimal, but the value is held as a
        /// string, so leading zeros or spaces stay exactly as they were set.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Backs SheetsNumber, held as a string under the same three-digit, minimum-zero facets as
        /// Position.
        /// </summary>
        private string m_SheetsNumber;

        /// <summary>
        /// Наименование документа
        /// </summary>
    [System.ComponentModel.Description("Наименование документа")]
    [AlbModel.AlbProperty("5.18.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.19.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.20.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.21.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.22.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.23.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.24.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.25.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.26.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    public string PrDocumentName
        {
            // Returns the stored reference with no default substituted, so an unset name comes
            // back as null.
            get { return m_PrDocumentName; }
            // Stores the value as given. A 300-character name is accepted here even though the
            // attributes cap the name at 250, so it can only be rejected by code that reads
            // AlbMaxLength.
            set { m_PrDocumentName = value; }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
    [System.ComponentModel.Description("Номер документа")]
    [AlbModel.AlbProperty("5.18.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.19.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.20.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.21.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.22.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.23.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.24.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.25.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.26.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    public string PrDocumentNumber
        {
            // Returns the number text unchanged, including any surrounding whitespace it was set
            // with.
            get { return m_PrDocumentNumber; }
            // Accepts null and text of any length; the 1 to 50 range in the attributes is not
            // checked on assignment.
            set { m_PrDocumentNumber = value; }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
    [System.ComponentModel.Description("Дата документа")]
    [AlbModel.AlbProperty("5.18.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    [AlbModel.AlbProperty("5.19.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    [AlbModel.AlbProperty("5.20.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    [AlbModel.AlbProperty("5.21.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    [AlbModel.AlbProperty("5.22.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    [AlbModel.AlbProperty("5.23.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    [AlbModel.AlbProperty("5.24.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    [AlbModel.AlbProperty("5.25.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    [AlbModel.AlbProperty("5.26.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
    public string PrDocumentDate
        {
            // Returns the date as text. Callers that need a DateTime must parse it themselves,
            // because this class does not fix the format of the text.
            get { return m_PrDocumentDate; }
            // Accepts any string, including one that is not a date, such as "abc"; the value is
            // only stored.
            set { m_PrDocumentDate = value; }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// </summary>
    [System.ComponentModel.Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
    [AlbModel.AlbProperty("5.18.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.19.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.20.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.21.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.22.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.23.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.24.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.25.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.26.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [System.ComponentModel.DataAnnotations.StringLength(5)]
    public string CustomsDocumentCode
        {
            // Returns the code with no padding or trimming.
            get { return m_CustomsDocumentCode; }
            // Stores the value without checking the five-character limit. StringLength only takes
            // effect when a DataAnnotations validator inspects the object, for example
            // Validator.TryValidateObject with validateAllProperties set to true. Setting "123456"
            // therefore succeeds here, and such a validator would report it.
            set { m_CustomsDocumentCode = value; }
        }

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
    [System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
    [AlbModel.AlbProperty("5.18.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.19.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.20.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.21.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.22.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.23.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.24.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.25.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.26.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    public string ElectronicDocumentID
        {
            // Returns the identifier text as stored.
            get { return m_ElectronicDocumentID; }
            // Stores any text; the 1 to 36 character range in the attributes is left to whatever
            // code reads them.
            set { m_ElectronicDocumentID = value; }
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
    [System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
    [AlbModel.AlbProperty("5.18.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.19.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.20.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.21.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.22.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.23.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.24.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.25.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.26.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    public string ElectronicArchID
        {
            // Returns the stored identifier unchanged.
            get { return m_ElectronicArchID; }
            // Stores the value without checking it and independently of ElectronicDocumentID;
            // setting one neither sets nor clears the other.
            set { m_ElectronicArchID = value; }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
    [System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
    [AlbModel.AlbProperty("5.18.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.19.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.20.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.21.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.22.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.23.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.24.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.25.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbProperty("5.26.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(30)]
    public string DocumentModeID
        {
            // Returns the stored code unchanged.
            get { return m_DocumentModeID; }
            // Stores the code as given; a 31-character value passes here even though the
            // attributes set a maximum of 30.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
    [System.ComponentModel.Description("Порядковый номер позиции")]
    [AlbModel.AlbProperty("5.18.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.19.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.20.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.21.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.22.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.23.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.24.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.25.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.26.0","apg_stz","Position","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbMinInclusiveFacet("0")]
    public string Position
        {
            // Returns the position as text, so arithmetic needs a conversion first. Comparing two
            // positions as strings orders "10" before "9", because the first characters '1' and
            // '9' decide the result.
            get { return m_Position; }
            // Stores the value without checking the facets recorded in the attributes: three total
            // digits and a minimum of "0". Under those facets "999" is the largest whole value
            // allowed, yet this setter still accepts "1000" (four digits) or "-1" (below zero).
            set { m_Position = value; }
        }

        /// <summary>
        /// Количество листов 
        /// </summary>
    [System.ComponentModel.Description("Количество листов ")]
    [AlbModel.AlbProperty("5.18.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.19.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.20.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.21.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.22.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.23.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.24.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.25.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbProperty("5.26.0","apg_stz","SheetsNumber","urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbMinInclusiveFacet("0")]
    public string SheetsNumber
        {
            // Returns the sheet count as text, with no conversion to a number.
            get { return m_SheetsNumber; }
            // Stores the count unchanged. As with Position, a value such as "1000" or "-5" is
            // accepted here even though the attributes allow at most three digits and nothing
            // below zero.
            set { m_SheetsNumber = value; }
        }
    }
}
