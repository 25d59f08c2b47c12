/*
 * Holds the data of an MPO export arrival notice as plain classes. MPOEXArriveType_178 is the
 * root: it nests one MPO_RegistrationType_77 and an array of DocumentInfoType_19, and it also uses
 * types from other namespaces. Every property is a getter and setter over a private field, with no
 * logic. Length bounds, patterns and the XML mapping live only in attributes. These are repeated
 * unchanged for versions 5.24.0, 5.25.0 and 5.26.0, and all of them point at the 5.24.0 namespace
 * URI. Nothing is checked or converted when a value is assigned, and no call order is needed;
 * every field except DocumentModeID starts as null.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.MPOEXArrive {
    /// <summary>
    /// Уведомление о прибытии МПО в ММПО при экспорте
    /// </summary>    
    [Serializable]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", "MPOEXArrive")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", "MPOEXArrive")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", "MPOEXArrive")]
    [Description("Уведомление о прибытии МПО в ММПО при экспорте")]
    public class MPOEXArriveType_178:LorvaVelBase {               
        /// <summary>
        /// Unlike every other field in this file, this one is preset when the object is created, so
        /// a new notice already carries this document kind code. A caller can still overwrite it,
        /// including with null. It is the only member marked XmlAttribute rather than XmlElement,
        /// and its numeric attribute argument is 0, where the elements that follow run from 1 to 14
        /// in declaration order.
        /// </summary>
        private string m_DocumentModeID  =  "1006370E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {get{return m_DocumentModeID;}set{ m_DocumentModeID=value;}}                
        /// <summary>
        /// Declared bounds are 1 to 36 characters, but the setter stores any string, null included.
        /// It is tagged with the cat_ru prefix and the CommonAggregateTypes namespace rather than
        /// the MPOEXArrive one. That pairing holds for every cat_ru member in this file: the first
        /// five root elements and the first three DocumentInfoType_19 elements.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID{get{return m_DocumentID;}set{m_DocumentID=value;}}
        /// <summary>
        /// Has the same declared 1 to 36 character bounds and the same cat_ru namespace as
        /// DocumentID, and sits next after it in the numbered order. The two are independent
        /// fields; nothing here links this value to DocumentID or checks that they differ.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
        /// <summary>
        /// This is the one string in the root with a minimum above 1. The declared bounds are 10 to
        /// 12 characters, so a 10 or 12 character value fits the range and an 11 character value
        /// also falls inside it. The bounds only describe length; no digit pattern is attached,
        /// unlike CustomsCode.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
        /// <summary>
        /// Declared bounds are 1 to 36 characters under the cat_ru prefix. Like the other
        /// identifiers, it is a raw string with no format check here, and it is independent of
        /// INNSign even though both sit in the same numbered run.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
        /// <summary>
        /// This is the first member mapped to the mpoea prefix and the MPOEXArrive namespace;
        /// everything after it in the root uses that pair. Declared bounds are 1 to 36 characters.
        /// </summary>
        private string m_Reestr_ID;
        /// <summary>
        /// Уникальный номер реестра
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "mpoea", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpoea", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpoea", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный номер реестра")]
        public string Reestr_ID { get { return m_Reestr_ID; } set { m_Reestr_ID = value; } }
        /// <summary>
        /// The type is written fully qualified from the MPOCommon namespace. This keeps it apart
        /// from MPO_RegistrationType_77, the registration type declared lower in this file for
        /// MPO_Registration. The two registration types are distinct classes and cannot be assigned
        /// to each other's property. The last attribute argument is null, as on every property
        /// whose value is a class or array rather than text.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPOReestr;
        /// <summary>
        /// Регистрационный номер реестра МПО
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpoea", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpoea", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер реестра МПО")]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPOReestr { get { return m_MPOReestr; } set { m_MPOReestr = value; } }
        /// <summary>
        /// Holds a nested MPO_RegistrationType_77 from this file, with its customs code,
        /// registration date and MPO number. The field starts null, so code that reads its members
        /// must handle a notice whose registration was never set.
        /// </summary>
        private MPO_RegistrationType_77 m_MPO_Registration;
        /// <summary>
        /// Регистрационный номер МПО
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpoea", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpoea", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер МПО")]
        public MPO_RegistrationType_77 MPO_Registration { get { return m_MPO_Registration; } set { m_MPO_Registration = value; } }
        /// <summary>
        /// References GTDIDType_178 from CommonAggregateTypes. Only the reference is stored; the
        /// setter neither builds nor copies the object, so changes made through another reference
        /// to the same instance show up here.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTReg;
        /// <summary>
        /// Регистрационный номер ЭДТ (декларации на товары)
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpoea", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpoea", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер ЭДТ (декларации на товары)")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTReg { get { return m_DTReg; } set { m_DTReg = value; } }
        /// <summary>
        /// Tagged DateTime in its attributes but stored as a string. No parsing or formatting
        /// happens in this class, so whatever text the caller assigns is kept exactly as given and
        /// is read back the same way.
        /// </summary>
        private string m_DocDate;
        /// <summary>
        /// Дата и время формирования документа
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpoea", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpoea", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время формирования документа")]
        public string DocDate{get{return m_DocDate;}set{m_DocDate=value;}}                
        /// <summary>
        /// Has the same string-for-DateTime storage as DocDate. The two times are separate fields,
        /// and nothing here checks how one relates to the other in time.
        /// </summary>
        private string m_ZTKTime;
        /// <summary>
        /// Дата и время размещения МПО в зоне таможенного контроля ММПО
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpoea", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpoea", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время размещения МПО в зоне таможенного контроля ММПО")]
        public string ZTKTime{get{return m_ZTKTime;}set{m_ZTKTime=value;}}                
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits. For example "10" and "10005" pass, while
        /// "1000" (4 digits) and "10A05" fail. With the standard RegularExpression attribute, a
        /// null or empty value counts as valid, so this check never requires the field to be
        /// present. The same rule appears on MPO_RegistrationType_77.CustomsCode, but the two
        /// fields are stored separately.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Код таможенного органа, в регионе деятельности которого расположена зона таможенного контроля ММПО
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "mpoea", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpoea", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpoea", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа, в регионе деятельности которого расположена зона таможенного контроля ММПО")]
        public string CustomsCode{get{return m_CustomsCode;}set{m_CustomsCode=value;}}                
        /// <summary>
        /// Holds a DocumentBaseType_214 from CommonAggregateTypes as a nested element. Like the
        /// other object-valued members, it starts null and is stored by reference.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_MPO_Violation;
        /// <summary>
        /// Акт о состоянии почтового отправления 
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "MPO_Violation", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpoea", "MPO_Violation", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpoea", "MPO_Violation", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Акт о состоянии почтового отправления ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 MPO_Violation { get { return m_MPO_Violation; } set { m_MPO_Violation = value; } }
        /// <summary>
        /// Tagged Boolean but held as a string. Any text can be assigned, and this class does not
        /// turn it into a bool or check it.
        /// </summary>
        private string m_DiffDoc;
        /// <summary>
        /// Признак наличия расхождений ранее поданных сведений со сведениями из документов, сопровождающих поступившее МПО в ММПО
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "DiffDoc", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "mpoea", "DiffDoc", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "mpoea", "DiffDoc", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия расхождений ранее поданных сведений со сведениями из документов, сопровождающих поступившее МПО в ММПО")]
        public string DiffDoc{get{return m_DiffDoc;}set{m_DiffDoc=value;}}                
        /// <summary>
        /// Stores the array reference it is given, or null; it does not copy the array or guard
        /// against null entries. It is the last element in the numbered order (14), and each entry
        /// is a DocumentInfoType_19 defined at the end of this file.
        /// </summary>
        private DocumentInfoType_19[] m_DocumentInfo;
        /// <summary>
        /// Уточненные сведения из сопровождающих документов
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpoea", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpoea", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Уточненные сведения из сопровождающих документов")]
        public DocumentInfoType_19[] DocumentInfo { get { return m_DocumentInfo; } set { m_DocumentInfo = value; } }
    }
    /// <summary>
    /// Сведения о регистрационном номере МПО
    /// </summary>    
    [Serializable]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", null)]
    [Description("Сведения о регистрационном номере МПО")]
    public class MPO_RegistrationType_77:LorvaVelBase {
        /// <summary>
        /// Same 2, 5 or 8 digit pattern as the root's CustomsCode, with null and empty still
        /// passing. Its numbered order restarts at 1 because the numbering is kept separately for
        /// each class.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "mpoea", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpoea", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpoea", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode{get{return m_CustomsCode;}set{m_CustomsCode=value;}}                
        /// <summary>
        /// Tagged DateTime but kept as an unparsed string, the same as the root's date fields.
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpoea", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpoea", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate{get{return m_RegistrationDate;}set{m_RegistrationDate=value;}}                
        /// <summary>
        /// StringLength(13) sets a maximum of 13 characters and no minimum, so a 13 character value
        /// passes, a 14 character value fails, and null passes. This is the only length rule in the
        /// file given through the standard StringLength attribute rather than the Welvavio length
        /// attributes.
        /// </summary>
        private string m_MPO_Number;
        /// <summary>
        /// Уникальный номер МПО
        /// </summary>
        [StringLength(13)]
        [WelvavioProperty("5.24.0", "mpoea", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpoea", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpoea", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный номер МПО")]
        public string MPO_Number{get{return m_MPO_Number;}set{m_MPO_Number=value;}}                
    }
    /// <summary>
    /// Сведения о документе
    /// </summary>    
    [Serializable]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", null)]
    [Description("Сведения о документе")]
    public class DocumentInfoType_19:LorvaVelBase {
        /// <summary>
        /// Declared bounds are 1 to 250 characters, the widest in the file, under the cat_ru prefix
        /// and the CommonAggregateTypes namespace. Each DocumentInfoType_19 instance holds its own
        /// copy of these four text fields and one nested object, and nothing here ties one array
        /// entry to another.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public string PrDocumentName{get{return m_PrDocumentName;}set{m_PrDocumentName=value;}}                
        /// <summary>
        /// Declared bounds are 1 to 50 characters under cat_ru. There is no pattern, so any
        /// characters within that length match the declared rules.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа")]
        public string PrDocumentNumber{get{return m_PrDocumentNumber;}set{m_PrDocumentNumber=value;}}                
        /// <summary>
        /// Another string tagged DateTime, stored as given with no parsing. It is the last cat_ru
        /// member of this class.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string PrDocumentDate{get{return m_PrDocumentDate;}set{m_PrDocumentDate=value;}}                
        /// <summary>
        /// Declared bounds are 1 to 5 characters, and it switches back to the mpoea prefix and the
        /// MPOEXArrive namespace. Entries in DocumentInfo therefore mix the two namespaces within
        /// one element.
        /// </summary>
        private string m_PrecedingDocumentModeCode;
        /// <summary>
        /// Код вида документа 
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.24.0", "mpoea", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpoea", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpoea", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида документа ")]
        public string PrecedingDocumentModeCode{get{return m_PrecedingDocumentModeCode;}set{m_PrecedingDocumentModeCode=value;}}                
        /// <summary>
        /// Holds an RFBasePresentedDocIDType_11 from the CUESADCommonAggregateTypesCust namespace.
        /// It is stored by reference and starts null, so a document entry may carry no identifiers
        /// at all.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [WelvavioProperty("5.24.0", "mpoea", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpoea", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpoea", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOEXArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails { get { return m_DocArchIdDetails; } set { m_DocArchIdDetails = value; } }
    }
}
