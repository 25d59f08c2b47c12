/*
 * Holds a single value, the customs receipt registration number of type
 * CustomsReceiptRegNumType_74, in a class that derives from LorvaVelBase and carries its schema
 * metadata in attributes rather than code. The class-level WelvavioClass attributes pair each
 * schema version from 5.14.5 through 5.26.0 with an XML namespace. Several versions reuse an
 * earlier namespace: 5.16.0 to 5.20.0 all point at the 5.15.0 namespace, 5.23.0 at 5.22.0, and
 * 5.25.0 and 5.26.0 at 5.24.0. The property's WelvavioProperty attributes repeat that same
 * version-to-namespace pairing, with XmlElement as the kind and 1 as the numeric argument. The
 * accessors only store and return the field.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry {

/// <summary>
/// Дополнительные сведения о денежном залоге
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Дополнительные сведения о денежном залоге")]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", null)]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	public class CustomsReceiptDetailsType_124 : LorvaVel.LorvaVelBase {
	
		// Backing field for CustomsReceiptRegNumber and the only state the class holds; no
		// initializer or constructor sets it, so it keeps its default value until the setter runs.
		private CustomsReceiptRegNumType_74 m_CustomsReceiptRegNumber;
		
		/// <summary>
		/// Регистрационный номер ТР
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер ТР")]
		[LorvaVel.WelvavioProperty("5.14.5", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RegOwn", "CustomsReceiptRegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsReceiptRegNumType_74 CustomsReceiptRegNumber {
			// Reads straight from the backing field with no fallback or lazy creation, so before
			// any assignment the caller gets the field's default.
			get {
				// Returns whatever was last assigned through the setter.
				return this.m_CustomsReceiptRegNumber;
			}
			// Accepts any value, null included, without a check; the attributes on the property
			// describe the value but nothing here consults them.
			set {
				// Overwriting the field is the setter's only effect, and no other member of the
				// class reads it.
				this.m_CustomsReceiptRegNumber = value;
			}
		}
	}
}
