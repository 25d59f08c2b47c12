/*
 * Holds the data of an application to move goods between free warehouses as eleven plain fields,
 * each exposed by a get/set property that only reads or writes its own field. Attributes on the
 * class and on each property record, for each of nine format versions from 5.18.0 to 5.26.0, an
 * XML namespace, the prefix dmfwhg, an element name and an order number from 1 to 11. That gives
 * the base class LorvaVelBase, or any code reading the attributes, one fixed element sequence per
 * version. The properties share no state and can be set in any order; any property never set stays
 * null.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
    
    
    /// <summary>
    /// The class representing the AppMoveFreeWHType complex type.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения, указанные в Заявлении на перемещение товаров между свободными складами")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    public class AppMoveFreeWHType_51 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Element 1 in every listed format version. Each property here has the same order number
        /// in all nine WelvavioProperty lines, so reordering properties or renumbering one version
        /// alone would make versions disagree. Versions 5.19.0, 5.25.0 and 5.26.0 reuse an earlier
        /// namespace (5.18.0, 5.24.0, 5.24.0), so a new version needs both its version string and
        /// the namespace it actually uses.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Element 2, the applicant's details. Its type comes from RUSCommonAggregateTypes, while
        /// Customs and ApproverPerson use types from CommonAggregateTypes. The fully qualified
        /// names keep the two apart, so editing the using line at the top does not change which
        /// type is meant. Like every field here, it starts as null, because it is a reference type
        /// with no initializer.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        
        /// <summary>
        /// Element 3, an array, so one application can list several free warehouses. The setter
        /// stores the caller's array itself and does not copy it. Changing an entry in that array
        /// after setting it also changes what FreeWH returns. Null and an empty array are both
        /// accepted and remain different values.
        /// </summary>
        private FreeWHType_196[] m_FreeWH;
        
        /// <summary>
        /// Element 4, the goods planned to be moved, held as an array. Order number 4 places it
        /// after FreeWH (3) and before MovementReason (5) in every version. Moving this declaration
        /// or the property does not change that order, because the order comes from the attribute
        /// numbers and not from where the member sits in the class.
        /// </summary>
        private GoodsInfoType_253[] m_GoodsInfo;
        
        /// <summary>
        /// Element 5, the reason for the move, kept as an array of strings. Its property carries
        /// the type text "String[]" and the length attributes 1 and 250. Nothing in this class
        /// applies those bounds, so the field holds whatever array the setter is given.
        /// </summary>
        private string[] m_MovementReason;
        
        /// <summary>
        /// Element 6, vehicle and route details, held as an array of TransportInfoType_95. The
        /// element and property are named RouteInfo, but the element type is named for transport.
        /// Only the name in the WelvavioProperty lines reaches the XML element, so renaming the C#
        /// type would not change the element name.
        /// </summary>
        private TransportInfoType_95[] m_RouteInfo;
        
        /// <summary>
        /// Element 7. The type and member name are spelled "Oblifation". Since these names also
        /// appear in the WelvavioProperty element names, renaming the C# member alone would leave
        /// the element name as it is. Renaming the attribute text would change the XML element.
        /// </summary>
        private OblifationTermType_171 m_OblifationTerm;
        
        /// <summary>
        /// Element 8. Declared as string although its WelvavioProperty lines give the value type
        /// "Boolean". The text is stored as given; nothing here parses or normalises it to true or
        /// false.
        /// </summary>
        private string m_AccountSystemSign;
        
        /// <summary>
        /// Element 9, free text about the accounting system. It has the same "String[]" type text
        /// and 1 to 250 length attributes as MovementReason. It is independent of
        /// AccountSystemSign: setting either one leaves the other as it was, so keeping the two
        /// consistent is up to the caller.
        /// </summary>
        private string[] m_AccountSystemInfo;
        
        /// <summary>
        /// Element 10, the documents presented with the application. Like the other arrays here, it
        /// is stored by reference, and it is null until PresentedDocs is set.
        /// </summary>
        private PresentedDocType_209[] m_PresentedDocs;
        
        /// <summary>
        /// Element 11, the signature of the applicant's authorised person, and the highest order
        /// number in every version, so it comes last in the element sequence. A new element placed
        /// after it would need number 12 in all nine attribute lines.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        
        /// <summary>Gets or sets the Customs property value.</summary>
        [System.ComponentModel.Description(@"Таможенный орган")]
		[WelvavioProperty("5.18.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored reference as it is. On a new object this is null: the getter does
            // not create an empty customs entry, so callers must check for null before reading
            // members of the result.
            get
            {
                return m_Customs;
            }
            set
            {
                // Stores any value, including null, without checks. Assigning null removes the
                // customs entry from the object, and no other property changes with it.
                m_Customs = value;
            }
        }
        
        /// <summary>Gets or sets the Applicant property value.</summary>
        [System.ComponentModel.Description(@"Сведения о Заявителе")]
		[WelvavioProperty("5.18.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
        {
            // Plain read of the applicant field. Two reads with no set in between return the same
            // instance, so changes made through one reference are visible through the other.
            get
            {
                return m_Applicant;
            }
            set
            {
                // Replaces the applicant reference. The previous instance is not copied or
                // changed; other code that still holds it keeps the old data.
                m_Applicant = value;
            }
        }
        
        /// <summary>Gets or sets the FreeWH property value.</summary>
        [System.ComponentModel.Description(@"Сведения о свободных складах")]
		[WelvavioProperty("5.18.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dmfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FreeWHType_196[] FreeWH
        {
            // Returns the array instance held by the object, not a copy. Code such as FreeWH[0] =
            // other therefore edits this application directly, and no setter runs.
            get
            {
                return m_FreeWH;
            }
            set
            {
                // Accepts null, an empty array, or an array that contains null entries, all
                // without checks. With new FreeWHType_196[0], the getter then returns a
                // zero-length array, not null.
                m_FreeWH = value;
            }
        }
        
        /// <summary>Gets or sets the GoodsInfo property value.</summary>
        [System.ComponentModel.Description(@"Товары, планируемые к перемещению между свободными складами")]
		[WelvavioProperty("5.18.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dmfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_253[] GoodsInfo
        {
            // Returns the stored goods array, or null if none was set. Its length is whatever the
            // caller supplied, because this class sets no minimum or maximum count.
            get
            {
                return m_GoodsInfo;
            }
            set
            {
                // Replaces the whole goods array at once. To add one item, a caller has to build a
                // new, longer array and set it, because the property takes only a whole array.
                m_GoodsInfo = value;
            }
        }
        
        /// <summary>Gets or sets the MovementReason property value.</summary>
        [System.ComponentModel.Description(@"Обоснование необходимости перемещения товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "dmfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MovementReason
        {
            // Returns the exact strings that were set. For example, after setting new[] { "" },
            // the getter returns an array with one zero-length string, even though the minimum
            // length attribute is 1, because the getter performs no check.
            get
            {
                return m_MovementReason;
            }
            set
            {
                // Stores the array without applying WelvavioMinLength(1) or
                // WelvavioMaxLength(250). A 251-character string is kept whole and not cut to 250.
                // Any enforcement has to happen where those attributes are read, not in this
                // setter.
                m_MovementReason = value;
            }
        }
        
        /// <summary>Gets or sets the RouteInfo property value.</summary>
        [System.ComponentModel.Description(@"Сведения о транспортном средстве и маршруте")]
		[WelvavioProperty("5.18.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dmfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportInfoType_95[] RouteInfo
        {
            // Returns the stored route array. Because the getter returns the field directly, two
            // reads give the same instance until the setter runs again.
            get
            {
                return m_RouteInfo;
            }
            set
            {
                // Replaces the route array by reference and does not touch FreeWH or GoodsInfo,
                // even though the three are related in content. Keeping them consistent with each
                // other is left to the caller.
                m_RouteInfo = value;
            }
        }
        
        /// <summary>Gets or sets the OblifationTerm property value.</summary>
        [System.ComponentModel.Description(@"Обязательство о размещении перемещаемых товаров")]
		[WelvavioProperty("5.18.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dmfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OblifationTermType_171 OblifationTerm
        {
            // Returns a single object, not an array, unlike RouteInfo and the other repeating
            // elements. A document built from this object therefore has at most one obligation
            // element, and this getter returns null if none was set.
            get
            {
                return m_OblifationTerm;
            }
            set
            {
                // Stores the obligation object as given; null clears it.
                m_OblifationTerm = value;
            }
        }
        
        /// <summary>Gets or sets the AccountSystemSign property value.</summary>
        [System.ComponentModel.Description(@"Наличие единой автоматизированной информационной системы учета")]
		[WelvavioProperty("5.18.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "dmfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AccountSystemSign
        {
            // To use this text as a flag, parse it where it is read. bool.Parse accepts "true" or
            // "false" in any letter case but throws FormatException on "1". XmlConvert.ToBoolean
            // also accepts "1" and "0", so the two calls treat the same stored text differently.
            get
            {
                return m_AccountSystemSign;
            }
            set
            {
                // Keeps the exact text assigned. Setting "1" and then reading returns "1", not
                // "true", so comparisons with this value must allow for every spelling a sender
                // may use.
                m_AccountSystemSign = value;
            }
        }
        
        /// <summary>Gets or sets the AccountSystemInfo property value.</summary>
        [System.ComponentModel.Description(@"Сведения о единой автоматизированной информационной системе учета")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "dmfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AccountSystemInfo
        {
            // Returns the stored array. An empty array and null read back differently, so code
            // testing whether accounting-system information is present must check for both.
            get
            {
                return m_AccountSystemInfo;
            }
            set
            {
                // Stores the text array without checking the 1 to 250 length attributes, and
                // without comparing it to AccountSystemSign.
                m_AccountSystemInfo = value;
            }
        }
        
        /// <summary>Gets or sets the PresentedDocs property value.</summary>
        [System.ComponentModel.Description(@"Сведения о представленных документах")]
		[WelvavioProperty("5.18.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dmfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocType_209[] PresentedDocs
        {
            // Returns the same array instance that was set. Editing an entry through the result
            // edits this object, with no copy in between.
            get
            {
                return m_PresentedDocs;
            }
            set
            {
                // Accepts any array, including null. An empty array and null stay different values
                // when read back through the getter.
                m_PresentedDocs = value;
            }
        }
        
        /// <summary>Gets or sets the ApproverPerson property value.</summary>
        [System.ComponentModel.Description(@"Подпись уполномоченного лица заявителя")]
		[WelvavioProperty("5.18.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dmfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
        {
            // Returns the stored signature object, or null on a fresh instance. Because its order
            // number is 11, the value read here is the last element in the sequence for every
            // version.
            get
            {
                return m_ApproverPerson;
            }
            set
            {
                // Replaces the signature reference without copying it. Changes made later to the
                // same instance through another reference appear here too.
                m_ApproverPerson = value;
            }
        }
    }
}
