/*
 * Holds four optional values of a payment-info record used in a passenger customs calculation, and
 * ties each value to an XML element for every schema version it lists. Each property is a plain
 * get/set pair over its own private field, so reading or writing one has no side effects and no
 * property depends on another. For every version string, the stacked AlbProperty attributes give a
 * prefix, an element name, a namespace URI, a false flag, a number, the XmlElement kind, and a
 * type name or null. NormImport and NormExcess are listed from 5.11.0 onward, while the other two
 * properties appear only from 5.14.0 onward. Several versions reuse an earlier namespace; for
 * example, 5.13.0 through 5.13.4 all point at the 5.12.0 URI. Length and digit limits are attached
 * to the properties as attributes, and the setters do not test them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;

using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
	public partial class PaymentInfoType_125: LorvaVelBase
	{
		#region Public Properties
	
		 /// <summary>
		/// Нормы ввоза по единой ставки
		/// </summary>
			[Description("Нормы ввоза по единой ставки")]
		[LorvaVel.AlbProperty(
		"5.11.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.12.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.1",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.2",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.3",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.4",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.14.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.14.2",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.14.3",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.14.5",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.15.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.16.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.17.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.18.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.19.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.20.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.21.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.22.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.23.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.24.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.25.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.26.0",
		"pcdc", 
		"NormImport",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",
		false,
		35,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		public NormImportType_33 NormImport
		{
			// The getter returns the stored field exactly as it is, with no copying or defaulting.
			// The metadata on this property changes by version. The number argument is 33 for
			// versions 5.11.0 through 5.13.4 and becomes 35 from 5.14.0 onward, so code that reads
			// the attributes for a given version string gets a different number for the same
			// NormImport element. The prefix pcdc and the element name stay the same in every
			// version. The last argument is null, whereas the simple-typed properties further down
			// pass "String" or "Decimal" there.
			get { return m_NormImport; }
			// The setter stores whatever is given, including null, with no check, event or
			// conversion. A later read returns that same value. Assigning this property does not
			// touch NormExcess or any other property, so a caller that fills both norm values must
			// set each one itself.
			set { m_NormImport = value; }
		}

		 /// <summary>
		/// Превышение норм ввоза по единой ставке
		/// </summary>
			[Description("Превышение норм ввоза по единой ставке")]
		[LorvaVel.AlbProperty(
		"5.11.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0",
		false,
		34,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.12.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		34,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		34,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.1",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		34,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.2",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		34,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.3",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		34,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.13.4",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0",
		false,
		34,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.14.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.14.2",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.14.3",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.14.5",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.15.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.16.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.17.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.18.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.19.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.20.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.21.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.22.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.23.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.24.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.25.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		[LorvaVel.AlbProperty(
		"5.26.0",
		"pcdc", 
		"NormExcess",
		"urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0",
		false,
		36,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		null)]
		
		public NormExcessType_68 NormExcess
		{
			// The getter returns the stored field unchanged. NormExcess follows the same pattern
			// as NormImport, one step higher. Its number argument is 34 for versions up to 5.13.4
			// and 36 from 5.14.0 onward, so in each listed version it sits directly after
			// NormImport's 33 or 35. It uses the same pcdc prefix and the same PassengerCDCalc
			// namespaces, including the reuse of older URIs. For example, 5.25.0 and 5.26.0 both
			// point at the 5.24.0 namespace.
			get { return m_NormExcess; }
			// The setter stores the given value, null included, without validation. Nothing here
			// links the excess value to the norm value. Any consistency between the two, such as
			// an excess existing only when a norm is present, is not enforced by this class.
			set { m_NormExcess = value; }
		}

		 /// <summary>
		/// Код единицы измерения основы начисления (специфическая ставка)
		/// </summary>
			[Description("Код единицы измерения основы начисления (специфическая ставка)")]
		[LorvaVel.AlbProperty(
		"5.14.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.14.2",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.14.3",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.14.5",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.15.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.16.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.17.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.18.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.19.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.20.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.21.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.22.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.23.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.24.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.25.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		
		[LorvaVel.AlbProperty(
		"5.26.0",
		"catESAD_cu", 
		"TaxBaseTNVEDQualifierCode",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
		false,
		6,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"String")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public String TaxBaseTNVEDQualifierCode
		{
			// The getter returns the stored string unchanged. Unlike the two norm properties, this
			// one uses the catESAD_cu prefix and the CUESADCommonAggregateTypesCust namespaces.
			// Its number argument stays at 6 in every listed version from 5.14.0 to 5.26.0, and
			// its type name argument is "String". Because no attribute is listed for 5.11.0
			// through 5.13.4, a lookup of this property's metadata for those versions finds no
			// entry.
			get { return m_TaxBaseTNVEDQualifierCode; }
			// The setter accepts any string, including null, empty or longer text. The
			// StringLength(3) attribute from DataAnnotations is only metadata that a validation
			// pass, such as one run through Validator, reads later. For example, assigning "ABCD"
			// succeeds here but would fail such a pass, while "ABC" or "AB" would pass the length
			// rule.
			set { m_TaxBaseTNVEDQualifierCode = value; }
		}

		 /// <summary>
		/// Номер товара в предшествующем документе 
		/// </summary>
			[Description("Номер товара в предшествующем документе ")]
		[LorvaVel.AlbProperty(
		"5.14.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.14.2",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.14.3",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.14.5",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.15.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.16.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.17.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.18.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.19.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.20.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.21.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.22.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.23.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.24.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.25.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		
		[LorvaVel.AlbProperty(
		"5.26.0",
		"catESAD_cu", 
		"PrecedingDocumentGoodsNumeric",
		"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",
		false,
		33,
		LorvaVel.AlbPropertyAttributeKind.XmlElement,
		"Decimal")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		public String PrecedingDocumentGoodsNumeric
		{
			// The getter returns the stored text as it is. The metadata describes this element as
			// "Decimal", but the property type is String, so no parsing or number formatting
			// happens on reads or writes. Its number argument is 33 in every listed version, the
			// same value NormImport uses before 5.14.0. That causes no clash, because the prefix,
			// element name and namespace differ. Like the qualifier code, it has attributes only
			// for versions 5.14.0 and later.
			get { return m_PrecedingDocumentGoodsNumeric; }
			// The setter stores the given string without checking it against the facets on this
			// property. AlbTotalDigitsFacet(3) and AlbMinInclusiveFacet("0") describe the allowed
			// values: at most three digits in total and no value below zero. Worked cases: "125"
			// meets both limits, "1000" has four digits, and "-1" is below the minimum, yet the
			// setter keeps all three, as well as non-numeric text or null.
			set { m_PrecedingDocumentGoodsNumeric = value; }
		}

		#endregion
		
		#region Constructor

		/// <summary>
		/// The public constructor takes no arguments and its body is empty. A new instance
		/// therefore starts with each field at the value its declaration gives it, and callers
		/// populate the four properties afterwards through the setters, in any order. A public
		/// parameterless constructor is also what XmlSerializer needs in order to create the type
		/// while reading XML.
		/// </summary>
		public PaymentInfoType_125()
		{
		}
		#endregion

	}
}
