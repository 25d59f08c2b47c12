#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using urn.alnonex.CommonAggregateTypes;
	
	
	public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase {
		
		/// <remarks/>
		[LorvaVel.WelvavioProperty("5.0.5","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.6","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.7","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.8","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.9","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.10","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.11","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.12","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.13","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.14","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.15","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.0.16","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.1.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.4.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.4.1","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.4.2","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.4.3","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.6.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.6.1","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.8.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.9.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.9.1","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0",false,42,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.11.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0",false,42,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.12.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.1","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.2","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.3","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.4","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.14.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0",false,45,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.14.2","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0",false,45,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.14.3","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.14.5","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.15.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0",false,51,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0",false,52,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0",false,54,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0",false,54,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0",false,54,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0",false,55,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0",false,55,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0",false,55,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0",false,55,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0",false,55,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0",false,55,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","ESADout_CU","SupplementaryGoodsQuantity1","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0",false,55,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной элемент 1 Гр.31")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryGoodsQuantity1 {
			// The getter does no copying and no lazy creation, so callers get exactly what was
			// last stored, including null if null was set.
			get {
				// Returns the stored array itself, not a copy. Any change a caller makes to its
				// elements changes this goods item directly. Code that needs a snapshot must clone
				// the array first.
				return this.m_SupplementaryGoodsQuantity1;
			}
			// The setter has no checks. Null, an empty array or an array holding null elements are
			// all stored as given. Whether an empty array and null produce different XML is
			// decided by the serializing code, not here.
			set {
				// Keeps a reference to the caller's array, so the caller and this object then
				// share one instance. Later edits to that array through the caller's variable also
				// show up here. Assigning a new array replaces the old reference completely; the
				// two arrays are never merged.
				this.m_SupplementaryGoodsQuantity1 = value;
			}
		}
	}
}
#pragma warning restore 1591
