/*
 * Holds three values in one serializable class and attaches version-keyed LorvaVel attributes to
 * the class and to each property. Each attribute ties a version string to a namespace URN, and
 * each property attribute also names an element and an XmlElement kind. Every value flows in and
 * out through a plain property over a private field. Nothing in the class reads, checks or relates
 * the three values to each other, so any rule about presence, order or consistency between them
 * lives in whatever code reads these attributes, not here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
	// SerializableAttribute marks the type for .NET runtime serialization, and the
	// DescriptionAttribute carries a Russian caption that component-model tools can show. The
	// LorvaVel entries list twenty-six version strings, each with a namespace URN. Many versions
	// reuse an earlier URN: 5.13.0 through 5.13.4 all give the 5.12.0 URN, 5.14.2 gives 5.14.0,
	// 5.18.0 and 5.19.0 give 5.17.0, and 5.25.0 and 5.26.0 give 5.24.0. A new version therefore
	// needs an explicit choice of URN rather than one derived from its own number. The entries are
	// not in numeric order, since 5.8.0, 5.9.0 and 5.9.1 come last.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу вычитания и (или) резервному методу на его основе (4,6)")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]

	public class RALMEDEXMethod46Type_22
	: LorvaVel.LorvaVelBase {

		// Backing store for Method46Basis. Only that property's getter and setter touch it in this
		// class. It holds its type's default value until something assigns the property.
		private Method46BasisType_217 m_Method46Basis;

		// Backing store for Method46Deduction, accessed only through that property here. Its value
		// is independent of the other two fields, because no code in this class keeps them in
		// step.
		private Method46DeductionType_155 m_Method46Deduction;

		// Backing store for DeclaratedGoodsQuantity. Like the other two fields, it is written only
		// by its property setter and keeps its type's default until then.
		private RALMEDEXSupplementaryQuantityType_142 m_DeclaratedGoodsQuantity;

		// There is one LorvaVel entry per version, the same twenty-six versions the class lists.
		// In every entry the element name equals the property name and the kind is XmlElement. The
		// URN always matches the one the class gives for the same version; for example 5.14.5 maps
		// to the 5.14.3 URN both here and at class level. Changing a version's URN on the class
		// needs the matching edit in this list and in the lists of the other two properties to
		// keep all four in agreement. The numeric argument is 1 in every entry here, against 2 and
		// 3 on the other properties.
		[System.ComponentModel.DescriptionAttribute("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "Method46Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public Method46BasisType_217 Method46Basis {
			// Returns the field exactly as stored, with no lazy creation or fallback. A caller
			// that reads before any assignment gets the type's default value, so it must handle
			// that case itself.
			get {
				return this.m_Method46Basis;
			}
			// Assigns the incoming value straight to the field, with no validation, no comparison
			// with the old value and no change notification. Assigning twice simply keeps the
			// second value.
			set {
				this.m_Method46Basis = value;
			}
		}

		// Mirrors the Method46Basis list entry for entry: the same twenty-six versions, the same
		// URN for each version, the element named after the property, and the XmlElement kind. The
		// only argument that differs is the numeric one, which is 2 in every entry here. The same
		// version-to-URN pairs appear four times in this class. An edit to one version, for
		// example moving 5.26.0 off the 5.24.0 URN, has to be repeated in each list.
		[System.ComponentModel.DescriptionAttribute("Вычеты сумм, которые вошли в раздел А гр. Б (12-16)")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "Method46Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public Method46DeductionType_155 Method46Deduction {
			// Hands back the stored field untouched. Nothing here combines it with Method46Basis
			// or DeclaratedGoodsQuantity, so any result drawn from these values has to be computed
			// by the caller.
			get {
				return this.m_Method46Deduction;
			}
			// Stores the value as given, without checking it against the other two properties.
			// Callers can set the properties in any order and leave any of them unset, and this
			// class accepts that state as it is.
			set {
				this.m_Method46Deduction = value;
			}
		}

		// Follows the same pattern as the two lists above: twenty-six versions whose URNs match
		// the class-level pairs one for one, with the element name spelled exactly as the property
		// name DeclaratedGoodsQuantity. The numeric argument is 3 in every entry. Renaming the
		// property in C# would not change the element name these entries carry, because that name
		// is a separate string literal in each of the twenty-six entries.
		[System.ComponentModel.DescriptionAttribute("Количество оцениваемых товаров")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RALMEDEXSupplementaryQuantityType_142 DeclaratedGoodsQuantity {
			// Returns whatever was last assigned, or the type's default if the setter never ran.
			// The value is not computed from the other fields.
			get {
				return this.m_DeclaratedGoodsQuantity;
			}
			// Overwrites the field directly, with no guard for range, null or repeated assignment.
			// Those rules, if any apply, are not enforced in this class.
			set {
				this.m_DeclaratedGoodsQuantity = value;
			}
		}
	}
}
