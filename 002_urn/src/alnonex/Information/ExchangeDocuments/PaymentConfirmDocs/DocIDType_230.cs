/*
 * Holds a registration number in one of two shapes on a class derived from LorvaVel.LorvaVelBase:
 * a GTDIDType_178 value under DTRegNum, or an MPORegNumType_104 value under MPORegNum. Each value
 * sits in its own private field behind a property whose accessors only read or write that field.
 * The two members therefore share no state and may be set in any order. The class and both
 * properties carry WelvavioClass and WelvavioProperty attributes that pair version labels with
 * namespace strings. Nothing here reads those attributes, so they take effect only through code
 * that inspects the type by reflection.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PaymentConfirmDocs {
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using LorvaVel;
	
	
	/// <summary>
	/// Регистрационный номер документа
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", null)]
	[System.Serializable()]
	public class DocIDType_230 : LorvaVel.LorvaVelBase {
		
		// Backing field for DTRegNum. No constructor or initializer assigns it, so it keeps its
		// type's default until the setter runs; that default is null if GTDIDType_178 is a class.
		// The class is marked Serializable, and runtime serializers that honour that attribute
		// copy fields rather than properties. Renaming or retyping this field therefore alters
		// that serialized form, even though the public DTRegNum name stays the same.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNum;
		
		// Backing field for MPORegNum, likewise left at its default until assigned, and serialized
		// by field in the same way as m_DTRegNum. It is independent of m_DTRegNum: setting either
		// one never checks or clears the other. An instance may therefore carry both numbers, only
		// one, or neither, and this class keeps no rule that exactly one be present.
		private MPORegNumType_104 m_MPORegNum;
		
		/// <summary>
		/// Регистрационный номер ДТ/ реестра товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ/ реестра товаров")]
		[LorvaVel.WelvavioProperty("5.11.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "paycd", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNum {
			// For every version label the class lists, the WelvavioProperty list above gives the
			// prefix paycd, the element name DTRegNum, the number 1 and the XmlElement kind; only
			// the label and the namespace string vary. Several labels reuse an older namespace:
			// 5.17.0, 5.18.0 and 5.19.0 all point at the namespace ending in 5.16.0, and 5.14.5
			// points at the one ending in 5.14.3. The labels run in text order, which is why 5.8.0
			// follows 5.26.0. The DTRegNum name string is separate from the C# property name, so
			// renaming the property leaves that string as written.
			get {
				// Returns the field as stored, with no lazy creation or validation. Callers that
				// read DTRegNum on a freshly constructed instance get the field's default and must
				// allow for it before navigating into the value.
				return this.m_DTRegNum;
			}
			// Stores whatever is passed, null included, with no check and no notification to other
			// members. A later set simply replaces the earlier value, and MPORegNum is left
			// untouched. Switching an instance from one form of number to the other therefore
			// means clearing the old property explicitly if only one should remain.
			set {
				// Direct assignment is the setter's only effect, so the value read back from
				// DTRegNum afterwards is exactly the one given here.
				this.m_DTRegNum = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер МПО
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер МПО")]
		[LorvaVel.WelvavioProperty("5.11.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "paycd", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:PaymentConfirmDocs:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public MPORegNumType_104 MPORegNum {
			// MPORegNum carries the same version labels and the same label-to-namespace pairing as
			// DTRegNum; for example, 5.25.0 and 5.26.0 both map to the namespace ending in 5.24.0.
			// Its entries differ only in the name string MPORegNum and the number 2 in place of 1.
			// Those numbers follow the declaration order of the two properties. A member inserted
			// between them, or a reordering, leaves the attribute numbers unchanged unless they
			// are edited to match.
			get {
				// Reads the field with no fallback. When only DTRegNum has been assigned, this
				// returns the field's default rather than any value derived from DTRegNum.
				return this.m_MPORegNum;
			}
			// Like the DTRegNum setter, this accepts any value including null and leaves the other
			// property as it was. Assigning here after DTRegNum has been set yields an instance
			// carrying both numbers.
			set {
				// Plain assignment to the backing field. No event is raised, and the value read
				// back is exactly the one stored.
				this.m_MPORegNum = value;
			}
		}
	}
}
