/*
 * Part of the DecisionCustomsAuditType_136 partial class that holds six data properties:
 * detained-goods rows, changes to those rows, receipt of the second copy, dispatch by post,
 * attached files and a free-text note. Each property is a plain get/set over its own backing
 * field, with no checks, copying or side effects. The work is in the metadata. Each property
 * carries one AlbModel.AlbProperty attribute per schema version, and each attribute binds that
 * version string to the "dca" prefix, an element name, a namespace URN and an integer that changes
 * between version ranges. A maintainer adding or retiring a schema version must edit the attribute
 * list of every property here, keeping version, URN and integer consistent line by line.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    
    
    public partial class DecisionCustomsAuditType_136
    {
        
        /// <summary>
        /// The Description text reads, in English, as information on goods detained under Article
        /// 379 of the Eurasian Economic Union Customs Code whose storage periods under Article 380
        /// have expired (Table 3.6 of the decision). Its version attributes map 5.14.2 to the
        /// 5.14.0 URN, 5.14.5 to the 5.14.3 URN, and 5.25.0 and 5.26.0 to the 5.24.0 URN, so these
        /// versions share a namespace with their predecessor. The integer argument is 23 for 5.13.4
        /// through 5.17.0, 14 for 5.18.0 through 5.20.0, 15 for 5.21.0 and 16 for 5.22.0 through
        /// 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Информация по товарам, которые задержаны в соответствии со статьей 379 Таможенного кодекса Евразийского экономического союза, сроки хранения которых, предусмотренные статьей 380 Таможенного кодекса Евразийского экономического союза, истекли (Таблица 3.6 Решения по результатам таможенного контроля)")]
        [AlbModel.AlbProperty("5.13.4", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "dca", "SuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SuspendedGoodsInfoType_8[] SuspendedGoodsInfo
        {
            // Returns the stored array reference itself, so a caller that edits an element edits
            // this object's data. A property that was never assigned, or was assigned null,
            // returns null, and callers must handle that before iterating.
            get
            {
                return this.m_SuspendedGoodsInfo;
            }
            // Stores the given array reference as-is, without copying, length checks or element
            // null checks. An empty array and null are both accepted and kept distinct.
            set
            {
                this.m_SuspendedGoodsInfo = value;
            }
        }
        
        /// <summary>
        /// The Description reads "2.6 Changes made to table 3.6 of the decision", so this array
        /// pairs with SuspendedGoodsInfo above, but nothing in the setter links or validates the
        /// two. Its integer is 24 through 5.17.0, 26 for 5.18.0 to 5.20.0, 27 for 5.21.0 and 28
        /// from 5.22.0. In 5.17.0 its 24 is below SecondExempReceived's 27. In 5.18.0 its 26 is
        /// above SecondExempReceived's 15. The relative order of these integers therefore flips
        /// between those two version ranges.
        /// </summary>
        [System.ComponentModel.Description("2.6 Изменения, вносимые в таблицу 3.6 Решения")]
        [AlbModel.AlbProperty("5.13.4", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "dca", "ChangeSuspendedGoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ChangeType_245[] ChangeSuspendedGoodsInfo
        {
            // Hands back the same array instance that was last assigned, or null when nothing was
            // set. Callers that need an independent list must copy it themselves.
            get
            {
                return this.m_ChangeSuspendedGoodsInfo;
            }
            // Keeps whatever reference is passed, including null. Replacing the array drops the
            // old reference and does not merge with it.
            set
            {
                this.m_ChangeSuspendedGoodsInfo = value;
            }
        }
        
        /// <summary>
        /// The Description reads "Second copy of the decision received in hand". The C# name
        /// carries a "__1" suffix, but every attribute below names the element plain
        /// "SecondExempReceived", so code looking it up by element name must use the attribute's
        /// name. Its integer is 27 through 5.17.0, 15 for 5.18.0 to 5.20.0, 16 for 5.21.0 and 17
        /// from 5.22.0. That is one above SuspendedGoodsInfo in each range from 5.18.0 on.
        /// </summary>
        [System.ComponentModel.Description("Второй экземпляр Решения на руки получил")]
        [AlbModel.AlbProperty("5.13.4", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SecondExempReceivedType_205 SecondExempReceived__1
        {
            // Returns the single stored object, not an array. Null means no value was assigned.
            get
            {
                return this.m_SecondExempReceived__1;
            }
            // Assigns the reference directly. Setting null clears the value, and nothing here ties
            // it to DirectionByPost__1.
            set
            {
                this.m_SecondExempReceived__1 = value;
            }
        }
        
        /// <summary>
        /// The Description reads "Sending the decision by post". As with SecondExempReceived__1,
        /// the element name in the attributes lacks the "__1" suffix of the C# name. Its integer is
        /// 28 through 5.17.0, 16 for 5.18.0 to 5.20.0, 17 for 5.21.0 and 18 from 5.22.0. In every
        /// listed version that is one above SecondExempReceived.
        /// </summary>
        [System.ComponentModel.Description("Направление Решения по почте")]
        [AlbModel.AlbProperty("5.13.4", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "dca", "DirectionByPost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DirectionByPostType_240 DirectionByPost__1
        {
            // Returns the stored object directly. It is null until a value is assigned.
            get
            {
                return this.m_DirectionByPost__1;
            }
            // Overwrites the stored reference with no checks. Both this and SecondExempReceived__1
            // can be set at the same time, since neither setter inspects the other.
            set
            {
                this.m_DirectionByPost__1 = value;
            }
        }
        
        /// <summary>
        /// The Description reads "Attached files". Unlike the four properties above, its attributes
        /// stop at version 5.17.0, with integer 30 throughout. Any lookup keyed by a version from
        /// 5.18.0 on finds no AlbProperty entry for this property.
        /// </summary>
        [System.ComponentModel.Description("Прикрепленные файлы")]
        [AlbModel.AlbProperty("5.13.4", "dca", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "dca", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "dca", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "dca", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "dca", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "dca", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "dca", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "dca", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AttachedFileType_214[] AttachedFile
        {
            // Returns the live array reference, or null when unset.
            get
            {
                return this.m_AttachedFile;
            }
            // Stores the array reference without copying. Later changes to the caller's array show
            // through this property.
            set
            {
                this.m_AttachedFile = value;
            }
        }
        
        /// <summary>
        /// The Description reads "Note". AlbMinLength(1) and AlbMaxLength(250) only declare limits,
        /// since the setter below enforces neither. A 0-length or 300-character string is stored
        /// unchanged unless other code reads these attributes. It is the only property here whose
        /// AlbProperty attributes end with "String" rather than null, and like AttachedFile its
        /// list covers 5.13.4 through 5.17.0, with integer 31.
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.4", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "dca", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            // Returns the stored string, which may be null, empty or longer than the declared
            // maximum.
            get
            {
                return this.m_Comment;
            }
            // Assigns the value directly. Trimming or length checking, if wanted, must happen
            // before this setter is called.
            set
            {
                this.m_Comment = value;
            }
        }
    }
}
