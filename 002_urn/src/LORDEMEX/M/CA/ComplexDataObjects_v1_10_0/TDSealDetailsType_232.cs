/*
 * Carries the seal details of a transit declaration: a repeated seal number and a flag on
 * recognising foreign identification means. Both values sit behind pass-through properties that
 * perform no checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    /// <summary>
    ///Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
    ///</summary>
	[Serializable, System.ComponentModel.Description(@"Компоненты, представляющие сведения о защитных пломбах в транзитной декларации"), LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDSealDetails")]
	public class TDSealDetailsType_232 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// The setter keeps the caller's array reference rather than a copy, so editing that array
		/// after assignment changes what this object holds. Null and empty arrays are both
		/// accepted.
		/// </summary>
		private string[] m_SealId;
		private string m_ForeignCustomsIdentificationMeansIndicator;
		[System.ComponentModel.Description(@"Уникальный идентификационный номер защитной пломбы"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(20)]
		public string[] SealId {
			get {
				return this.m_SealId;
			}
			set {
				this.m_SealId = value;
			}
		}
		/// <summary>
		/// Typed Boolean in the schema but stored as a string and not parsed. XML Schema writes
		/// booleans as true, false, 1 or 0, and other text passes through unchanged.
		/// </summary>
		[System.ComponentModel.Description(@"Признак признания средств идентфикации"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string ForeignCustomsIdentificationMeansIndicator {
			get {
				return this.m_ForeignCustomsIdentificationMeansIndicator;
			}
			set {
				this.m_ForeignCustomsIdentificationMeansIndicator = value;
			}
		}
	}
}
