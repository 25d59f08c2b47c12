/*
 * Extends the partial class KDToutGoodsType_169 with six data properties: five hold aggregate
 * types from the CUESADCommonAggregateTypesCust and RUDeclCommonAggregateTypesCust namespaces, and
 * one holds a string. No property contains logic. Each getter returns its backing field and each
 * setter overwrites it, so the properties are independent and can be set in any order. What gives
 * them meaning is the attributes: a Description text, plus one WelvavioProperty per listed schema
 * version. Each of those names the XML element, its namespace URN, a number and the element kind.
 * Four properties are arrays, KDToutCustomsConditions__1 is a single object, and only
 * InvoicedCurrencyCode adds a length limit and a "String" type name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

using LorvaVel;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.RUDeclCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.KDTout {
	public partial class KDToutGoodsType_169 : LorvaVelBase
		{

		#region Public properties

		/// <summary>
		/// Дополнительные сведения по внешнеторговому контракту
		/// </summary>
		[Description("Дополнительные сведения по внешнеторговому контракту")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractDetailsType_155[] ForeignTradeContractDetails
			{
			// Returns the stored array itself, so callers index into the same array this object
			// holds. The WelvavioProperty list covers 16 versions, from 5.14.0 through 5.26.0, all
			// under the catESAD_cu prefix. Several versions reuse an older namespace URN instead
			// of their own: 5.14.2 points at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at
			// 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
			get { return m_ForeignTradeContractDetails; }
			// Keeps the given array reference without copying it, so the caller and this object
			// share one array afterward, and null is accepted as is. The number in the attributes
			// changes with the version: 32 for 5.14.0 and 5.14.2, 36 for 5.14.3 and 5.14.5, 37 for
			// 5.15.0, 38 for 5.16.0, and 39 from 5.17.0 onward. Any change to this mapping
			// therefore has to state which version it targets.
			set { m_ForeignTradeContractDetails = value; }
			}

		/// <summary>
		/// Исчисление таможенных платежей
		/// </summary>
		[Description("Исчисление таможенных платежей")]
		[WelvavioProperty("5.14.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.CUCustomsPaymentCalculationType_204[] KDToutCustomsPaymentCalculation__1
			{
			// Unlike the contract details, this element sits under the KDTout prefix. Its
			// namespace moves from the KDTout URN to the KDTout_CU URN at 5.20.0. Some versions
			// reuse an earlier namespace: 5.14.5 takes the 5.14.3 one, 5.19.0 takes 5.18.0, and
			// 5.25.0 and 5.26.0 take 5.24.0. Version 5.14.2, however, has its own namespace here.
			get { return m_KDToutCustomsPaymentCalculation__1; }
			// Stores the caller's array as given; null and an empty array both pass without a
			// check. The number runs 42, 42, 46, 46, 48, 49, 51, 51, 51 up to 5.19.0, then stays
			// at 52 for every version from 5.20.0 to 5.26.0. In every version this is above the
			// contract details (39 at most) and below the containers.
			set { m_KDToutCustomsPaymentCalculation__1 = value; }
			}

		/// <summary>
		/// Сведения о контейнерах (элемент 3 Гр 31)
		/// </summary>
		[Description("Сведения о контейнерах (элемент 3 Гр 31)")]
		[WelvavioProperty("5.14.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADContainerType_198[] ESADContainer__5_14_0
			{
			// Although the property name ends in __5_14_0, its WelvavioProperty list maps all 16
			// versions from 5.14.0 to 5.26.0, not only 5.14.0. It follows the same namespace
			// pattern as the payment calculation, including the switch to the KDTout_CU URN at
			// 5.20.0 and the reuse of the 5.24.0 namespace by 5.25.0 and 5.26.0.
			get { return m_ESADContainer__5_14_0; }
			// Assignment keeps the given array reference. The number is 50 for 5.14.0 and 5.14.2,
			// 54 for 5.14.3 and 5.14.5, 56 for 5.15.0, 57 for 5.16.0, 59 for 5.17.0 to 5.19.0, and
			// 60 from 5.20.0 onward. In each version that is exactly 8 above the payment
			// calculation's number, for example 60 against 52 in 5.24.0.
			set { m_ESADContainer__5_14_0 = value; }
			}

		/// <summary>
		/// Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаров ( элемент 6 гр 31, гр 44)
		/// </summary>
		[Description("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
		[WelvavioProperty("5.14.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 57, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 57, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 62, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 62, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 62, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 63, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 63, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 63, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 63, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 63, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 63, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "KDTout", "KDToutCustomsConditions", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 63, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.ProcessingGoodsDeclarationType_137 KDToutCustomsConditions__1
			{
			// This is the only aggregate property here that holds a single
			// ProcessingGoodsDeclarationType_137 rather than an array, so each instance carries at
			// most one such value. Per its description, it holds the details given when the
			// declaration also serves as an application for a permit to process goods, covering
			// element 6 of box 31 and box 44.
			get { return m_KDToutCustomsConditions__1; }
			// The number is 53, 53, 57, 57, 59, 60, 62, 62, 62 up to 5.19.0, then 63 from 5.20.0
			// onward. That is three above the container's number in every version and the highest
			// of the six properties. Its namespace follows the same switch from the KDTout URN to
			// the KDTout_CU URN at 5.20.0.
			set { m_KDToutCustomsConditions__1 = value; }
			}

		/// <summary>
		/// Гр. 44, тов. Представленные документы
		/// </summary>
		[Description("Представленные документы. Гр. 44")]
		[WelvavioProperty("5.14.2", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "KDTout", "KDToutPresentedDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.CUPresentedDocumentsType_75[] KDToutPresentedDocument__1
			{
			// The array comes back by reference, so changing its elements changes this object's
			// data directly. The WelvavioProperty list starts at 5.14.2, which leaves 5.14.0
			// without a mapping for presented documents.
			get { return m_KDToutPresentedDocument__1; }
			// Keeps the given array reference. The number is 40 for 5.14.2, 44 for 5.14.3 and
			// 5.14.5, 46 for 5.15.0, 47 for 5.16.0, 49 for 5.17.0 to 5.19.0, and 50 from 5.20.0
			// onward. This property is declared after the customs conditions, yet its number
			// places it between the contract details and the payment calculation in every version
			// it maps, for example 39, 50, 52 in 5.20.0. The declaration order in this class
			// therefore does not follow the numbers.
			set { m_KDToutPresentedDocument__1 = value; }
			}

		/// <summary>
		/// Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют
		/// </summary>
		[Description("Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют")]
		[StringLength(3)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvoicedCurrencyCode
			{
			// Per its description, this holds the three-letter alphabetic currency code of the
			// goods price or value, taken from the currency classifier. StringLength(3) sets only
			// a maximum, so an empty or two-letter string still passes it. That DataAnnotations
			// check runs only when a validator is invoked, never inside this getter or setter. The
			// last attribute argument here is "String", where the aggregate properties pass null.
			// With a number of 8 or 9, this element ranks before every other property in the file
			// in each version it maps.
			get { return m_InvoicedCurrencyCode; }
			// The value is stored as given, including null or an empty string. The
			// WelvavioProperty list maps this property only from schema 5.14.3 onward, so a code
			// set here has no element mapping for 5.14.0 or 5.14.2. Its order number drops from 9
			// to 8 starting with 5.15.0, so the element's position depends on the target version.
			set { m_InvoicedCurrencyCode = value; }
			}
		#endregion
		}
	}
