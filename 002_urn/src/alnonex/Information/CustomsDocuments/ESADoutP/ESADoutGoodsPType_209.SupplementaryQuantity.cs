/*
 * Adds three read-write properties to the partial class ESADoutGoodsPType_209: a supplementary
 * quantity, a quota and a customs procedure. Each is backed by its own m_-prefixed field. Each
 * carries a Russian Description and 26 AlbProperty attributes, one per schema version string from
 * 5.8.0 to 5.26.0. These attributes pair the property with an XML element name, a namespace
 * string, a false flag, an integer and the XmlElement kind. The accessors do nothing but read and
 * write the field, so every per-version difference among these properties is expressed only in the
 * attribute arguments.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP { 
	public partial class ESADoutGoodsPType_209 {
		/// <summary>
		/// The Description reads "quantity in a supplementary unit of measure". In the AlbProperty
		/// list, the namespace argument does not always match the version argument. 5.9.1 uses the
		/// 5.9.0 namespace, and 5.13.0 through 5.13.3 use 5.12.0. 5.14.2 uses 5.14.0, 5.14.5 uses
		/// 5.14.3 and 5.18.0 uses 5.17.0. 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The
		/// integer argument is 24 for 5.8.0 through 5.14.2, 28 for 5.14.3 and 5.14.5, and 27 from
		/// 5.15.0 on. Supporting another version means adding one more attribute line of the same
		/// shape here and on the two properties below.
		/// </summary>
		[Description("Количество в дополнительной единице измерения")]
		[AlbProperty("5.8.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "soup", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
			// The getter hands back the field exactly as stored. Nothing is created on first read,
			// so reading before any assignment yields the field's default value.
			get {
				// The getter has no side effects, so repeated reads with no set in between return
				// the same stored value.
				return m_SupplementaryQuantity;
			}
			// The setter replaces the stored value with whatever the caller passes. It applies no
			// check, conversion or notification, so any constraint on the quantity has to be
			// enforced by whoever assigns it.
			set {
				// Only this property writes the field, so this line is the single point where the
				// stored supplementary quantity changes.
				m_SupplementaryQuantity = value;
			}
		}
		/// <summary>
		/// The Description reads "quota". The type comes from the CUESADCommonAggregateTypesCust
		/// namespace, while SupplementaryQuantity's type comes from CommonAggregateTypes. The 26
		/// version strings and their namespace arguments match SupplementaryQuantity's list entry
		/// for entry. The integer argument is always exactly one higher than
		/// SupplementaryQuantity's for the same version: 25 up to 5.14.2, 29 for 5.14.3 and 5.14.5,
		/// and 28 from 5.15.0 on. For example, under 5.14.3 the pair is 28 and 29, and under 5.15.0
		/// it is 27 and 28. When editing one of these integers, the neighbouring properties' values
		/// for that version need to stay in the same relation.
		/// </summary>
		[Description("Квота.")]
		[AlbProperty("5.8.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "soup", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsQuotaType_251 ESADGoodsQuota {
			// The getter returns the stored quota unchanged, or the field's default if nothing has
			// been assigned yet.
			get {
				// The getter does not build a quota object on demand, so the stored field is all a
				// caller receives.
				return m_ESADGoodsQuota;
			}
			// The setter overwrites the stored quota with the caller's value. It does not validate
			// the value or relate it to the other two properties.
			set {
				// This assignment is the only place in these accessors where the quota field
				// changes.
				m_ESADGoodsQuota = value;
			}
		}
		/// <summary>
		/// The Description reads "procedure". The version strings and namespace arguments again
		/// mirror the two properties above. The integer argument is one higher than
		/// ESADGoodsQuota's for every version: 26 up to 5.14.2, 30 for 5.14.3 and 5.14.5, and 29
		/// from 5.15.0 on. Across the three properties in this file, the integers therefore form a
		/// run of three consecutive numbers within each version: 24, 25, 26, then 28, 29, 30, then
		/// 27, 28, 29. The run moves up by four at 5.14.3 and back down by one at 5.15.0.
		/// </summary>
		[Description("Процедура.")]
		[AlbProperty("5.8.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "soup", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADCustomsProcedureType_134 ESADCustomsProcedure {
			// The getter returns the stored procedure value as is, with no computation, and with
			// the field's default before any assignment.
			get {
				// Reading the procedure has no side effects, so it can be read any number of times
				// without changing the object.
				return m_ESADCustomsProcedure;
			}
			// The setter replaces the stored procedure with the given value. Nothing here checks
			// it against the version attributes or the other properties.
			set {
				// This assignment is the only place in these accessors where the customs procedure
				// field changes.
				m_ESADCustomsProcedure = value;
			}
		}
	}
}
