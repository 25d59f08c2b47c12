/*
 * Holds, as a plain serializable data object derived from AlbModelBase, the details of a customs
 * value calculation by method 1 (per its Russian description), as two nested parts: a calculation
 * basis and a set of additional sums. The class itself has no logic: its two auto-properties are
 * only set and read by whatever fills or reads the model. The AlbClass and AlbProperty attributes
 * tie each of 26 schema version strings to an XML namespace URN, and several versions share one
 * URN. For example, "5.13.0" through "5.13.4" all point at the ":5.12.0" URN, and "5.25.0" and
 * "5.26.0" both reuse ":5.24.0". Each property's attributes repeat the class's version-to-URN
 * pairs exactly, so a version added to the class must also be added, with the same URN, to both
 * properties to keep them in step.
 */
namespace urn.alnonex.RUESADDTSCommonAggregateTypes
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	
// ReSharper disable InconsistentNaming
// ReSharper disable ArrangeThisQualifier
[Serializable()]
[AlbClass("5.11.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0")]
[AlbClass("5.12.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
[AlbClass("5.13.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
[AlbClass("5.13.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
[AlbClass("5.13.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
[AlbClass("5.13.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
[AlbClass("5.13.4", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
[AlbClass("5.14.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0")]
[AlbClass("5.14.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0")]
[AlbClass("5.14.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3")]
[AlbClass("5.14.5", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3")]
[AlbClass("5.15.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0")]
[AlbClass("5.16.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0")]
[AlbClass("5.17.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0")]
[AlbClass("5.18.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0")]
[AlbClass("5.19.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0")]
[AlbClass("5.20.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0")]
[AlbClass("5.21.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0")]
[AlbClass("5.22.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0")]
[AlbClass("5.23.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0")]
[AlbClass("5.24.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0")]
[AlbClass("5.25.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0")]
[AlbClass("5.26.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0")]
[AlbClass("5.8.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0")]
[AlbClass("5.9.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0")]
[AlbClass("5.9.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0")]
[Description("Подробности расчета таможенной стоимости по методу 1. ДТС3")]
public class RALMEDEX3Method1Type_32 : AlbModelBase
{
	
	// Holds the calculation basis, per its Russian description, tied in every listed version to
	// the element name "Method1CalculationBasis" and marked as an XmlElement. The property's C#
	// type comes from the CUESADDTSCommonAggregateTypes namespace, written with global:: to pin
	// that exact namespace. The attributes still give the Russian-side URN for each version, so
	// the element's namespace follows this class's versions rather than the type's own C#
	// namespace. The integer argument is 1 here and 2 on the other property, which is the only
	// thing that sets the two property attribute sets apart apart from the names. As an
	// auto-property with no initializer, it stays null until a caller assigns it, and the setter
	// accepts any value, null included, without checks. Version "5.14.5" resolves to the ":5.14.3"
	// URN, the same pairing as on the class.
	[AlbProperty("5.11.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.12.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.1", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.2", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.3", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.4", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.2", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.3", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.5", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.15.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.16.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.17.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.18.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.19.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.20.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.21.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.22.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.23.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.24.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.25.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.26.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.8.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.0", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.1", "cat_EDTS_ru", "Method1CalculationBasis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
	[Description("Основа расчета таможенной стоимости по методу 1")]
	public global::urn.alnonex.CUESADDTSCommonAggregateTypes.Method1CalculationBasisType_255 Method1CalculationBasis { get; set; }

	// Holds the additional charges, per its Russian description, in the element
	// "RALMEDEX3Method1AdditionalSum". The version strings, URNs, false flag and XmlElement kind
	// are the same as on the basis property, with only the element name and the integer (2 instead
	// of 1) changed. Its type, RALMEDEX3Method1AdditionalSumType_151, is named without a namespace
	// qualifier, so it resolves in this same urn.alnonex.RUESADDTSCommonAggregateTypes namespace,
	// unlike the basis type. Like the other property, it has no default and no setter logic: it is
	// null until assigned, and a caller reading it must handle null. Changing the element name or
	// URN for one version string changes only that version's mapping. For example, "5.18.0" and
	// "5.19.0" both keep pointing at ":5.17.0" unless each of their lines is edited.
	[AlbProperty("5.11.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.12.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.1", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.2", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.3", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.4", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.2", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.3", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.5", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.15.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.16.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.17.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.18.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.19.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.20.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.21.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.22.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.23.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.24.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.25.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.26.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.8.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.0", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.1", "cat_EDTS_ru", "RALMEDEX3Method1AdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
	[Description("Дополнительные начисления. Гр. Б (13-17)")]
	public RALMEDEX3Method1AdditionalSumType_151 RALMEDEX3Method1AdditionalSum { get; set; }
}
// ReSharper restore InconsistentNaming
// ReSharper restore ArrangeThisQualifier
}
