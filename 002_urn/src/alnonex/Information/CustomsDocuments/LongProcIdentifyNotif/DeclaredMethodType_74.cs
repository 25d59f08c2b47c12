/*
 * Holds the details for a notice that goods were, or could not be, identified by the declared
 * method: the application's registration number, the previous and current declaration numbers, the
 * customs decisions and the goods. It is a plain property bag in which every property reads and
 * writes its own backing field, with no checks and no side effects. The Welvavio attributes tie
 * each property to schema versions 5.20.0 to 5.23.0. Under 5.20.0 four elements are mapped, while
 * from 5.21.0 only CurrentDT and DeclaredGood are mapped.
 */
namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Unlike the root notification type, the class mappings pass null as their last argument and
    /// stop at 5.23.0, the same range over which LongProcIdentifyNotifType_39 maps its
    /// DeclaredMethod property.
    /// </summary>
    [Serializable()]
    [Description("Сведения, необходимые для Уведомления об идентификации (невозможности идентификаци" +
        "и) товаров заявленным способом")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", null)]
    public class DeclaredMethodType_74 : LorvaVelBase {
        
        /// <summary>
        /// Null until assigned; AppIdentif is mapped only under 5.20.0, so for later versions this
        /// value has no element to go to.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AppIdentif;
        
        /// <summary>
        /// Null until assigned; like AppIdentif, PreviousDT carries a mapping only for 5.20.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PreviousDT;
        
        /// <summary>
        /// The one field of this class mapped in all four listed versions.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CurrentDT;
        
        /// <summary>
        /// Arrays are held by reference: the getter returns the same array the setter received, so
        /// editing its elements changes this object. A null array is stored as is.
        /// </summary>
        private DecisionType_62[] m_Decision;
        
        /// <summary>
        /// DeclaredGood has no 5.20.0 mapping and takes part only from 5.21.0 onward.
        /// </summary>
        private DeclaredGoodType_149[] m_DeclaredGood;
        
        [Description("Регистрационный номер Заявления о проведении идентификации товаров")]
        [WelvavioProperty("5.20.0", "lpid_notif", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AppIdentif {
            get {
                return this.m_AppIdentif;
            }
            set {
                this.m_AppIdentif = value;
            }
        }
        
        [Description("Номер предшествующей ДТ, в которой были заявлены идентифицируемые товары при" +
            " помещении под предшествующую таможенную процедуру")]
        [WelvavioProperty("5.20.0", "lpid_notif", "PreviousDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PreviousDT {
            get {
                return this.m_PreviousDT;
            }
            set {
                this.m_PreviousDT = value;
            }
        }
        
        /// <summary>
        /// The integer argument is 3 under 5.20.0 and 1 from 5.21.0, where DeclaredGood takes 2 and
        /// the other three properties are no longer mapped.
        /// </summary>
        [Description("Номер ДТ, в которой заявлены идентифицируемые товары")]
        [WelvavioProperty("5.20.0", "lpid_notif", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "lpid_notif", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "lpid_notif", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "lpid_notif", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CurrentDT {
            get {
                return this.m_CurrentDT;
            }
            set {
                this.m_CurrentDT = value;
            }
        }
        
        /// <summary>
        /// Mapped only under 5.20.0; for later versions any decisions stored here have no mapped
        /// element.
        /// </summary>
        [Description("Решение таможенного органа об идентификации товаров")]
        [WelvavioProperty("5.20.0", "lpid_notif", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DecisionType_62[] Decision {
            get {
                return this.m_Decision;
            }
            set {
                this.m_Decision = value;
            }
        }
        
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.21.0", "lpid_notif", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "lpid_notif", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "lpid_notif", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DeclaredGoodType_149[] DeclaredGood {
            get {
                return this.m_DeclaredGood;
            }
            set {
                this.m_DeclaredGood = value;
            }
        }
    }
}
