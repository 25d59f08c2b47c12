/*
 * Holds three members of a customs declaration model: the consignor, an array of
 * document-information entries and an array of goods entries. Each is kept in a private field and
 * exposed through a property with a plain getter and setter that does no validation, copying or
 * null handling, so a later read returns exactly what was last assigned. Each property carries a
 * Russian description and one LorvaVel.WelvavioPropertyAttribute per schema version from 5.8.0 to
 * 5.26.0, 26 on each property. Each attribute pairs its version with the element name, the "mpod"
 * prefix, a namespace URI, an integer and the XmlElement kind. All three properties use the same
 * version-to-namespace mapping.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
    public partial class MPO_DeclarationType_249
    {
        /// <summary>
        /// Backing field for Consignor. Nothing in this class initializes it, so it stays null
        /// until the setter is called.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.MPO_Declaration.ConsignorType_251 m_Consignor;
        /// <summary>
        /// Backing field for DocumentInfo. It holds the array reference exactly as assigned, so the
        /// array and its elements are shared with whoever assigned it and whoever reads it.
        /// </summary>
        private DocumentInfoType_196[] m_DocumentInfo;
        /// <summary>
        /// Backing field for Goods. Like the document array, it stores the assigned reference, not
        /// a copy, and is null until set.
        /// </summary>
        private GoodsType_24[] m_Goods;
        /// <summary>
        /// The description means "Sender". Some versions reuse an earlier version's namespace URI:
        /// 5.13.0 maps to the 5.12.0 namespace, 5.13.2 to 5.13.1, 5.13.4 and 5.14.0 to 5.13.3,
        /// 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0
        /// to 5.24.0. The integer rises with the version: 23 for 5.8.0, 25 for 5.9.0, 26 for 5.9.1,
        /// 27 for 5.11.0 through 5.13.0, 28 for 5.13.1 through 5.20.0, 29 for 5.21.0 and 30 from
        /// 5.22.0 on. The attributes are listed in ordinal string order, which puts 5.8.0 and the
        /// 5.9 versions after 5.26.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отправитель")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mpod", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPO_Declaration.ConsignorType_251 Consignor {
            // The getter creates nothing on demand, so callers must expect null when no consignor
            // has been assigned.
            get {
                // This returns the same object instance that was stored, so changes made through
                // it alter this declaration's consignor directly.
                return this.m_Consignor;
            }
            // The setter accepts null and simply replaces the previous reference. No other field
            // or property is touched, so the three members can be set in any order.
            set {
                // The old consignor is dropped without notice. Any code still holding it keeps a
                // detached object that no longer belongs to this declaration.
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// The description means "Information about the document". It uses the same version list
        /// and the same namespace reuse as Consignor. In every listed version the integer is
        /// greater than Consignor's and smaller than Goods'. The gap to Consignor is not fixed: for
        /// 5.11.0 the values are 27 and 28, but for 5.12.0 Consignor stays at 27 while this one is
        /// 29. The same gap of two appears from 5.13.1 on (28 and 30) and for 5.21.0 and 5.22.0 (29
        /// and 31, 30 and 32).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mpod", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_196[] DocumentInfo {
            // This returns the stored array itself, not a copy. Writing to one of its elements
            // changes this declaration's document information without calling the setter.
            get {
                // A null result and an empty array are different states here: the getter does not
                // turn one into the other, so callers that iterate must check for null first.
                return this.m_DocumentInfo;
            }
            // The setter stores the caller's array reference. Any later change the caller makes to
            // that array, such as replacing an element, shows up through this property. Null and
            // empty arrays are both accepted.
            set {
                // Assigning a new array replaces the reference as a whole. Elements are not merged
                // with the previous array, and the previous array is not cleared.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// The description means "Information about goods". For every listed version the integer is
        /// exactly one more than DocumentInfo's. For example, 5.8.0 gives 24 and 25, 5.12.0 gives
        /// 29 and 30, and 5.22.0 gives 32 and 33. In every version the three values therefore rise
        /// in the order Consignor, DocumentInfo, Goods. The namespace mapping is the same as on the
        /// other two properties, for example 5.25.0 and 5.26.0 both use the 5.24.0 URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mpod", "Goods", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_24[] Goods {
            // Like the DocumentInfo getter, this hands out the live array. Element-level edits by
            // callers bypass the setter and take effect immediately.
            get {
                // No element count is enforced here, so the returned array may be null, empty or
                // of any length.
                return this.m_Goods;
            }
            // The setter keeps the caller's reference as it is, null included. A caller that later
            // reuses or changes that array also changes this declaration's goods list.
            set {
                // Each assignment replaces the previous goods array entirely. Elements from the
                // earlier array are not carried over.
                this.m_Goods = value;
            }
        }
    }
}
