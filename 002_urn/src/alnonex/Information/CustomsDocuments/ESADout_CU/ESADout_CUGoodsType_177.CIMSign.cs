/*
 * Holds four values for a goods item of an outgoing customs declaration, and records for each one
 * how it maps to an XML element in a range of schema versions. Each property is a plain get/set
 * pair over a backing field, with no checks, conversion or change notification, so all length
 * limits and mapping data live in the attributes for whatever code reads them. Each AlbProperty
 * line ties one version string to an element name, a namespace URN and an integer argument that
 * shifts between versions. Every such line passes catESAD_cu, false and XmlElement. The class is
 * partial and derives from LorvaVelBase.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

using urn.alnonex.CUESADCommonAggregateTypesCust;
using System.Xml;
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU { 
	public partial class ESADout_CUGoodsType_177: LorvaVelBase {
		#region Свойства
		/// <summary>
		/// The description marks goods that must carry control (identification) marks, the letter
		/// M, in the second subsection of box 33, and StringLength(1) matches that one-character
		/// flag. Several versions reuse an earlier namespace: 5.13.0 to 5.13.4 all point at the
		/// 5.12.0 URN, and 5.18.0 and 5.19.0 at the 5.17.0 URN. The integer argument is 15 up to
		/// 5.14.2, 19 at 5.14.3 and 5.14.5, 18 at 5.15.0, 19 at 5.16.0 and 20 from 5.17.0 on. A
		/// version not listed here has no mapping entry on this property.
		/// </summary>
		[Description(@"Признак отнесения товаров к товарам, подлежащим маркировке контрольными (идентификационными) знаками («М»). Гр.33 ДТ, второй подраздел")]
		[StringLength(1)]
		[AlbProperty("5.9.1", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "CIMSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CIMSign { 
			// Returns the stored string as is, with no trimming, defaulting or conversion.
			get { return m_CIMSign; } 
			// Stores any string, including null, empty or longer than one character. The
			// StringLength(1) limit is enforced only by code that runs DataAnnotations validation,
			// not by this assignment.
			set { m_CIMSign = value; }
		}
		/// <summary>
		/// The description covers the identification numbers of applied control marks, element 10
		/// of box 31. Unlike the string properties, its AlbProperty lines pass null as the last
		/// argument, and its type is CIMIdDetailsType_124 rather than string. The integer argument
		/// climbs from 32 at 5.9.1 and 5.11.0 to 33 at 5.12.0, 35 at 5.14.0, 39 at 5.14.3, 40 at
		/// 5.15.0, 41 at 5.16.0 and 42 from 5.17.0 on.
		/// </summary>
		[Description(@"Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков (элемент 10 гр. 31 ДТ))")]
		[AlbProperty("5.9.1", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 39, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 39, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
		public CIMIdDetailsType_124 CIMIdDetails { 
			// Returns the stored value directly, with no lazy creation. Reading it never creates
			// the details, so it keeps whatever was last assigned.
			get { return m_CIMIdDetails; } 
			// Replaces the stored value in a single assignment, with no validation or
			// notification. Assigning null clears the details, and nothing else in this setter
			// reacts to it.
			set { m_CIMIdDetails = value; }
		}
		/// <summary>
		/// The description names the registration number of an intellectual property object in the
		/// register of such objects. There are no AlbProperty lines for 5.9.1 or 5.11.0, so this
		/// property has mapping entries only from 5.12.0 on. The integer argument runs 29 up to
		/// 5.13.4, 30 at 5.14.0 and 5.14.2, 34 at 5.14.3 and 5.14.5, 35 at 5.15.0, 36 at 5.16.0 and
		/// 37 from 5.17.0 on.
		/// </summary>
		[Description(@"Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности")]
		[AlbProperty("5.12.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		public IPObjectRegistryNumType_58[] IPObjectRegistryNum {
			// Returns the stored array itself rather than a copy, so element changes a caller
			// makes through the result alter what this object holds. A null result and a
			// zero-length array remain distinct states here.
			get { return m_IPObjectRegistryNum; } 
			// Keeps the caller's array reference without copying it, so later writes by the caller
			// to that array show up through this property. No check is made on length or on
			// elements, so null elements are accepted.
			set { m_IPObjectRegistryNum = value; }
		}
		/// <summary>
		/// The description names a code for the administrative-territorial division of the country
		/// of origin, taken from the classifier used in the Republic of Belarus, and
		/// StringLength(3) caps it at three characters. Entries start at 5.14.0, so the earlier
		/// versions listed on the other properties have none here. The integer argument is 21 at
		/// 5.14.0 and 5.14.2, 25 at 5.14.3 and 5.14.5, 24 at 5.15.0, 25 again at 5.16.0 and 26 from
		/// 5.17.0 on.
		/// </summary>
		[Description(@"Код административно-территориального деления страны происхождения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь")]
		[StringLength(3)]
		[AlbProperty("5.14.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RBOriginCountryCode { 
			// Returns the code as stored. Nothing pads, trims or changes its case, so a value read
			// back is exactly the one last assigned.
			get { return m_RBOriginCountryCode; } 
			// Accepts any string. A four-character value is stored as given and is caught only by
			// a DataAnnotations validation pass that reads StringLength(3).
			set { m_RBOriginCountryCode = value; }
		}
		#endregion
	}



} // urn.alnonex.Information.CustomsDocuments.ESADout_CU
