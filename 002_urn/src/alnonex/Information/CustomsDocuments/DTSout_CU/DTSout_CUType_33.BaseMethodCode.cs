/*
 * Declares three optional XML elements of the DTSout_CU document on the partial class
 * DTSout_CUType_33: a one-character base method code, seller and buyer organization blocks, and an
 * array of presented documents. Each property is a plain get/set over a backing field and does no
 * checking or conversion. Its behaviour lives in the stacked AlbProperty attributes: one per alb
 * label, each giving the schema namespace (xsdns), the element's position (order) and that it is
 * not required. Code that reads these attributes for a given alb label learns whether the element
 * exists for that label and where it goes among its siblings.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU{
	public partial class DTSout_CUType_33 {
		
		 //Номер базового метода (заполняется при определении таможенной стоимости по методам 6)
		[System.ComponentModel.DescriptionAttribute("Номер базового метода (заполняется при определении таможенной стоимости по методам 6)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty(alb:"5.11.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.12.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.13.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.13.1", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.13.2", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.13.3", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.13.4", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.14.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.14.2", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.14.3", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", required: false, order: 9, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.14.5", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", required: false, order: 9, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.15.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", required: false, order: 9, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.16.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", required: false, order: 9, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.17.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", required: false, order: 9, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.18.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", required: false, order: 9, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.19.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", required: false, order: 9, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.20.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", required: false, order: 9, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.21.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", required: false, order: 10, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.22.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", required: false, order: 11, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.23.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", required: false, order: 11, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.24.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", required: false, order: 11, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.25.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", required: false, order: 11, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.26.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", required: false, order: 11, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.8.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.9.0", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		[AlbModel.AlbProperty(alb:"5.9.1", xmlTag: "DTSout_CU", propertyName: "BaseMethodCode", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: "String")]
		public System.String BaseMethodCode {
			// The getter applies no defaults. Where the element is written depends on the alb
			// label: order 12 for 5.8.0 through 5.14.2, order 9 for 5.14.3 through 5.20.0, 10 for
			// 5.21.0, and 11 for 5.22.0 through 5.26.0. For example, under alb 5.14.3 this code
			// has order 9 and RALMEDEXInvoiceDocuments has order 12, so this element comes first.
			// Several labels reuse an earlier namespace: 5.13.0 to 5.13.4 use the 5.12.0 xsdns,
			// and 5.25.0 and 5.26.0 use the 5.24.0 xsdns.
			get {
				// Gives back exactly what the setter last stored. That is null if it was never
				// set, and since every attribute has required: false, null is a valid state for
				// the element.
				return m_BaseMethodCode;
			}
			// The StringLength(1) annotation is metadata only and this setter does not check it.
			// Assigning "12" stores the two-character string as is; only a DataAnnotations
			// validator run over the object reports it. That validator accepts null, so leaving
			// the code unset passes the length rule.
			set {
				// Overwrites any earlier value with no trimming or normalisation, so surrounding
				// whitespace counts toward the one-character limit when validated.
				m_BaseMethodCode = value;
			}
		}
		
		 //Сведения о продавце.гр 1
		[System.ComponentModel.DescriptionAttribute("Сведения о продавце.гр 1")]
		[AlbModel.AlbProperty(alb:"5.11.0", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.12.0", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.0", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.1", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.2", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.3", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.4", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.8.0", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.9.0", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.9.1", xmlTag: "DTSout_CU", propertyName: "DTSoutSeller", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 DTSoutSeller {
			// Unlike the other properties here, the seller carries attributes only for alb labels
			// 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.4. It always has order 13, between
			// BaseMethodCode (12) and DTSoutBuyer (14). There are no entries for 5.14.0 or any
			// later label, so attribute-driven handling for those labels finds no description of
			// this element. The type: null argument differs from the "String" given for
			// BaseMethodCode.
			get {
				// Returns the stored CUOrganizationType_252 reference itself, not a copy. A caller
				// that changes fields on the returned object changes the seller held by this
				// document.
				return m_DTSoutSeller;
			}
			// Accepts null, which leaves the optional seller element without a value. The same
			// object may also be assigned to DTSoutBuyer, because both properties share the
			// CUOrganizationType_252 type and nothing here stops that.
			set {
				// Stores the reference directly, so later changes the caller makes to that
				// organization object show through this property.
				m_DTSoutSeller = value;
			}
		}
		
		 //Сведения о покупателе. Гр 2а
		[System.ComponentModel.DescriptionAttribute("Сведения о покупателе. Гр 2а")]
		[AlbModel.AlbProperty(alb:"5.11.0", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.12.0", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.0", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.1", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.2", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.3", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.4", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.8.0", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.9.0", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.9.1", xmlTag: "DTSout_CU", propertyName: "DTSoutBuyer", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 DTSoutBuyer {
			// The buyer has the same ten alb labels as the seller, always at order 14, directly
			// after the seller's 13. Under alb 5.8.0, for instance, the sequence is BaseMethodCode
			// 12, DTSoutSeller 13, DTSoutBuyer 14, RALMEDEXInvoiceDocuments 15. For labels from
			// 5.14.0 onward no attribute lists the buyer, and the order numbers of the
			// neighbouring elements change with the label.
			get {
				// Returns the shared organization reference, or null when no buyer was assigned.
				return m_DTSoutBuyer;
			}
			// No check ties buyer and seller together. Either may be set alone, and each is
			// optional under every listed alb label.
			set {
				// Keeps the caller's object by reference, so the caller and this document see the
				// same buyer.
				m_DTSoutBuyer = value;
			}
		}
		
		 //Сведения о документах. ДТС-1, гр. 4,5.6; ДТС-2, гр. 4,5,8
		[System.ComponentModel.DescriptionAttribute("Сведения о документах. ДТС-1, гр. 4,5.6; ДТС-2, гр. 4,5,8")]
		[AlbModel.AlbProperty(alb:"5.11.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.12.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.1", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.2", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.3", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.13.4", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.14.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.14.2", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.14.3", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.14.5", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.15.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.16.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.17.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.18.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.19.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.20.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", required: false, order: 12, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.21.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", required: false, order: 13, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.22.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.23.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.24.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.25.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.26.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", required: false, order: 14, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.8.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.9.0", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		[AlbModel.AlbProperty(alb:"5.9.1", xmlTag: "DTSout_CU", propertyName: "RALMEDEXInvoiceDocuments", xsdns: "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", required: false, order: 15, attributeKind: AlbModel.AlbPropertyAttributeKind.XmlElement, type: null)]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXPresentedDocumentsType_38[] RALMEDEXInvoiceDocuments {
			// The documents array has the same 26 alb labels as BaseMethodCode, but its order
			// moves on a different pattern: 15 for 5.8.0 through 5.14.2, 12 for 5.14.3 through
			// 5.20.0, 13 for 5.21.0, and 14 for 5.22.0 through 5.26.0. In every label
			// BaseMethodCode has the lower order, so it is placed first. Under 5.22.0, for
			// example, the orders are 11 and 14.
			get {
				// Returns the same array instance the setter received. Replacing an element of the
				// returned array changes this document's contents without going through the
				// setter.
				return m_RALMEDEXInvoiceDocuments;
			}
			// Null and an empty array are distinct stored values. This setter keeps whichever it
			// gets and does not turn one into the other. The attributes mark the element as not
			// required.
			set {
				// Stores the array reference without copying it, so a caller that later writes
				// into its own array alters the documents held here.
				m_RALMEDEXInvoiceDocuments = value;
			}
		}
	}
}
