/*
 * Holds two data classes for customs document XML: a range of excise stamp numbers and a set of
 * tobacco figures, both derived from LorvaVelBase. Each value is kept as a string in a private
 * field and passed through its property unchanged. Attributes on each class and property declare,
 * per schema version from 5.19.0 to 5.26.0, the namespace, element name, element order, declared
 * XML type and numeric facets. Versions 5.23.0 and 5.25.0 point at the 5.22.0 and 5.24.0
 * namespaces. No accessor here reads or applies those facets.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO{
	/// <summary>
	/// Диапазон номеров акцизных марок
	///
	/// </summary>
	[Serializable()]
	[Description(@"Диапазон номеров акцизных марок")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
	public class ESADExciseRangeType_171: LorvaVelBase {
		
		/// <summary>
		/// Первый номер (идентификатор) диапазона номеров акцизных марок
		///<para> Ограничения: </para>
		///<para> Минимальное значение: 1 </para> 
		///<para> Количество цифр после запятой: 0 </para> 
		///<para> Общее количество цифр: 9 </para> 
		///
		/// </summary>
		[Description(@"Первый номер (идентификатор) диапазона номеров акцизных марок")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(9)]
		[WelvavioProperty("5.19.0","tpo","ExciseFirstNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","tpo","ExciseFirstNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","ExciseFirstNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","ExciseFirstNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","ExciseFirstNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","ExciseFirstNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","ExciseFirstNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","ExciseFirstNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string ExciseFirstNumber{
			// Returns the stored text exactly as it was set, or null if nothing was assigned. The
			// declared Decimal type is not parsed here, so "0001" and "1" stay distinct strings.
			get{
				return this.m_ExciseFirstNumber;
			}
			// Stores the value with no check. The facets (minimum 1, no fraction digits, 9 total
			// digits) describe whole numbers from 1 to 999999999, but a string such as "0" or
			// "1.5" is still kept unchanged by this setter.
			set{
				m_ExciseFirstNumber=value;
			}
		}
		
		/// <summary>
		/// Последний номер (идентификатор) диапазона номеров акцизных марок
		///<para> Ограничения: </para>
		///<para> Минимальное значение: 1 </para> 
		///<para> Количество цифр после запятой: 0 </para> 
		///<para> Общее количество цифр: 9 </para> 
		///
		/// </summary>
		[Description(@"Последний номер (идентификатор) диапазона номеров акцизных марок")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(9)]
		[WelvavioProperty("5.19.0","tpo","ExciseLastNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","tpo","ExciseLastNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","ExciseLastNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","ExciseLastNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","ExciseLastNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","ExciseLastNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","ExciseLastNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","ExciseLastNumber","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string ExciseLastNumber{
			// Order 2 in every listed version places this element after ExciseFirstNumber, which
			// has order 1.
			get{
				return this.m_ExciseLastNumber;
			}
			// No comparison with ExciseFirstNumber is made, so a last number below the first is
			// kept as given. Both values are strings, so an ordering check needs numeric parsing:
			// as text "10" sorts before "9".
			set{
				m_ExciseLastNumber=value;
			}
		}

		// ----------------------------------------------------------
		//
		// Закрытые поля по наследуемым и ассоциированным компонентам
		//
		// ----------------------------------------------------------
		private string m_ExciseFirstNumber;
		/// <summary>
		/// Both fields start as null and are written only through their setters, so an unassigned
		/// range reads back as two nulls.
		/// </summary>
		private string m_ExciseLastNumber;
	}
	
	/// <summary>
	/// Сведения о табаке и табачных изделиях
	///
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о табаке и табачных изделиях")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
	public class TobaccoDetailsType_146: LorvaVelBase {
		
		/// <summary>
		/// Расчетная стоимость
		///<para> Ограничения: </para>
		///<para> Количество цифр после запятой: 2 </para> 
		///<para> Общее количество цифр: 20 </para> 
		///
		/// </summary>
		[Description(@"Расчетная стоимость")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.19.0","tpo","TobaccoCost","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","tpo","TobaccoCost","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","TobaccoCost","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","TobaccoCost","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","TobaccoCost","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","TobaccoCost","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","TobaccoCost","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","TobaccoCost","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TobaccoCost{
			// Order 1 in every listed version makes this the first element of the tobacco details.
			get{
				return this.m_TobaccoCost;
			}
			// Kept as given. The facets allow 2 fraction digits within 20 total, which leaves 18
			// digits before the point: "123.45" fits, while "1.234" has one fraction digit too
			// many.
			set{
				m_TobaccoCost=value;
			}
		}
		
		/// <summary>
		/// Максимальная розничная цена упаковки табачных изделий
		///<para> Ограничения: </para>
		///<para> Количество цифр после запятой: 2 </para> 
		///<para> Общее количество цифр: 20 </para> 
		///
		/// </summary>
		[Description(@"Максимальная розничная цена упаковки табачных изделий")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.19.0","tpo","TobaccoMax","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","tpo","TobaccoMax","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","TobaccoMax","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","TobaccoMax","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","TobaccoMax","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","TobaccoMax","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","TobaccoMax","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","TobaccoMax","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TobaccoMax{
			// Has the same facet pair as TobaccoCost, so the same split of 18 integer digits and 2
			// fraction digits applies. Order 2 places it right after TobaccoCost.
			get{
				return this.m_TobaccoMax;
			}
			// No relation to TobaccoCost or to any other value is enforced; the string is stored
			// as received.
			set{
				m_TobaccoMax=value;
			}
		}
		
		/// <summary>
		/// Количество упаковок табачных изделий (пачек) в шт
		///<para> Ограничения: </para>
		///<para> Общее количество цифр: 8 </para> 
		///<para> Минимальное значение: 0 </para> 
		///
		/// </summary>
		[Description(@"Количество упаковок табачных изделий (пачек) в шт")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.19.0","tpo","QuantityTobaccoPack","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","tpo","QuantityTobaccoPack","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","QuantityTobaccoPack","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","QuantityTobaccoPack","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","QuantityTobaccoPack","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","QuantityTobaccoPack","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","QuantityTobaccoPack","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","QuantityTobaccoPack","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string QuantityTobaccoPack{
			// Only total digits (8) and a minimum of 0 are declared, with no fraction facet. So
			// both 99999999 and 1234.5678 stay within 8 digits, while 100000000 needs 9 and
			// exceeds the facet.
			get{
				return this.m_QuantityTobaccoPack;
			}
			// The value is stored unchanged, so a negative or non-numeric string is not rejected
			// here.
			set{
				m_QuantityTobaccoPack=value;
			}
		}
		
		/// <summary>
		/// Количество табачного изделия в одной единице потребительской упаковки
		///<para> Ограничения: </para>
		///<para> Общее количество цифр: 4 </para> 
		///<para> Минимальное значение: 0 </para> 
		///
		/// </summary>
		[Description(@"Количество табачного изделия в одной единице потребительской упаковки")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.19.0","tpo","QuantityPack","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","tpo","QuantityPack","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","QuantityPack","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","QuantityPack","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","QuantityPack","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","QuantityPack","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","QuantityPack","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","QuantityPack","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string QuantityPack{
			// Four total digits with a minimum of 0 cap whole values at 9999; 10000 would need a
			// fifth digit. Order 4 follows QuantityTobaccoPack in every version.
			get{
				return this.m_QuantityPack;
			}
			// The string is stored with no parsing and no check against the digit limit.
			set{
				m_QuantityPack=value;
			}
		}
		
		/// <summary>
		/// Содержание табака
		///<para> Ограничения: </para>
		///<para> Минимальное значение: 0 </para> 
		///<para> Количество цифр после запятой: 4 </para> 
		///<para> Максимальное значение: 100 </para> 
		///
		/// </summary>
		[Description(@"Содержание табака")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioMaxInclusiveFacet("100")]
		[WelvavioProperty("5.19.0","tpo","TobaccoConcentration","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","tpo","TobaccoConcentration","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","TobaccoConcentration","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","TobaccoConcentration","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","TobaccoConcentration","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","TobaccoConcentration","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","TobaccoConcentration","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","TobaccoConcentration","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TobaccoConcentration{
			// The declared range is 0 to 100 with up to 4 fraction digits. So 12.3456 and 100 fit,
			// 100.0001 is above the maximum, and 12.34567 has a fifth fraction digit. No
			// total-digits facet is declared.
			get{
				return this.m_TobaccoConcentration;
			}
			// Stored as given; whether the text fits the range is not checked here.
			set{
				m_TobaccoConcentration=value;
			}
		}
		
		/// <summary>
		/// Сезонный повышающий коэффициент
		///<para> Ограничения: </para>
		///<para> Минимальное значение: 0 </para> 
		///<para> Количество цифр после запятой: 4 </para> 
		///<para> Максимальное значение: 100 </para> 
		///
		/// </summary>
		[Description(@"Сезонный повышающий коэффициент")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioMaxInclusiveFacet("100")]
		[WelvavioProperty("5.19.0","tpo","SeasonalMultiplier","urn:alnonex:Information:CustomsDocuments:TPO:5.19.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","tpo","SeasonalMultiplier","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","SeasonalMultiplier","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","SeasonalMultiplier","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","SeasonalMultiplier","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","SeasonalMultiplier","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","SeasonalMultiplier","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","SeasonalMultiplier","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string SeasonalMultiplier{
			// The element order shifts with the version. It is 6 in 5.19.0 and 8 from 5.20.0 on,
			// because those versions insert TobaccoContent at 6 and HookahTobacco at 7. Any new
			// element must keep the orders unique per version.
			get{
				return this.m_SeasonalMultiplier;
			}
			// Uses the same facets as TobaccoConcentration (0 to 100, 4 fraction digits); the
			// value is stored with no check.
			set{
				m_SeasonalMultiplier=value;
			}
		}
		
		/// <summary>
		/// Содержание табачного сырья (кг)
		///<para> Ограничения: </para>
		///<para> Количество цифр после запятой: 6 </para> 
		///<para> Общее количество цифр: 24 </para> 
		///<para> Минимальное значение: 0.000001 </para> 
		///
		/// </summary>
		[Description(@"Содержание табачного сырья (кг)")]
		[WelvavioMinInclusiveFacet("0.000001")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.20.0","tpo","TobaccoContent","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","tpo","TobaccoContent","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","tpo","TobaccoContent","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","tpo","TobaccoContent","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","tpo","TobaccoContent","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","tpo","TobaccoContent","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","tpo","TobaccoContent","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TobaccoContent{
			// Has no property attribute for 5.19.0, so it is declared only for versions 5.20.0 to
			// 5.26.0. In those versions it takes order 6, ahead of HookahTobacco at 7.
			get{
				return this.m_TobaccoContent;
			}
			// The minimum 0.000001 equals one unit in the sixth and last allowed fraction digit,
			// so it is the smallest accepted positive value and 0 falls below it. Twenty-four
			// total digits leave 18 before the point. The setter itself stores any string.
			set{
				m_TobaccoContent=value;
			}
		}
		
		/// <summary>
		/// Кальянный табак (0 - нет, 1 - да)
		///
		/// </summary>
		[Description(@"Кальянный табак (0 - нет, 1 - да)")]
		[WelvavioProperty("5.20.0","tpo","HookahTobacco","urn:alnonex:Information:CustomsDocuments:TPO:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.21.0","tpo","HookahTobacco","urn:alnonex:Information:CustomsDocuments:TPO:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.22.0","tpo","HookahTobacco","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.23.0","tpo","HookahTobacco","urn:alnonex:Information:CustomsDocuments:TPO:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.24.0","tpo","HookahTobacco","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.25.0","tpo","HookahTobacco","urn:alnonex:Information:CustomsDocuments:TPO:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.26.0","tpo","HookahTobacco","urn:alnonex:Information:CustomsDocuments:TPO:5.26.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public string HookahTobacco{
			// Declared as Boolean in the attributes but held as a string, so text such as "0" or
			// "1" passes through untouched. Like TobaccoContent, it is declared only from 5.20.0.
			get{
				return this.m_HookahTobacco;
			}
			// No conversion to bool happens here; any string, including values other than 0 and 1,
			// is stored as given.
			set{
				m_HookahTobacco=value;
			}
		}

		// ----------------------------------------------------------
		//
		// Закрытые поля по наследуемым и ассоциированным компонентам
		//
		// ----------------------------------------------------------
		private string m_TobaccoCost;
		/// <summary>
		/// Each of these backing fields is null until its property setter runs, and each is read
		/// only by its matching getter.
		/// </summary>
		private string m_TobaccoMax;
		private string m_QuantityTobaccoPack;
		private string m_QuantityPack;
		private string m_TobaccoConcentration;
		private string m_SeasonalMultiplier;
		/// <summary>
		/// Only the 5.20.0 and later attributes refer to TobaccoContent, so under 5.19.0 this field
		/// has no declared element.
		/// </summary>
		private string m_TobaccoContent;
		/// <summary>
		/// HookahTobacco, like TobaccoContent, has no 5.19.0 property attribute, so this field has
		/// no declared element under that version.
		/// </summary>
		private string m_HookahTobacco;
	}

}
