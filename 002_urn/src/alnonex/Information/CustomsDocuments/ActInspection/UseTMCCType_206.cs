/*
 * Describes one entry for the technical means of customs control applied during an inspection, as
 * a plain data class for the ActInspection schema across 26 versions from 5.8.0 to 5.26.0. Its
 * WelvavioProperty attributes give, for each version, the element name under the ain prefix, the
 * target URI and the position, and some versions share another's URI, such as 5.13.2 and 5.13.3
 * with 5.13.1. TSTKCode and Comments are declared for every version. TSTK appears only from
 * 5.19.0, where it takes position 2 and moves Comments from 2 to 3. Length limits come from
 * attributes, not from the accessors, which store and return strings unchanged.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	
/// <summary>
/// Применяемые технические средства таможенного контроля
/// </summary>
[Description("Применяемые технические средства таможенного контроля")]
[WelvavioClass(Version = "5.11.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0")]
[WelvavioClass(Version = "5.12.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
[WelvavioClass(Version = "5.13.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
[WelvavioClass(Version = "5.13.1", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
[WelvavioClass(Version = "5.13.2", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
[WelvavioClass(Version = "5.13.3", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
[WelvavioClass(Version = "5.13.4", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4")]
[WelvavioClass(Version = "5.14.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
[WelvavioClass(Version = "5.14.2", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
[WelvavioClass(Version = "5.14.3", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
[WelvavioClass(Version = "5.14.5", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
[WelvavioClass(Version = "5.15.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0")]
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
[WelvavioClass(Version = "5.8.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0")]
[WelvavioClass(Version = "5.9.0", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0")]
[WelvavioClass(Version = "5.9.1", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1")]
[System.Serializable]
	public class UseTMCCType_206 : LorvaVelBase {
		
		/// <summary>
		/// Код применяемых ТСТК
		/// </summary>
[WelvavioProperty(Version = "5.11.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.12.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.1", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.2", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.3", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.4", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.14.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.14.2", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.14.3", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.14.5", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.15.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.16.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.17.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.18.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.19.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.20.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.21.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.22.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.23.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.24.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.25.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.26.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.8.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.9.0", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.9.1", Namespace = "ain", Name = "TSTKCode", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[Description("Код применяемых ТСТК")]
[StringLength(2)]
		public string TSTKCode {
			// Returns the code exactly as stored, with no padding or trimming. The getter does not
			// apply the StringLength(2) limit, so a three-character value set earlier comes back
			// unchanged. The property is at position 1 in all 26 versions listed on it, so its
			// place does not move when TSTK is added from 5.19.0.
			get {
				return _TSTKCode;
			}
			// Accepts any string, including null, empty or longer than two characters.
			// StringLength(2) from System.ComponentModel.DataAnnotations takes effect only when a
			// DataAnnotations validator checks this property. That attribute sets a maximum of 2,
			// has a minimum of 0 when MinimumLength is not given, and treats null as valid. For
			// example, "12" and "" pass that check and "123" fails it.
			set {
				// Assigning replaces the previous code outright, with no side effect on Comments
				// or TSTK.
				_TSTKCode = value;
			}
		}
		// Backing field for TSTKCode. Its length limit is a DataAnnotations StringLength, while
		// Comments and TSTK use WelvavioMinLength and WelvavioMaxLength. A check that reads only
		// one kind of attribute therefore does not see the limits of all three properties.
		private string _TSTKCode;
		
		/// <summary>
		/// Комментарии
		/// </summary>
[WelvavioProperty(Version = "5.11.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.12.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.1", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.2", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.3", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.13.4", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.14.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.14.2", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.14.3", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.14.5", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.15.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.16.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.17.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.18.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.19.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.20.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.21.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.22.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.23.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.24.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.25.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.26.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.8.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.9.0", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.9.1", Namespace = "ain", Name = "Comments", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[Description("Комментарии")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
		public string Comments {
			// Returns the stored text as set. The bounds of 1 to 250 characters come from
			// WelvavioMinLength and WelvavioMaxLength, and this getter does not check them. A null
			// value and an empty string are different cases: an empty string already breaks the
			// minimum of 1.
			get {
				return _Comments;
			}
			// Accepts any string. With bounds of 1 to 250, a 250-character string meets both and a
			// 251-character one breaks WelvavioMaxLength. The setter rejects neither, so any check
			// happens only where those attributes are read.
			set {
				_Comments = value;
			}
		}
		// Backing field for Comments. Its position depends on the version: Order 2 in 5.8.0
		// through 5.18.0, where only TSTKCode precedes it, and Order 3 in 5.19.0 through 5.26.0,
		// where TSTK sits between. For example, 5.18.0 declares TSTKCode, Comments and 5.19.0
		// declares TSTKCode, TSTK, Comments. Setting Comments back to Order 2 for 5.19.0 onward
		// would give it the same position as TSTK.
		private string _Comments;
		
		/// <summary>
		/// Наименование ТСТК
		/// </summary>
[WelvavioProperty(Version = "5.19.0", Namespace = "ain", Name = "TSTK", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.20.0", Namespace = "ain", Name = "TSTK", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.21.0", Namespace = "ain", Name = "TSTK", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.22.0", Namespace = "ain", Name = "TSTK", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.23.0", Namespace = "ain", Name = "TSTK", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.24.0", Namespace = "ain", Name = "TSTK", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.25.0", Namespace = "ain", Name = "TSTK", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[WelvavioProperty(Version = "5.26.0", Namespace = "ain", Name = "TSTK", TargetURI = "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleType = "String")]
[Description("Наименование ТСТК")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
		public string TSTK {
			// Declared only for 5.19.0 through 5.26.0. For an older version such as 5.15.0, this
			// property has no mapping in the attributes even if it is set, and the getter still
			// returns whatever is stored.
			get {
				return _TSTK;
			}
			// Stores the name as given. It shares the 1-to-250 bound of Comments, and IsNillable =
			// false appears on each of its attributes, but the setter enforces neither rule.
			set {
				_TSTK = value;
			}
		}
		// Backing field for TSTK, the name kept alongside the two-character code in TSTKCode.
		// Nothing in the class ties the two together, so setting one neither fills nor checks the
		// other. As with the other properties, versions 5.25.0 and 5.26.0 name the 5.24.0 target
		// URI.
		private string _TSTK;
	}
}
