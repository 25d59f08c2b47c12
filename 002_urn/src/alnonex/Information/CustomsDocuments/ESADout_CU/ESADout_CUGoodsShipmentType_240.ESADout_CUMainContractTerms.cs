/*
 * Adds one property to the goods-shipment class that holds the declaration's contract-terms
 * element, and keeps it in a single backing field that the getter and setter share. The attribute
 * list above the property has one WelvavioProperty entry per schema version string. Each entry
 * gives the element name, a target namespace, a false flag, an integer and the XmlElement kind,
 * which ties the same property to many schema versions at once. Several versions reuse an earlier
 * namespace. For example, 5.25.0 and 5.26.0 both point to the 5.24.0 namespace, 5.0.8 through
 * 5.0.16 all point to 5.0.7, and 5.0.5 points to 5.0.3. The integer changes in bands: 17 for the
 * 5.0.x line, 16 for 5.1.0 through 5.13.4, 18 for 5.14.0 and 5.14.2, and 19 from 5.14.3 onward. So
 * when a new version entry is added, copy the namespace and integer from the band it belongs to,
 * not from the entry next to it in the list.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
	/// <summary>
	/// Сведения о товарной партии.
	/// </summary>
	public partial class ESADout_CUGoodsShipmentType_240 : LorvaVelBase {
		
		/// <summary>
		/// Условия сделки Гр. 11, 20, 22, 23, 24 ДТ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Условия сделки Гр. 11, 20, 22, 23, 24 ДТ")]
		[LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "ESADout_CUMainContractTerms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ESADout_CUMainContractTermsType_141 ESADout_CUMainContractTerms {
			// The getter returns the backing field exactly as stored and builds no default object.
			// A shipment whose contract terms were never assigned therefore reads back the field
			// type's default value. Code that walks a goods shipment should be ready for that
			// unassigned case rather than assume the contract-terms element is always filled in.
			// Reading has no side effects, so it can be repeated freely.
			get {
				return this.m_ESADout_CUMainContractTerms;
			}
			// The setter takes any value with no check, conversion or notification. Nothing here
			// ties the stored object to any one of the schema versions listed in the attributes,
			// so the version entries alone decide how the element is described.
			set {
				// Each assignment replaces the earlier contract terms entirely. Because both
				// accessors use this one field, the getter returns the newly stored value straight
				// after the assignment.
				this.m_ESADout_CUMainContractTerms = value;
			}
		}
	}
}
