/*
 * Holds five string-valued fields of one goods entry: the start and end of the delivery period, a
 * sheet number, the quantity actually handed to the buyer, and information on where the goods were
 * extracted. Each field is a plain get/set pair over its own backing field. Each property carries
 * one WelvavioProperty attribute per schema version, giving the element name, a namespace, a false
 * flag, an integer position, the XmlElement kind and a declared value type; facet attributes add
 * numeric or length limits. The properties share no state and need no call order. The accessors
 * neither parse nor validate, so the declared types and facets describe the value without this
 * code enforcing them.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
	/// <summary>
	///Товарная часть КТД. Гр. 31-47
	/// </summary>
	public partial class KDToutGoodsType_169
	{
		
		/// <summary>
		///Дата начала периода поставки. (элемент 7 гр. 31 ДТ)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата начала периода поставки. (элемент 7 гр. 31 ДТ)")]
		[LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,28,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,28,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,29,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,30,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1","catESAD_cu","DeliveryTime","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DeliveryTime {
			// Returns the stored text unchanged. The attributes name DateTime as the value type,
			// but the property is a string, so the date's format is whatever the setter was given.
			// The attributes cover versions 5.8.0 through 5.26.0, and the integer position rises
			// across them: 22 in 5.8.0 and 5.9.0, 23 from 5.9.1 to 5.13.4, 24 in 5.14.0 and
			// 5.14.2, 28 in 5.14.3 and 5.14.5, 29 in 5.15.0, 30 in 5.16.0, and 31 from 5.17.0 on.
			get {
				return this.m_DeliveryTime;
			}
			// Stores the value as given, with no parsing, trimming or null check, so a text that
			// is not a valid date is accepted here. Several versions share one namespace: 5.13.0
			// to 5.13.4 use the 5.12.0 namespace, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0
			// and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Version
			// 5.9.1 reuses the 5.9.0 namespace but moves the position from 22 to 23.
			set {
				this.m_DeliveryTime = value;
			}
		}
		
		/// <summary>
		///Дата окончания периода поставки. (элемент 7 гр. 31 ДТ)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата окончания периода поставки. (элемент 7 гр. 31 ДТ)")]
		[LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,29,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,29,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,30,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1","catESAD_cu","DeliveryTimeEND","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DeliveryTimeEND {
			// Returns the end of the delivery period as stored text. This value and DeliveryTime
			// bound a period, yet nothing here checks that the end is not earlier than the start,
			// so a caller that needs that order must compare both values itself. In every listed
			// version this position is exactly one more than DeliveryTime's. For example, 5.11.0
			// gives 23 for the start and 24 for the end, and 5.17.0 gives 31 and 32.
			get {
				return this.m_DeliveryTimeEND;
			}
			// Overwrites the previous value outright, and the field is independent of
			// DeliveryTime, so setting one never changes the other. To add a version, give this
			// property a position one above DeliveryTime's entry for that version and the same
			// namespace string DeliveryTime uses there, as every existing pair does.
			set {
				this.m_DeliveryTimeEND = value;
			}
		}
		
		/// <summary>
		///Порядковый номер листа (первый подраздел гр.3)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Порядковый номер листа (первый подраздел гр.3)")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,30,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,30,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,31,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1","catESAD_cu","AdditionalSheetCount","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string AdditionalSheetCount {
			// The facets limit this value to whole numbers from zero up. TotalDigits 5 with
			// FractionDigits 0 allows at most five integer digits, so 0 through 99999 fit, while
			// 100000 has too many digits and 1.5 has a fraction digit. The declared type is
			// Decimal even though only integers satisfy the facets, and the property itself still
			// holds a string.
			get {
				return this.m_AdditionalSheetCount;
			}
			// Stores the text without converting it to a number, so "7" and "7.0" stay distinct
			// strings here although both denote the same Decimal, and a value such as "-3" is kept
			// even though MinInclusive is "0". The position is one past DeliveryTimeEND in each
			// version: 25 in 5.11.0, 26 in 5.14.0, 30 in 5.14.3, 31 in 5.15.0, 32 in 5.16.0 and 33
			// from 5.17.0 on.
			set {
				this.m_AdditionalSheetCount = value;
			}
		}
		
		/// <summary>
		///Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1","catESAD_cu","QuantityFact","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string QuantityFact {
			// Unlike the three properties above, this one has attributes only for versions 5.8.0
			// through 5.13.4, with no entry for 5.14.0 or later. So for those later schemas the
			// attributes give it no element name, namespace or position. A maintainer adding a
			// version must decide deliberately whether this property belongs in it rather than
			// copying the pattern of the properties above.
			get {
				return this.m_QuantityFact;
			}
			// The facets allow a non-negative decimal of at most 24 digits in total, up to 6 of
			// them after the point, leaving 18 for the integer part. For example, 123.456789 fits.
			// 0.1234567 has seven fraction digits and breaks FractionDigits 6, and -1 breaks
			// MinInclusive 0. The setter checks none of this. The position is 25 in 5.8.0 and
			// 5.9.0 and 26 from 5.9.1 to 5.13.4, always one past AdditionalSheetCount.
			set {
				this.m_QuantityFact = value;
			}
		}
		
		/// <summary>
		///Сведения о месторождении товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о месторождении товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.12.0","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.0","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.1","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.2","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.3","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.4","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.8.0","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.0","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.1","catESAD_cu","OilField","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string OilField {
			// Like QuantityFact, this property is described only for versions 5.8.0 through 5.13.4
			// and takes the next position after it: 26 in 5.8.0 and 5.9.0, and 27 from 5.9.1 to
			// 5.13.4. It is declared as String with MinLength 1 and MaxLength 250. An empty string
			// falls below the minimum, a 251-character text exceeds the maximum, and any length
			// from 1 to 250 fits.
			get {
				return this.m_OilField;
			}
			// Accepts any text, including the empty string that MinLength 1 excludes and text
			// longer than 250 characters. The length limits exist only as attributes, so code that
			// depends on them must check the value against those attributes itself. The namespace
			// follows the same sharing as the other properties: 5.13.x uses 5.12.0, and 5.9.1 uses
			// 5.9.0 with the position shifted by one.
			set {
				this.m_OilField = value;
			}
		}
	}
}
