/*
 * Holds three numeric fields of a customs payment calculation record: a month count, a tariff
 * coefficient and a line number. Each is kept as a plain string and read and written through a
 * property over its own backing field. Attributes on each property carry schema metadata: digit
 * and minimum facets, plus one mapping entry per release giving the XML element name, namespace
 * and identification number. The accessors do no parsing or checking, so any assigned string,
 * including null or an empty string, is returned unchanged. Any enforcement of the declared facets
 * has to come from code that reads these attributes.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.CUEKTSCommonAggregateTypes {
	
	
	/// <summary>
	/// Тип Исчисление таможенных платежей
	/// </summary>
	public partial class CUKTSCustomsPaymentCalculationType_87 : LorvaVelBase {
		
		/// <summary>
		/// Получает или задает Число полных и неполных календарных месяцев
		/// </summary>
		[Description("Число полных и неполных календарных месяцев")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty(ReleaseId="5.11.0", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.12.0", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.0", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.1", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.2", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.3", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.4", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.2", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.3", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.5", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.15.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.16.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.17.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.18.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.19.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.20.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.21.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.22.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.23.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.24.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.25.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.26.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.8.0", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.9.0", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.9.1", ClassName="catESAD_cu", IdentificationNumber=28, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="NumberMonths", PropertyTypeName="Decimal", XmlName="NumberMonths", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", IsNillable=false)]
		public string NumberMonths {
			// The declared facets limit this value to at most three digits and a minimum of zero,
			// so "12" fits, while "1000" (four digits) and "-1" (below zero) fall outside. Unlike
			// LineNumber, no fraction-digit facet is given for this property. The getter tests
			// none of this and returns whatever string was last assigned.
			get {
				// Across the 26 release entries, the identification number is 28 for releases
				// 5.8.0 through 5.13.4 and 29 from 5.14.0 onward. A lookup by number therefore
				// depends on which release's entry is chosen. The same element name, NumberMonths,
				// and the same ClassName, catESAD_cu, appear in every entry.
				return m_NumberMonths;
			}
			// No range, digit or format check runs on assignment. The metadata names Decimal as
			// the schema type while the property holds a string, so "3" and "03" are stored as two
			// distinct values, with no normalising step between them.
			set {
				// Assignment replaces the stored reference directly, so a null assigned here is
				// exactly what the getter hands back. Several releases map to an earlier release's
				// namespace. Releases 5.13.0 to 5.13.4 all point at the 5.12.0 namespace, and
				// 5.18.0 and 5.19.0 at 5.17.0, so the namespace alone does not identify the
				// release.
				m_NumberMonths = value;
			}
		}
		
		/// <summary>
		/// Получает или задает Тарифный коэффициент
		/// </summary>
		[Description("Тарифный коэффициент")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty(ReleaseId="5.11.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.12.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.1", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.2", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.3", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.4", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.2", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.3", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.5", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.15.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.16.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.17.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.18.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.19.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.20.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.21.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.22.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.23.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.24.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.25.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.26.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.8.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.9.0", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.9.1", ClassName="catESAD_cu", IdentificationNumber=29, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="TariffRate", PropertyTypeName="Decimal", XmlName="TariffRate", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", IsNillable=false)]
		public string TariffRate {
			// The facets allow four digits in total, two of them after the point, and a minimum of
			// zero. "1.25" fits with three digits, two of them fractional, and "12.34" fits with
			// exactly four. "123.45" needs five digits and "0.125" has three fractional digits, so
			// both exceed the facets. The getter returns the stored string without any such check.
			get {
				// For this property the identification number is 29 before 5.14.0 and 30 from then
				// on. That is one higher than NumberMonths and one lower than LineNumber in the
				// same release, so in every listed release the three properties take consecutive
				// numbers: 28, 29, 30 and then 29, 30, 31.
				return m_TariffRate;
			}
			// As with the month count, the value is kept as text rather than converted to a
			// number. A coefficient written with a comma separator, or with extra trailing zeros,
			// is stored exactly as given, and anything comparing two coefficients sees the
			// original characters.
			set {
				// All 26 entries for this property use the element name TariffRate, the ClassName
				// catESAD_cu, the XmlElement kind and IsNillable false. Only IdentificationNumber
				// and XmlNamespace vary between releases. The namespaces follow the same reuse
				// pattern as NumberMonths; for example, 5.25.0 and 5.26.0 both map to the 5.24.0
				// namespace.
				m_TariffRate = value;
			}
		}
		
		/// <summary>
		/// Получает или задает Порядковый номер строки из гр.40
		/// </summary>
		[Description("Порядковый номер строки из гр.40")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty(ReleaseId="5.11.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.12.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.1", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.2", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.3", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.13.4", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.2", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.3", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.14.5", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.15.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.16.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.17.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.18.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.19.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.20.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.21.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.22.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.23.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.24.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.25.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.26.0", ClassName="catESAD_cu", IdentificationNumber=31, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.8.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.9.0", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", IsNillable=false)]
		[WelvavioProperty(ReleaseId="5.9.1", ClassName="catESAD_cu", IdentificationNumber=30, PropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, PropertyName="LineNumber", PropertyTypeName="Decimal", XmlName="LineNumber", XmlNamespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", IsNillable=false)]
		public string LineNumber {
			// The facets allow up to five digits, no fraction digits and a minimum of zero, which
			// amounts to whole numbers from 0 to 99999. "40" and "12345" fit, while "123456" has
			// six digits and "1.5" carries a fractional digit. The getter passes the stored string
			// through without checking these bounds.
			get {
				// The identification number is 30 for releases 5.8.0 through 5.13.4 and 31 from
				// 5.14.0 on. The entries list 5.8.0, 5.9.0 and 5.9.1 after 5.26.0, so position in
				// the attribute list does not follow release order; matching on ReleaseId finds
				// the right entry.
				return m_LineNumber;
			}
			// As with the other two properties, assignment runs no check. A value with a
			// fractional part, a negative sign or more than five digits is accepted here just like
			// a valid line number, and it stays in place until it is overwritten.
			set {
				// The stored string becomes the LineNumber for every release entry at once, since
				// each instance holds a single value. The entries differ only in metadata: 5.14.2
				// reuses the 5.14.0 namespace, 5.14.5 reuses 5.14.3, and 5.9.1 reuses 5.9.0.
				m_LineNumber = value;
			}
		}
	}
}
