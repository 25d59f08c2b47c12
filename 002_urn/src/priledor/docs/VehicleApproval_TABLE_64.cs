/*
 * Holds a vehicle approval table as an array of VehicleApproval_ITEM_64 rows, exposed through a
 * single property that the AlbModel attributes map to XML element one of the VehicleApproval
 * namespace.
 */
namespace priledor.docs {

[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("Одобрение транспортного средства")]
[AlbModel.AlbClassAttribute("1.0.0", "priledor:docs:VehicleApproval", "VehicleApproval")]
public class VehicleApproval_TABLE_64 : AlbModel.Priledor.EdDocBaseBl {

	/// <summary>
	/// Stays null until a caller assigns an array, because the class never creates or fills it.
	/// </summary>
	private VehicleApproval_ITEM_64[] m_VehicleApproval_ITEM;

    public VehicleApproval_TABLE_64() {
    }

	/// <summary>
	/// (без описания)
	/// </summary>
	/// <remarks>
	///   Версия: 1.0.0
	///   Пространство ресурса: priledor:docs:VehicleApproval.
	///   Атрибут XML элемента: False.
	///   Номер: 1.
	/// </remarks>
	[System.ComponentModel.DescriptionAttribute(null)]
	[AlbModel.AlbPropertyAttribute("1.0.0", "", "VehicleApproval_ITEM", "priledor:docs:VehicleApproval", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
	public VehicleApproval_ITEM_64[] VehicleApproval_ITEM {
		get {
			return this.m_VehicleApproval_ITEM;
		}
		set {
			// Keeps the caller's array reference, so later edits to its elements show through the
			// getter.
			this.m_VehicleApproval_ITEM = value;
		}
	}
}
}
