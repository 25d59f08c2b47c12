/*
 * Classes that hold the data of an STZ_AccSystemResponse message as plain properties, with
 * attributes that tie each class and property to a message version (5.24.0, 5.25.0 or 5.26.0), a
 * namespace, an element name and an order number. STZ_AccSystemResponseType_255 is the root: it
 * holds the identifiers, the customs and person data, a date, a list of EADType_252 entries and a
 * list of reasons. Each EADType_252 holds an EAD_NumberType_31 and may hold AddEADType_3
 * supplements, and each supplement reuses EAD_NumberType_31 for the number of the document it
 * extends. No method here reads or writes XML, and no setter checks a value. The only state set in
 * advance is the default of DocumentModeID.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Linq;

namespace urn.alnonex.Information.CustomsDocuments.STZ_AccSystemResponse
{
    using LorvaVel;


    /// <summary>
    /// Root class of the message. It is tagged for three versions, but the 5.26.0 tag reuses the
    /// 5.25.0 namespace, so those two versions share one namespace string and differ only in the
    /// version label. Properties are plain wrappers over private fields, so the object holds
    /// whatever the caller assigns, including null.
    /// </summary>
    [Serializable()]
    [Description("Сообщение ответ из АСУ")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", "STZ_AccSystemResponse")] // v5.24
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", "STZ_AccSystemResponse")] // v5.25
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", "STZ_AccSystemResponse")] // v5.26
    public class STZ_AccSystemResponseType_255 : LorvaVelBase
    {
        

        /// <summary>
        /// Starts with a fixed value, so a newly built instance already carries a document mode
        /// identifier without the caller setting one. The setter can still replace it with any
        /// string, including null.
        /// </summary>
        string m_DocumentModeID = "1060042E";

        /// <summary>
        /// This property is the only one here marked as an XML attribute rather than an element. It
        /// has an empty prefix and order 0, ahead of every element, which start at 1. Its namespace
        /// follows the message version, so the 5.26.0 entry points at the 5.25.0 namespace.
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] // <X> v5.26.0
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Backing fields for the properties below. Each starts as null and stays null until its
        /// setter is called.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        private string m_Date;
        
        /// <summary>
        /// Holds the caller's array reference itself, not a copy. Changes made to the array's items
        /// through either the caller's reference or the getter's result are seen by both.
        /// </summary>
        private EADType_252[] m_EAD;
        
        /// <summary>
        /// Same reference semantics as m_EAD: the array is stored as given.
        /// </summary>
        private string[] m_NotSendingReasons;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Person;
        
        /// <summary>
        /// Backing field for Resident. That property has no 5.24.0 attribute, so this field has no
        /// mapping for that version.
        /// </summary>
        private ResidentType_128 m_Resident;
        
        /// <summary>
        /// The declared length range is 1 to 36 characters. A 36-character identifier fits, and a
        /// 37-character one falls outside the range. The limits are only declared in attributes,
        /// and the setter stores any string. All three versions use the cat_ru prefix and the
        /// CommonAggregateTypes 5.24.0 namespace, so this element keeps one form across versions.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1), WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.26.0
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Same length range and shared-namespace mapping as DocumentID, at order 2.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1), WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.26.0
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// The declared length is 10 to 12 characters. A 10-character value or a 12-character value
        /// fits, while 9 or 13 characters does not. The setter itself accepts any string.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10), WelvavioMaxLength(12)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.26.0
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Declared length 1 to 36 characters, order 4. It uses the same cat_ru mapping, unchanged
        /// across the three versions.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1), WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.26.0
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// From here on, the prefix changes with the version: stz_asr for 5.24.0 and stz_asres for
        /// 5.25.0 and 5.26.0. Code that relies on the prefix must therefore know which version it
        /// is handling. The attribute gives no type-name argument, unlike the string properties
        /// above.
        /// </summary>
        [Description("Сведения о таможенном органе")]
        [WelvavioProperty("5.24.0", "stz_asr", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Stored as a string, but the attribute names DateTime as its type. The setter performs no
        /// parsing, so any text, including a malformed date, is kept as is.
        /// </summary>
        [Description("Дата сообщения")]
        [WelvavioProperty("5.24.0", "stz_asr", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // <X> v5.26.0
        public string Date
        {
            get
            {
                return this.m_Date;
            }
            set
            {
                this.m_Date = value;
            }
        }

        /// <summary>
        /// The order number shifts between versions. EAD is 7 in 5.24.0 but 8 in 5.25.0 and 5.26.0,
        /// because Resident takes 7 in the later versions. A null array and an empty array are
        /// different values here. How each is written is not decided in this class.
        /// </summary>
        [Description("Перечень ЭУД")]
        [WelvavioProperty("5.24.0", "stz_asr", "EAD", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "EAD", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "EAD", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public EADType_252[] EAD
        {
            get
            {
                return this.m_EAD;
            }
            set
            {
                this.m_EAD = value;
            }
        }

        /// <summary>
        /// Order moves from 8 in 5.24.0 to 9 in the later versions. The length limits of 1 to 250
        /// are declared on the array property as a whole, and the setter stores the array without
        /// checking any item.
        /// </summary>
        [Description("Причины не направления ЭУД")]
        [WelvavioMinLength(1), WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "stz_asr", "NotSendingReasons", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "NotSendingReasons", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "NotSendingReasons", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")] // <X> v5.26.0
        public string[] NotSendingReasons
        {
            get
            {
                return this.m_NotSendingReasons;
            }
            set
            {
                this.m_NotSendingReasons = value;
            }
        }

        /// <summary>
        /// Order moves from 9 in 5.24.0 to 10 in 5.25.0 and 5.26.0, pushed down one place by the
        /// Resident element.
        /// </summary>
        [Description("Лицо, уполномоченное участником ОЭЗ")]
        [WelvavioProperty("5.24.0", "stz_asr", "Person", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "Person", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "Person", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Person
        {
            get
            {
                return this.m_Person;
            }
            set
            {
                this.m_Person = value;
            }
        }

        /// <summary>
        /// Mapped only for 5.25.0 and 5.26.0 and given order 7. In the numbering it comes after
        /// Date (6) and before EAD (8), even though it is declared last in the class. With no
        /// 5.24.0 attribute, a value set here has no 5.24.0 mapping.
        /// </summary>
        [Description("Сведения о резиденте СТЗ")]
        [WelvavioProperty("5.25.0", "stz_asres", "Resident", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "Resident", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public ResidentType_128 Resident
        {
            get
            {
                return this.m_Resident;
            }
            set
            {
                this.m_Resident = value;
            }
        }
    }



    /// <summary>
    /// This describes one electronic accounting document: its number, the links given when it was
    /// placed in the archive, and any supplements. EAD, AddEAD and NotSendingReasons are arrays and
    /// may be left null. How a null array or an empty array is written depends on LorvaVelBase.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Сведения о ЭУД")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", null)] // v5.24
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)] // v5.25
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)] // v5.26
    public class EADType_252 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing fields start as null. EAD_Number, DocLink and the AddEAD array are independent,
        /// so any of them may be absent.
        /// </summary>
        private EAD_NumberType_31 m_EAD_Number;
        
        private urn.alnonex.CommonAggregateTypes.DocLinkType_41 m_DocLink;
        
        /// <summary>
        /// Stores the caller's array reference, so later changes to its items are shared with the
        /// caller.
        /// </summary>
        private AddEADType_3[] m_AddEAD;
        
        /// <summary>
        /// Order 1 in every version, with only the prefix changing (stz_asr, then stz_asres). The
        /// same EAD_NumberType_31 type also identifies the base document inside each AddEADType_3.
        /// </summary>
        [Description("Номер ЭУД")]
        [WelvavioProperty("5.24.0", "stz_asr", "EAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "EAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "EAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public EAD_NumberType_31 EAD_Number
        {
            get
            {
                return this.m_EAD_Number;
            }
            set
            {
                this.m_EAD_Number = value;
            }
        }
        
        /// <summary>
        /// Order 2. Its type comes from CommonAggregateTypes while its element namespace is this
        /// message's own, so the element name is local but its content type is shared.
        /// </summary>
        [Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
        [WelvavioProperty("5.24.0", "stz_asr", "DocLink", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "DocLink", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "DocLink", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public urn.alnonex.CommonAggregateTypes.DocLinkType_41 DocLink
        {
            get
            {
                return this.m_DocLink;
            }
            set
            {
                this.m_DocLink = value;
            }
        }
        
        /// <summary>
        /// Order 3 in all versions. Each array item is an AddEADType_3, which repeats an EAD number
        /// and a DocLink of its own alongside a supplement number.
        /// </summary>
        [Description("Сведения о дополнительных ЭУД")]
        [WelvavioProperty("5.24.0", "stz_asr", "AddEAD", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "AddEAD", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "AddEAD", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public AddEADType_3[] AddEAD
        {
            get
            {
                return this.m_AddEAD;
            }
            set
            {
                this.m_AddEAD = value;
            }
        }
    }

    /// <summary>
    /// Number record used in two places: directly in EADType_252 and inside each AddEADType_3. A
    /// change to its properties or order numbers therefore affects both. Its order numbers stay the
    /// same across all three versions.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Номер ЭУД")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", null)] // v5.24
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)] // v5.25
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)] // v5.26
    public class EAD_NumberType_31 : LorvaVelBase
    {
        
        /// <summary>
        /// All five fields are strings, including the ones declared as Decimal or DateTime, so
        /// values pass through without conversion.
        /// </summary>
        private string m_INN;
        
        private string m_EAD_Date;
        
        private string m_Number;
        
        private string m_GoodsKind;
        
        private string m_NumPP;
        
        /// <summary>
        /// Declared length of 10 to 12 characters, the same range as INNSign on the root class. The
        /// setter does not enforce it.
        /// </summary>
        [Description("ИНН плательшика")]
        [WelvavioMinLength(10), WelvavioMaxLength(12)]
        [WelvavioProperty("5.24.0", "stz_asr", "INN", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "INN", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "INN", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.26.0
        public string INN
        {
            get
            {
                return this.m_INN;
            }
            set
            {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// Declared with a DateTime type name but stored as text. The caller supplies the formatted
        /// date string, and nothing here checks it.
        /// </summary>
        [Description("Дата составления")]
        [WelvavioProperty("5.24.0", "stz_asr", "EAD_Date", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "EAD_Date", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "EAD_Date", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // <X> v5.26.0
        public string EAD_Date
        {
            get
            {
                return this.m_EAD_Date;
            }
            set
            {
                this.m_EAD_Date = value;
            }
        }
        
        /// <summary>
        /// Declared as Decimal with at most 10 total digits and a minimum of 1. Under those facets,
        /// 1 and 9999999999 are in range, while 0 and any 11-digit value are not. The property
        /// itself accepts any string.
        /// </summary>
        [Description("Порядковый номер документа")]
        [WelvavioTotalDigitsFacet(10), WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.24.0", "stz_asr", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.26.0
        public string Number
        {
            get
            {
                return this.m_Number;
            }
            set
            {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Declared length of 1 to 3 characters. The description lists the two-letter and
        /// three-letter codes, both of which fit that range. Nothing restricts the value to those
        /// codes.
        /// </summary>
        [Description("Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ ")]
        [WelvavioMinLength(1), WelvavioMaxLength(3)]
        [WelvavioProperty("5.24.0", "stz_asr", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] // <X> v5.26.0
        public string GoodsKind
        {
            get
            {
                return this.m_GoodsKind;
            }
            set
            {
                this.m_GoodsKind = value;
            }
        }
        
        /// <summary>
        /// Declared minimum of 0 and at most 2 total digits, so the declared range runs from 0 to
        /// 99. A value of 100 would need three digits and falls outside it. Unlike Number, zero is
        /// allowed here.
        /// </summary>
        [Description("Порядковый номер версии ЭУД")]
        [WelvavioMinInclusiveFacet("0"), WelvavioTotalDigitsFacet(2)]
        [WelvavioProperty("5.24.0", "stz_asr", "NumPP", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "NumPP", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "NumPP", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.26.0
        public string NumPP
        {
            get
            {
                return this.m_NumPP;
            }
            set
            {
                this.m_NumPP = value;
            }
        }
    }
    
    /// <summary>
    /// Supplement record nested in EADType_252.AddEAD. It has the same three-version tagging as the
    /// other nested classes, including the 5.25.0 namespace reused for 5.26.0.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Сведения о дополнении к ЭУД")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", null)] // v5.24
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)] // v5.25
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)] // v5.26
    public class AddEADType_3 : LorvaVelBase
    {
        
        /// <summary>
        /// Holds a separate EAD_NumberType_31 instance from the parent entry's. Nothing here links
        /// the two or keeps them equal.
        /// </summary>
        private EAD_NumberType_31 m_EAD_Number;
        
        /// <summary>
        /// Stored as a string, although it is declared as Decimal.
        /// </summary>
        private string m_AddEAD_Number;
        
        private urn.alnonex.CommonAggregateTypes.DocLinkType_41 m_DocLink;
        
        [Description("Номер ЭУД")]
        [WelvavioProperty("5.24.0", "stz_asr", "EAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "EAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "EAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public EAD_NumberType_31 EAD_Number
        {
            get
            {
                return this.m_EAD_Number;
            }
            set
            {
                this.m_EAD_Number = value;
            }
        }
        
        /// <summary>
        /// Declared minimum of 1 and at most 5 total digits, so the declared range is 1 to 99999. A
        /// supplement number of 0 or 100000 falls outside it. The setter stores any string.
        /// </summary>
        [Description("Номер дополнения к ЭУД по порядку ")]
        [WelvavioTotalDigitsFacet(5), WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.24.0", "stz_asr", "AddEAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "AddEAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "AddEAD_Number", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] // <X> v5.26.0
        public string AddEAD_Number
        {
            get
            {
                return this.m_AddEAD_Number;
            }
            set
            {
                this.m_AddEAD_Number = value;
            }
        }
        
        /// <summary>
        /// Order 3 here, whereas DocLink is order 2 in EADType_252, because in this class
        /// AddEAD_Number sits between the number and the link.
        /// </summary>
        [Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
        [WelvavioProperty("5.24.0", "stz_asr", "DocLink", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.24.0
        [WelvavioProperty("5.25.0", "stz_asres", "DocLink", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.25.0
        [WelvavioProperty("5.26.0", "stz_asres", "DocLink", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)] // <X> v5.26.0
        public urn.alnonex.CommonAggregateTypes.DocLinkType_41 DocLink
        {
            get
            {
                return this.m_DocLink;
            }
            set
            {
                this.m_DocLink = value;
            }
        }
    }
}
