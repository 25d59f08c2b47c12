/*
 * Holds one optional reason text as a string and exposes it through a plain read-write property,
 * with no logic beyond storing and returning it. The attributes on the class and on the property
 * each pair a version label with a namespace URN, and several labels share one namespace: for
 * example, 5.11.0 through 5.20.0 all name the 5.10.0 namespace, and 5.9.0 and 5.9.1 name the 5.8.0
 * namespace. Each label listed on the class appears again on the property with the same namespace
 * string, so adding a label to one list without the other would leave them out of step. For every
 * label, the property attribute gives the prefix "ipd", the element name ReasonDescription, the
 * XmlElement kind and the type name "String". There is no other shared state beyond the single
 * backing field, and no order of calls is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.InqProlongDecl {
	using LorvaVel;
	
	// """
	// 	Причина
	// 	 """
	/** <summary>Причина</summary> */
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Причина")]
	[global::LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", null)]
	public class ReasonType_197 : global::LorvaVel.LorvaVelBase {
		// Starts as null, so a new instance has no reason text until one is assigned. The 1 to 250
		// character bounds are declared only through the WelvavioMinLength and WelvavioMaxLength
		// attributes on the property. Nothing in this class applies them, so null, an empty string
		// or a longer text can still be stored here.
		private string m_ReasonDescription = null;
		
		// """
		// 	Описание причины
		// 	"""
		// min_length:      1
		// max_length:    250
		/** <summary>Описание причины</summary> */
		[global::System.ComponentModel.Description(@"Описание причины")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty(@"5.11.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.12.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.13.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.13.1", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.13.2", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.13.3", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.13.4", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.14.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.14.2", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.14.3", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.14.5", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.15.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.16.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.17.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.18.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.19.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.20.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.21.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.22.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.23.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.24.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.25.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.26.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.8.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.9.0", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty(@"5.9.1", @"ipd", @"ReasonDescription", @"urn:alnonex:Information:CustomsDocuments:InqProlongDecl:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ReasonDescription {
			// Returns whatever the backing field currently holds, without trimming, copying or
			// checking length. A fresh instance yields null here. After the setter is given "Late
			// arrival", this yields "Late arrival". After it is given an empty string or a
			// 300-character text, it yields that same empty or 300-character text, because the
			// declared 1 and 250 bounds are only attribute metadata.
			get {
				// System.String is immutable, so a caller holding the returned reference cannot
				// change the stored text through it. Only a later call to the setter replaces it.
				return m_ReasonDescription;
			}
			// Overwrites the field unconditionally, so the last assignment wins and an earlier
			// value is lost. Assigning null puts the instance back into its initial state with no
			// reason text. No event is raised and no other member is touched, so nothing else in
			// the class reacts to the change.
			set {
				// Stores the reference as given. Because strings are immutable, reassigning the
				// caller's own variable afterwards leaves this field unchanged. For example, if s
				// is "A" and is passed in, and s is later set to "B", the getter still returns
				// "A".
				m_ReasonDescription = value;
			}
		}
	}
}
