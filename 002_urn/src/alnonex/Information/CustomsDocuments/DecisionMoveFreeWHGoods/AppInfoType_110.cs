/*
 * Holds two child objects, an application's registration number and the application's contents,
 * behind plain get/set properties that contain no logic. Nothing in this class reads its
 * attributes. The version-specific metadata is all declared data: each property carries nine
 * WelvavioProperty entries, one for each version from 5.18.0 to 5.26.0, and each entry gives the
 * property's element name, its Order and the namespace URI for that version. The class stores the
 * two references and hands them back unchanged.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
    /// <summary>
    /// Wraps the application's registration number and its contents as two child elements. It uses
    /// the same per-version namespace mapping as the other types, so 5.19.0 shares the 5.18.0 URI
    /// and 5.25.0 and 5.26.0 share the 5.24.0 URI. Its own WelvavioClass entries must stay in step
    /// with AppRegNumType_16 and AppMoveFreeWHType_51.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о Заявлении")]
	[LorvaVel.WelvavioClass(Version="5.18.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0")]
    [LorvaVel.WelvavioClass(Version="5.19.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0")]
    [LorvaVel.WelvavioClass(Version="5.20.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0")]
	[LorvaVel.WelvavioClass(Version="5.21.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0")]
	[LorvaVel.WelvavioClass(Version="5.22.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0")]
	[LorvaVel.WelvavioClass(Version="5.23.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0")]
	[LorvaVel.WelvavioClass(Version="5.24.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.25.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.26.0", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
    public class AppInfoType_110 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for AppRegNum. There is no constructor or initializer, so it is null on a
        /// new instance until the setter is called. The IsNillable=false flag in the attributes
        /// does not change that.
        /// </summary>
        private AppRegNumType_16 _AppRegNum;
        /// <summary>
        /// Backing field for AppMoveFreeWH. Like _AppRegNum, it starts null, and nothing in this
        /// class requires it to be assigned.
        /// </summary>
        private AppMoveFreeWHType_51 _AppMoveFreeWH;
        
        /// <summary>
        /// Order=1 puts the registration number first in every version. Each NamespaceURI here must
        /// match the class-level entry for the same Version. Otherwise the child would be declared
        /// in a different namespace from its parent for that version. For example, the 5.19.0 entry
        /// must also point at the 5.18.0 URI.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер Заявления")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.19.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.20.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.21.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.22.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.23.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", TypeName="dmfwhg", PropertyName="AppRegNum", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=1, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AppRegNumType_16 AppRegNum
		{
			// Returns the stored AppRegNumType_16 reference itself, not a copy. Changes made
			// through the returned object are therefore seen by this instance.
			get
			{
				return this._AppRegNum;
			}
			// Accepts any value, including null, with no check against the attributes'
			// IsNillable=false.
			set
			{
                // Stores the caller's reference as is. Assigning one AppRegNumType_16 instance to
                // two parents makes them share it.
                this._AppRegNum = value;
			}
		}
        
        /// <summary>
        /// Order=2 places the contents after AppRegNum for every version. Swapping the two Order
        /// values would reverse the declared element sequence in all nine versions at once. Adding
        /// a version means adding one entry here, one on AppRegNum and one on the class, all with
        /// the same URI.
        /// </summary>
        [System.ComponentModel.Description("Сведения, указанные в Заявлении")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.19.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.20.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.21.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.22.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.23.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", TypeName="dmfwhg", PropertyName="AppMoveFreeWH", NamespaceURI="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsNillable=false, Order=2, AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AppMoveFreeWHType_51 AppMoveFreeWH
		{
			// Returns the stored reference directly, so callers can change the contents without
			// going through the setter.
			get
			{
				return this._AppMoveFreeWH;
			}
			// Takes null or any instance without validation.
			set
			{
                // Replaces the previous reference. The old AppMoveFreeWHType_51 object is no
                // longer reachable through this instance.
                this._AppMoveFreeWH = value;
			}
		}
    }
}
