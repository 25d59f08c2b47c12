/*
 * Holds four XML-mapped members of the KDToutGoodsType_169 goods item: a quota,
 * processing-procedure conditions, an organization and an RB supplementary quantity. Each property
 * is a plain get/set over its own field, so the members share no state and need no call order. The
 * Description attributes carry the Russian labels, and the WelvavioProperty attributes bind each
 * property to an element in chosen schema versions. The version sets differ: the quota and the
 * quantity have 26 mappings from 5.8.0 to 5.26.0, the conditions end at 5.13.4, and the
 * organization ends at 5.14.0.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
	public partial class KDToutGoodsType_169 : LorvaVelBase
	{
		#region Public properties
		/// <summary>
		/// Each WelvavioProperty maps this property for one schema version. The arguments are the
		/// version, the root name "KDTout", the element name, the namespace, a flag that is false
		/// on every mapping in this class, a number that changes between versions, and the element
		/// kind. Several versions share an older namespace; for example 5.13.0 to 5.13.3 all use
		/// the 5.12.0 namespace, and 5.9.1 uses 5.9.0 with a different number. From 5.20.0 the
		/// namespace changes from KDTout to KDTout_CU. A new version needs its own line copied with
		/// the right namespace and number. The lines are in string order, so 5.8.0 and 5.9.x come
		/// after 5.26.0.
		/// </summary>
		[Description(@"Квота.Гр 39 ")]
		[WelvavioProperty("5.11.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 62, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 62, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 62, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 62, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 62, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 62, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 62, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "KDTout", "ESADGoodsQuota", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsQuotaType_251 ESADGoodsQuota
		{
			// Returns the field exactly as stored. There is no lazy creation, default object or
			// validation, so reading a property that was never assigned gives the field's default
			// value.
			get { return m_ESADGoodsQuota; }
			// Stores whatever is passed, null included, with no checks. The setter never reads the
			// WelvavioProperty list, so assigning a value does not depend on the schema version in
			// use.
			set { m_ESADGoodsQuota = value; }
		}
		/// <summary>
		/// This property has 10 mappings, from 5.8.0 to 5.13.4, and none for 5.14.0 or any later
		/// version, so in those versions it has no element binding here. The number is 48 for 5.8.0
		/// and 5.9.0, 50 for 5.9.1 and 5.11.0, and 51 from 5.12.0 through 5.13.4. Making the
		/// property appear in a newer version means adding a WelvavioProperty line for that version
		/// with its namespace and number. The type comes from the CUESADCommonAggregateTypesCust
		/// namespace, like the quota type above.
		/// </summary>
		[Description(@"Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
		[WelvavioProperty("5.11.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsDeclarationType_27 KDToutCustomsConditions
		{
			// A plain read of the stored field. Its value is kept even when the caller works with
			// a version after 5.13.4, which has no mapping for it in this list.
			get { return m_KDToutCustomsConditions; }
			// Assignment only. Setting this property does not clear or touch the quota,
			// organization or quantity fields, because each property owns a separate field.
			set { m_KDToutCustomsConditions = value; }
		}
		/// <summary>
		/// The mappings run from 5.8.0 to 5.14.0, 11 in all, and stop before 5.14.2, which the
		/// quota and quantity still map. In 5.14.0 the numbers for quota, organization and quantity
		/// are 52, 54 and 55. In 5.11.0 the four properties in this file carry 49, 50, 51 and 52 in
		/// the order they are declared. Unlike the other three, the property type below is written
		/// without a namespace prefix. It is therefore resolved from the enclosing KDTout namespace
		/// or from a using directive.
		/// </summary>
		[Description(@"Сведения об организации в товарной части ДТ")]
		[WelvavioProperty("5.11.0", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "KDTout", "KDToutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
		public KDToutGoodsOrganizationType_193 KDToutGoodsOrganization
		{
			// Returns the stored organization reference unchanged. No version filtering happens in
			// the getter.
			get { return m_KDToutGoodsOrganization; }
			// Stores the value directly. Because the mapping list ends at 5.14.0, the setter
			// accepts values that no later-version mapping in this list refers to.
			set { m_KDToutGoodsOrganization = value; }
		}
		/// <summary>
		/// This property has 26 mappings, the same versions as the quota, but the numbers do not
		/// move in step. From 5.14.0 to 5.14.2 the quota stays at 52 while this property drops from
		/// 55 to 54. In 5.14.3 they are 56 and 58. Other versions reuse an older namespace: 5.14.5
		/// uses 5.14.3, 5.19.0 uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. The type comes from
		/// CommonAggregateTypes, not CUESADCommonAggregateTypesCust.
		/// </summary>
		[Description(@"Количество товара помещенного под процедуру переработки и свободную таможенную зону для РБ")]
		[WelvavioProperty("5.11.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 60, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 63, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 63, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 63, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 64, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 64, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 64, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 64, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 64, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 64, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 64, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "KDTout", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 RBSupplementaryGoodsQuantity
		{
			// Returns the stored quantity as is, with no conversion or unit handling in this
			// accessor.
			get { return m_RBSupplementaryGoodsQuantity; }
			// Keeps the assigned quantity, null included. Any check on its content has to happen
			// outside this setter, since the setter adds none.
			set { m_RBSupplementaryGoodsQuantity = value; }
		}
		#endregion
	}
}
