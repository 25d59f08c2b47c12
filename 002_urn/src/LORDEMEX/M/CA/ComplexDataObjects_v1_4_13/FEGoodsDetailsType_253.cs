/*
 * Groups one exported goods line with the documents presented for it: a single
 * FEGoodsInfoDetailsType_229 at position 1 and an array of CADocDetailsType_245 at position 2.
 * FEConsignmentDetailsType_90 keeps an array of these, and the properties just store and return
 * their fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

/// <summary>
/// Фактический вывоз товаров. Сведения о вывозимом товаре
/// </summary>
[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FEGoodsDetails")]
[Serializable, DescriptionAttribute("Фактический вывоз товаров. Сведения о вывозимом товаре")]
public class FEGoodsDetailsType_253: LorvaVelBase {
	private FEGoodsInfoDetailsType_229 m_FEGoodsInfoDetails;
	/// <summary>
	/// Document list for this goods line only; it is null until set and returned by reference, so
	/// the caller and this object share one array.
	/// </summary>
	private CADocDetailsType_245[] m_CADocDetails;
	
	/// <summary>
	/// Сведения о товаре при фактическом вывозе
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о товаре при фактическом вывозе")]
	public FEGoodsInfoDetailsType_229 FEGoodsInfoDetails {
		get {
			return this.m_FEGoodsInfoDetails;
		}
		set {
			this.m_FEGoodsInfoDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения о представленных документах
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о представленных документах")]
	public CADocDetailsType_245[] CADocDetails {
		get {
			return this.m_CADocDetails;
		}
		set {
			this.m_CADocDetails = value;
		}
	}
}
