/*
 * Defines TrResultType_251, a serializable data class derived from AlbModelBase that holds no
 * logic of its own, only three auto-properties whose mapping is described entirely by attributes.
 * The class-level AlbClass attributes pair each listed version string with a namespace URN. Each
 * property repeats the same version list with the same namespace per version, plus an element name
 * and an order value of 1, 2 or 3. Several versions share one namespace: 5.11.0 through 5.20.0 all
 * point at the 5.10.0 namespace, 5.9.0 and 5.9.1 at 5.8.0, and 5.23.0 at 5.22.0. A new version
 * therefore needs one AlbClass line and one matching AlbProperty line on every property, kept in
 * step.
 */
namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes {
using System;
using System.ComponentModel;
using AlbModel;
/// <summary>Продукты переработки</summary>
[Serializable()]
[Description("Продукты переработки")]
[AlbClass("5.11.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.12.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.13.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.13.1", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.13.2", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.13.3", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.13.4", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.14.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.14.2", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.14.3", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.14.5", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.15.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.16.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.17.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.18.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.19.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.20.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
[AlbClass("5.21.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0")]
[AlbClass("5.22.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0")]
[AlbClass("5.23.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0")]
[AlbClass("5.24.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
[AlbClass("5.25.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
[AlbClass("5.26.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
[AlbClass("5.8.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
[AlbClass("5.9.0", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
[AlbClass("5.9.1", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
public class TrResultType_251 : AlbModelBase {
	
	/// <summary>Дополнительная информация о продуктах переработки</summary>
	[Description("Дополнительная информация о продуктах переработки")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[AlbProperty("5.11.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.12.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.1", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.2", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.3", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.4", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.3", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.5", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.15.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.16.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.17.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.20.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.21.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.22.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.23.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.24.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.25.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.26.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.8.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.9.0", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.9.1", "catTreat_ru", "TrResultInfo", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	public string[] TrResultInfo {
		// Returns whatever array was last stored, or null on a new instance, because the
		// auto-property has no initializer. The AlbProperty entries give this member the element
		// name TrResultInfo, order 1, kind XmlElement and the type string "String[]". The
		// namespace depends on the version: "5.23.0" maps to the 5.22.0 namespace, "5.9.1" to the
		// 5.8.0 one and "5.26.0" to the 5.24.0 one. No entry names 5.10.0 itself, nor 5.14.1 or
		// 5.14.4, even though 5.10.0 appears as a namespace for many other versions.
		get;
		// Stores the array reference exactly as given, with no check and no copy. A null array, an
		// empty array, or values outside the declared AlbMinLength 1 and AlbMaxLength 250 bounds
		// are all accepted here, because nothing in this setter applies those attributes. The
		// caller and this object share the same array object, so changing its elements after
		// assignment also changes what the getter returns.
		set;
	}
	/// <summary>Способы идентификации товаров в продуктах переработки</summary>
	[Description("Способы идентификации товаров в продуктах переработки")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[AlbProperty("5.11.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.12.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.1", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.2", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.3", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.4", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.3", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.5", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.15.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.16.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.17.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.20.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.21.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.22.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.23.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.24.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.25.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.26.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.8.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.9.0", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.9.1", "catTreat_ru", "IdentificationMethod", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	public string[] IdentificationMethod {
		// Returns the stored array, or null if nothing was assigned. The version-to-namespace
		// pairs match those on TrResultInfo one for one; only the element name
		// IdentificationMethod and the order value 2 differ. The order value places this member
		// after TrResultInfo (1) and before TrResultItem (3), so a new member inserted between
		// them would need its own order value and a matching entry for every listed version. The
		// versions whose namespace carries their own number are 5.8.0, 5.21.0, 5.22.0 and 5.24.0.
		get;
		// Keeps the given reference unchecked, just as the TrResultInfo setter does, including
		// null and empty arrays. The same 1 and 250 length attributes are declared here, but no
		// validation runs on assignment. This array has no link to TrResultInfo: the two may
		// differ in length or both be null, and no code in this class relates one entry to
		// another.
		set;
	}
	/// <summary>Описание товара - продукта переработки</summary>
	[Description("Описание товара - продукта переработки")]
	[AlbProperty("5.11.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.12.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.1", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.2", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.3", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.13.4", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.2", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.3", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.14.5", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.15.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.16.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.17.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.18.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.19.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.20.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.21.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.22.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.23.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.24.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.25.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.26.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.8.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.0", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	[AlbProperty("5.9.1", "catTreat_ru", "TrResultItem", @"urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
	public TreatProductsType_71[] TrResultItem {
		// Returns the stored array of TreatProductsType_71 objects, or null on a new instance.
		// Unlike the two string-array members, its AlbProperty entries pass no type string and it
		// carries no AlbMinLength or AlbMaxLength attributes, so no length bounds are declared for
		// it at all. It uses element name TrResultItem, order 3 and kind XmlElement. The
		// version-to-namespace pairs are the same as on the other members, for example "5.25.0"
		// with the 5.24.0 namespace.
		get;
		// Stores the array reference as given, so null, an empty array or an array holding null
		// elements are all accepted without any check. Because both the array and its
		// TreatProductsType_71 elements are reference types, later changes made through the
		// caller's references show up in what the getter returns.
		set;
	}
}
}
