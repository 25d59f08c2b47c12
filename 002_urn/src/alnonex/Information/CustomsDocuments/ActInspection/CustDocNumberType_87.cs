/*
 * Holds a customs document's registration number for the ActInspection schema in versions 5.16.0
 * through 5.26.0, as a plain data class whose WelvavioProperty attributes declare, for each
 * version, the XML element name under the ain prefix, the target URI and the position of each
 * property. Two properties map to the same element name, DTRegNum, in separate version ranges.
 * DTRegNum, typed DocNumberType_252, is declared only for 5.16.0 to 5.18.0. DTRegNum__1, typed
 * DocNumberType_78, covers 5.19.0 to 5.26.0. Versions 5.25.0 and 5.26.0 name the 5.24.0 target URI
 * throughout, and no accessor checks or converts the values it stores.
 */
using LorvaVel;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	
/// <summary>
/// Регистрационный номер таможенного документа
/// </summary>
[Description("Регистрационный номер таможенного документа")]
[WelvavioClass(Version = "5.16.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0")]
[WelvavioClass(Version = "5.17.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0")]
[WelvavioClass(Version = "5.18.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0")]
[WelvavioClass(Version = "5.19.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0")]
[WelvavioClass(Version = "5.20.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0")]
[WelvavioClass(Version = "5.21.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0")]
[WelvavioClass(Version = "5.22.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0")]
[WelvavioClass(Version = "5.23.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0")]
[WelvavioClass(Version = "5.24.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
[WelvavioClass(Version = "5.25.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
[WelvavioClass(Version = "5.26.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
[System.Serializable]
	public class CustDocNumberType_87 : LorvaVelBase {
		
		/// <summary>
		/// Регистрационный номер ДТ/Заявления/ТД/Уведомления о прибытии
		/// </summary>
[WelvavioProperty(Version = "5.16.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.17.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.18.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[Description("Регистрационный номер ДТ/Заявления/ТД/Уведомления о прибытии")]
		public RUSCommonAggregateTypes.DocNumberType_252 DTRegNum {
			// Returns the value last given to the setter, or the field's default if none was set.
			// It reads only _DTRegNum, so a number stored through DTRegNum__1 is not visible here.
			get {
				return _DTRegNum;
			}
			// Replaces the stored value with no check. IsNillable = false appears in all three
			// attributes, but nothing here rejects null.
			set {
				_DTRegNum = value;
			}
		}
		/// <summary>
		/// Backing store for the 5.16.0 to 5.18.0 form of the DTRegNum element. It is separate from
		/// _DTRegNum__1, so code that fills this object for a given version must use the property
		/// whose attributes list that version. For example, 5.17.0 uses this field and 5.21.0 uses
		/// _DTRegNum__1.
		/// </summary>
		private RUSCommonAggregateTypes.DocNumberType_252 _DTRegNum;
		
		/// <summary>
		/// Номер документа из реестра ЭГ/МПО
		/// </summary>
[WelvavioProperty(Version = "5.16.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.17.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.18.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.19.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.20.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.21.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.22.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.23.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.24.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.25.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.26.0", Namespace = "ain", Name = "ReestrNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[Description("Номер документа из реестра ЭГ/МПО")]
		public ReestrNumType_185 ReestrNum {
			// Declared for all eleven versions at position 2. Between 5.18.0 and 5.19.0 its place
			// stays the same even though the property at position 1 changes from DTRegNum to
			// DTRegNum__1.
			get {
				return _ReestrNum;
			}
			// Stores the value as given. Every attribute on this property has IsNillable = false,
			// yet the setter accepts null like any other value.
			set {
				_ReestrNum = value;
			}
		}
		/// <summary>
		/// Backing field for ReestrNum. For 5.25.0 and 5.26.0 its attributes carry the same target
		/// URI as 5.24.0.
		/// </summary>
		private ReestrNumType_185 _ReestrNum;
		
		/// <summary>
		/// Сведения об ином документе
		/// </summary>
[WelvavioProperty(Version = "5.16.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.17.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.18.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.19.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.20.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.21.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.22.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.23.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.24.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.25.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.26.0", Namespace = "ain", Name = "OtherDoc", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[Description("Сведения об ином документе")]
		public CommonAggregateTypes.DocumentBaseType_214 OtherDoc {
			// Position 3 in every listed version, after ReestrNum at 2 and after whichever
			// DTRegNum form holds position 1 for that version.
			get {
				return _OtherDoc;
			}
			// Replaces the field only. Nothing ties OtherDoc to ReestrNum or to either
			// registration number, so any mix of them can be set together or left empty.
			set {
				_OtherDoc = value;
			}
		}
		/// <summary>
		/// Backing field for OtherDoc, typed DocumentBaseType_214 from the common aggregate types
		/// rather than the RUS namespace used by DTRegNum.
		/// </summary>
		private CommonAggregateTypes.DocumentBaseType_214 _OtherDoc;

		/// <summary>
		/// Регистрационный номер ДТ/Заявления/ТД/Уведомления о прибытии
		/// </summary>
[WelvavioProperty(Version = "5.19.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.20.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.21.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.22.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.23.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.24.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.25.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty(Version = "5.26.0", Namespace = "ain", Name = "DTRegNum", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
[Description("Регистрационный номер ДТ/Заявления/ТД/Уведомления о прибытии")]
		public DocNumberType_78 DTRegNum__1 {
			// The C# name carries the __1 suffix, but every attribute on this property gives the
			// XML name DTRegNum, the same as the older property, with DocNumberType_78 in place of
			// DocNumberType_252.
			get {
				return _DTRegNum__1;
			}
			// Setting this does not clear _DTRegNum, so one object can hold both numbers. By the
			// attributes, only one of the two has a declared mapping for any single version.
			set {
				_DTRegNum__1 = value;
			}
		}
		/// <summary>
		/// Backing field for the 5.19.0 to 5.26.0 form of the DTRegNum element, kept at position 1
		/// like the older form.
		/// </summary>
		private DocNumberType_78 _DTRegNum__1;
	}
}
