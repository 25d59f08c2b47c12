/*
 * Represents one customs notice about goods identification as a plain data object: private fields
 * behind get/set properties that only store and return values, so the properties can be filled in
 * any order. The class attributes bind seven schema versions, 5.20.0 to 5.26.0, to namespaces.
 * 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property carries
 * one attribute per version in which it exists, giving its name, prefix, namespace, kind and an
 * integer that shifts as members are added. Length limits and descriptions are metadata that
 * nothing in this class reads.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify {
    
    /// <summary>
    /// Уведомление о применении способа(ов) идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Уведомление о применении способа(ов) идентификации")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", "LongProcConclusionIdentify")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", "LongProcConclusionIdentify")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", "LongProcConclusionIdentify")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", "LongProcConclusionIdentify")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", "LongProcConclusionIdentify")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", "LongProcConclusionIdentify")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", "LongProcConclusionIdentify")]
    public class LongProcConclusionIdentifyType_250 : LorvaVelBase
    {
        
        /// <summary>
        /// This is the only field with an initializer, so a newly constructed object already
        /// carries this value without the caller setting it. Assigning through the property, null
        /// included, replaces it. In all seven versions it is the one member tagged XmlAttribute
        /// rather than XmlElement, with integer 0 and an empty prefix.
        /// </summary>
        private string m_DocumentModeID = "1006340E";
        
        /// <summary>
        /// Null until assigned. The property declares a length of 1 to 36, but neither this field
        /// nor its setter enforces that, so an empty string or a longer value is stored unchanged.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Follows the same rules as the document identifier: null by default, with 1 to 36
        /// characters declared but not enforced here. Both use the cat_ru prefix and the common
        /// aggregate namespace, whose version does not always match the class's. For 5.20.0 they
        /// point to the 5.10.0 common namespace, and for 5.23.0 to 5.22.0.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Holds a reference to a common type. The integer in its version attributes is 3 in
        /// 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. It moves up by one each time a new common
        /// member takes the number before it: INNSign takes 3 in 5.21.0, then MCD_ID takes 4 in
        /// 5.22.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Its integer shifts in step with Customs and stays one above it: 4 in 5.20.0, 5 in
        /// 5.21.0, then 6 from 5.22.0 on.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AppIdentifNumber;
        
        /// <summary>
        /// Array of per-goods entries. Null (no array) and a zero-length array are distinct states
        /// here, and the class does nothing to turn one into the other.
        /// </summary>
        private GoodsIdentifType_248[] m_GoodsIdentif;
        
        /// <summary>
        /// Its integer is 6, 7 and 8 through 5.23.0, then jumps to 9 from 5.24.0 because
        /// PresentedDoc takes 8 in that version. That keeps the numbers within each version
        /// distinct.
        /// </summary>
        private CustomsPersonSignatureType_13 m_CustomsPerson;

        /// <summary>
        /// The attributes give this member no 5.20.0 entry, so it is tagged only for 5.21.0 onward.
        /// Its declared length is 10 to 12 characters.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Tagged only from 5.22.0, where it takes integer 4 right after INNSign's 3. Its declared
        /// length is 1 to 36 characters.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Tagged only for 5.24.0 to 5.26.0, all pointing to the 5.24.0 namespace. Like
        /// GoodsIdentif, it is an array that stays null until assigned.
        /// </summary>
        private PresentedDocType_196[] m_PresentedDoc;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                // Returns the preset value until a setter call overwrites it.
                return this.m_DocumentModeID;
            }
            set {
                // No check for null or format is made. Whatever is passed replaces the preset, so
                // restoring it after a change means assigning the same string again.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the value as given: a 40-character string is kept even though the
                // declared maximum is 36, so any length check has to come from code outside this
                // class.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Accepts null and any length. It is not compared with DocumentID, so both may
                // hold the same string.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенный орган")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                // Stores the reference, not a copy, so later changes made to the passed object
                // show through this property.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер заявления о проведении идентификации товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "AppIdentifNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "AppIdentifNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "AppIdentifNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "AppIdentifNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "AppIdentifNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "AppIdentifNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "AppIdentifNumber", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер заявления о проведении идентификации товаров")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AppIdentifNumber {
            get {
                return this.m_AppIdentifNumber;
            }
            set {
                // Replaces the whole reference. Setting null drops the previous value.
                this.m_AppIdentifNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах и способах их идентификации и решение таможенного органа о возможности применения заявленного способа идентификации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "GoodsIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "GoodsIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "GoodsIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "GoodsIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "GoodsIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "GoodsIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "GoodsIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товарах и способах их идентификации и решение таможенного органа о возможности применения заявленного способа идентификации")]
        public GoodsIdentifType_248[] GoodsIdentif {
            get {
                // Returns the stored array itself, so writing to an element of the result, for
                // example result[0] = x, changes this object's goods list without calling the
                // setter.
                return this.m_GoodsIdentif;
            }
            set {
                // Keeps the caller's array. Because arrays have a fixed length, adding or removing
                // goods means assigning a new array here.
                this.m_GoodsIdentif = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "lpc_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "lpc_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "lpc_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "lpc_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Подпись должностного лица")]
        public CustomsPersonSignatureType_13 CustomsPerson {
            get {
                // Returns the same object on each call until the setter replaces it.
                return this.m_CustomsPerson;
            }
            set {
                // Replaces the signature object as a whole, since there is no per-field update
                // here.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                // No length check is made: a 9-character value is stored although the declared
                // range is 10 to 12. Values of 10, 11 or 12 characters fall within that range.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stored as given. The class does not tie this value to INNSign, so either can be
                // set without the other.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, представленных к заявлению
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "lpc_id", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "lpc_id", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "lpc_id", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документах, представленных к заявлению")]
        public PresentedDocType_196[] PresentedDoc {
            get {
                // Returns the stored array reference, or null if none was assigned, so callers
                // iterating it need to handle null.
                return this.m_PresentedDoc;
            }
            set {
                // Same reference rules as GoodsIdentif: the passed array is shared, not copied.
                this.m_PresentedDoc = value;
            }
        }
    }
}
