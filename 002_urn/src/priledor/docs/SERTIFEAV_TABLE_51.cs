namespace priledor.docs {


/// <summary>
/// Table part of the "EAV" certificate of origin, bound to the priledor:docs:SertifEAV namespace.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("Сертификат о происхождении товара формы \"EAV\"")]
[LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:SertifEAV", "SERTIFEAV")]
public class SERTIFEAV_TABLE_51 
: LorvaVel.Priledor.EdDocBaseBl {


	/// <summary>
	/// Holds the certificate's line items as an array. The setter stores the caller's array
	/// reference as given, so an assignment of null or an empty array is kept unchanged.
	/// </summary>
	private SERTIFEAV_ITEM_108[] m_SERTIFEAV_ITEM;
	
	[System.ComponentModel.DescriptionAttribute(null)]
	[LorvaVel.AlbPropertyAttribute("1.0.0", "",
		"SERTIFEAV_ITEM", "priledor:docs:SertifEAV", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	public SERTIFEAV_ITEM_108[]  SERTIFEAV_ITEM {
		get {
			return this.m_SERTIFEAV_ITEM;
		}
		set {
			this.m_SERTIFEAV_ITEM = value;
		}
	}
}	// class SERTIFEAV_TABLE_51

}	// namespace priledor.docs
