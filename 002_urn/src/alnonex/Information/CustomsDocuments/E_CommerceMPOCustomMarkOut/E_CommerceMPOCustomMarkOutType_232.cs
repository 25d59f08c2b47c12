/*
 * Models the outgoing customs marks on a cross-border e-commerce goods declaration: document
 * identifiers, the declaration's registration number, the decision taken and a list of service
 * marks. Each property stores whatever it is given. The attribute sets give the name, prefix,
 * namespace and position of each property for every schema version from 5.17.0 to 5.22.0. The
 * constructor gives DocumentModeID a fixed default, the only value set without a caller. INNSign
 * and MCD_ID exist only in later versions, and adding them shifts the positions of the elements
 * after RefDocumentID.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut {
    /// <summary>
    /// Unlike the class attributes on EComMPORegistrationType_212, these carry a third argument,
    /// E_CommerceMPOCustomMarkOut, which is the same in all six versions. The namespace stays at
    /// 5.17.0 for 5.18.0 and 5.19.0.
    /// </summary>
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0","E_CommerceMPOCustomMarkOut")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0","E_CommerceMPOCustomMarkOut")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0","E_CommerceMPOCustomMarkOut")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0","E_CommerceMPOCustomMarkOut")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0","E_CommerceMPOCustomMarkOut")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0","E_CommerceMPOCustomMarkOut")]
    [Description(@"Внешние отметки таможенного органа декларации товаров трансграничной (внешней) электронной торговли")]
    [Serializable()]
    public class E_CommerceMPOCustomMarkOutType_232 : LorvaVelBase {
        
        /// <summary>
        /// DocumentModeID is the only field given a value at construction. Every other field,
        /// including the CustomsMark array, starts as null.
        /// </summary>
        private string m_DocumentModeID;
        
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private EComMPORegistrationType_212 m_EComMPORegistration;
        
        private ResolutionType_61 m_Resolution;
        
        /// <summary>
        /// Holds the array reference as passed in. Null and an empty array are both possible, and
        /// the class treats neither specially.
        /// </summary>
        private CustomsMarkType_5[] m_CustomsMark;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// Runs for every new instance, so a document built in code, or by a serializer that calls
        /// the parameterless constructor, starts with DocumentModeID set. A later assignment,
        /// including null, replaces that value.
        /// </summary>
        public E_CommerceMPOCustomMarkOutType_232() {
            this.m_DocumentModeID = "1006297E";
        }
        
        /// <summary>
        /// Position 0, the XmlAttribute kind and the empty prefix make DocumentModeID an attribute
        /// of this element rather than a child element. This mapping is the same in all six
        /// versions.
        /// </summary>
        [WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description(@"Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 36 characters, but the setter does not check them, so an
        /// empty string or a 40-character string is stored as is. From 5.21.0 the
        /// CommonAggregateTypes namespace version matches the document version, while 5.17.0 to
        /// 5.20.0 all point at 5.10.0.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Uses the same bounds and namespace pattern as DocumentID, one position later at 2.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The position rises from 3 to 4 in 5.21.0 and to 5 in 5.22.0, because INNSign takes 3 in
        /// 5.21.0 and MCD_ID takes 4 in 5.22.0. Inserting another element at this point would
        /// require the same renumbering on every later property.
        /// </summary>
        [WelvavioProperty("5.17.0","ecmc","EComMPORegistration","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","ecmc","EComMPORegistration","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","ecmc","EComMPORegistration","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","ecmc","EComMPORegistration","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","ecmc","EComMPORegistration","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","ecmc","EComMPORegistration","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description(@"Регистрационный номер декларации товаров трансграничной (внешней) электронной торговли ")]
        public EComMPORegistrationType_212 EComMPORegistration {
            get {
                return this.m_EComMPORegistration;
            }
            set {
                // Stores the reference without copying it, so later changes made through the
                // caller's instance show up here too.
                this.m_EComMPORegistration = value;
            }
        }
        
        /// <summary>
        /// Shifts the same way as EComMPORegistration: position 4 up to 5.20.0, 5 in 5.21.0 and 6
        /// in 5.22.0.
        /// </summary>
        [WelvavioProperty("5.17.0","ecmc","Resolution","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","ecmc","Resolution","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","ecmc","Resolution","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","ecmc","Resolution","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","ecmc","Resolution","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","ecmc","Resolution","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [Description(@"Принятое решение по МПО")]
        public ResolutionType_61 Resolution {
            get {
                return this.m_Resolution;
            }
            set {
                this.m_Resolution = value;
            }
        }
        
        /// <summary>
        /// Positions run 5, 6 and 7 on the same pattern as the two elements before it.
        /// </summary>
        [WelvavioProperty("5.17.0","ecmc","CustomsMark","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","ecmc","CustomsMark","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","ecmc","CustomsMark","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","ecmc","CustomsMark","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","ecmc","CustomsMark","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","ecmc","CustomsMark","urn:alnonex:Information:CustomsDocuments:E_CommerceMPOCustomMarkOut:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [Description(@"Служебные отметки")]
        public CustomsMarkType_5[] CustomsMark {
            get {
                return this.m_CustomsMark;
            }
            set {
                // Stores the array reference itself, so later edits to elements of the caller's
                // array change this document. Null means no marks are held.
                this.m_CustomsMark = value;
            }
        }
        
        /// <summary>
        /// Mapped only in the 5.21.0 and 5.22.0 attribute sets, at position 3 between RefDocumentID
        /// and EComMPORegistration; earlier versions have no mapping for this property. The
        /// declared bounds are 10 to 12 characters, so a 9-character value falls outside them,
        /// although the setter still stores it.
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"ИНН владельца МЧД")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Mapped only for 5.22.0, at position 4 after INNSign. It uses the CommonAggregateTypes
        /// 5.22.0 namespace and declared bounds of 1 to 36 characters.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
