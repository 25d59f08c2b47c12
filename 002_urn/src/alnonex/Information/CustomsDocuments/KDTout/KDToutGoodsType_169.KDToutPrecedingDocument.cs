#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using LorvaVel;
	
	
	/// <summary>
	///Товарная часть КТД. Гр. 31-47
	///</summary>
	public partial class KDToutGoodsType_169 : LorvaVelBase
	{
		
		/// <summary>
		///Предшествующие документы. Гр. 40
		///</summary>
		[AlbProperty("5.8.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 36, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 36, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 38, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.11.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 38, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 45, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 45, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 47, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 48, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 50, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 50, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 50, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 51, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 51, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 51, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 51, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 51, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 51, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "KDTout", "KDToutPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 51, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Предшествующие документы. Гр. 40")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.CUPrecedingDocumentType_166[] KDToutPrecedingDocument
		{
			// Returns the stored array reference itself, not a copy. A caller that changes an
			// element through this reference changes this object's data. Nothing here replaces a
			// null field with an empty array, so the result can be null.
			get
			{
				// In the attribute list above, versions 5.9.1 and 5.13.0 to 5.13.3 reuse the
				// namespace of an earlier version (5.9.0 and 5.12.0). Versions 5.20.0 and later
				// switch to the KDTout_CU namespace. The number rises from 36 at 5.8.0 to 51 for
				// every version from 5.20.0 on.
				return this.m_KDToutPrecedingDocument;
			}
			// Stores the given reference as it is. Null, an empty array and an array with null
			// entries are all accepted. Because no copy is made, the caller and this object share
			// the same array afterwards.
			set
			{
				// For example, after x.KDToutPrecedingDocument = arr, a later arr[0] = d is seen
				// through the getter, since the getter returns arr itself.
				this.m_KDToutPrecedingDocument = value;
			}
		}
		
		/// <summary>
		///Исчисление таможенных платежей
		///</summary>
		[AlbProperty("5.8.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 37, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 37, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.11.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "KDTout", "KDToutCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 40, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Исчисление таможенных платежей")]
		public KDTCustomsPaymentType_86[] KDToutCustomsPaymentCalculation
		{
			// Unlike the other three properties, this one has AlbProperty entries only for 5.8.0
			// through 5.13.4, which is ten versions. No attribute names it for 5.14.0 or any later
			// version in this file.
			get
			{
				// In every version where it is listed, its number sits one above
				// KDToutPrecedingDocument and one below ESADExcise. For example, it is 37 between
				// 36 and 38 at 5.8.0, and 40 between 39 and 41 at 5.12.0. From 5.14.0 on, those
				// two neighbours still differ by two, for example 41 and 43.
				return this.m_KDToutCustomsPaymentCalculation;
			}
			// This is the same plain assignment as the other setters, with no null, count or range
			// check. Its element type, KDTCustomsPaymentType_86, is written unqualified. The other
			// three element types are fully qualified with
			// urn.alnonex.CUESADCommonAggregateTypesCust.
			set
			{
				// The write touches only this property's backing field. Setting it does not change
				// KDToutPrecedingDocument, ESADExcise or ElectricalEnergReceived, because each
				// keeps its own field.
				this.m_KDToutCustomsPaymentCalculation = value;
			}
		}
		
		/// <summary>
		///Сведения об акцизных марках
		///</summary>
		[AlbProperty("5.8.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 38, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 38, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 40, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.11.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 40, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 43, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 43, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 47, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 47, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 49, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 50, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 52, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 52, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 52, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "KDTout", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения об акцизных марках")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] ESADExcise
		{
			// The number for ESADExcise is two above KDToutPrecedingDocument in every listed
			// version. It is 38 against 36 at 5.8.0, 43 against 41 at 5.14.0, 47 against 45 at
			// 5.14.3, and 53 against 51 from 5.20.0 to 5.26.0.
			get
			{
				// Returns the shared array as stored. A caller that needs a list independent of
				// this object must copy the array itself, because changes made through the
				// returned reference land in this object's data.
				return this.m_ESADExcise;
			}
			// Accepts any value, including null. The setter does not read the AlbProperty data, so
			// the same array is kept whichever version's attribute is later looked at. Checks on
			// entries, counts or versions do not happen in this property.
			set
			{
				// The field write is the setter's only effect. No event is raised, and no flag,
				// counter or other property is updated when the array changes.
				this.m_ESADExcise = value;
			}
		}
		
		/// <summary>
		///Сведения о количестве принятой электроэнергии за отчетный период (элемент 9 Гр 31)
		///</summary>
		[AlbProperty("5.8.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 39, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.11.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 41, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 42, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 42, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 42, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 42, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 42, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 42, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 44, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 44, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 48, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 48, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 50, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 51, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 53, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 54, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 54, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 54, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 54, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 54, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 54, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "KDTout", "ElectricalEnergReceived", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 54, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о количестве принятой электроэнергии за отчетный период (элемент 9 Гр 31)")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180[] ElectricalEnergReceived
		{
			// Its number is one above ESADExcise in every listed version. It is 39 against 38 at
			// 5.8.0, 41 against 40 at 5.9.1, 44 against 43 at 5.14.0, 48 against 47 at 5.14.3, and
			// 54 against 53 from 5.20.0 on.
			get
			{
				// Like the other getters, it returns the field directly. Reading it twice gives
				// the same array instance unless a set happened in between, and reading it never
				// allocates anything.
				return this.m_ElectricalEnergReceived;
			}
			// Its attribute list covers the same 26 versions as KDToutPrecedingDocument and
			// ESADExcise, from 5.8.0 to 5.26.0. For each version it gives the same namespace as
			// those two, including the reused 5.9.0, 5.12.0, 5.14.3, 5.18.0 and KDTout_CU 5.24.0
			// namespaces.
			set
			{
				// Assigning null stores null, and the next get then returns null. Code that reads
				// this property must check for null before it indexes into the array or takes its
				// Length.
				this.m_ElectricalEnergReceived = value;
			}
		}
	}
}
#pragma warning restore 1591
