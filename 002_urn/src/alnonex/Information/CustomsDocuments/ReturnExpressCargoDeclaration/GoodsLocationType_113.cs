#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	/// <summary>
	/// Местонахождение товаров
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Местонахождение товаров")]
	[global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", null)]
	[global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", null)]
	[global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
	[global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
	[global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
	[global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", null)]
	[global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", null)]
	public class GoodsLocationType_113 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Backing store for RegisterDocumentIdDetails. It starts at its type's default and changes
		/// only through the setter below. Each of its seven AlbProperty entries passes the integer
		/// 1 and default(string) as the final argument.
		/// </summary>
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_RegisterDocumentIdDetails;
 		/// <summary>
		/// Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр " +
			"владельцев складов временного хранения, складов хранения собственных товаров, тамож" +
			"енных складов, свободных складов или магазинов беспошлинной торговли")]
		[global::AlbModel.AlbProperty("5.15.0", "recd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.16.0", "recd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.17.0", "recd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.18.0", "recd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.19.0", "recd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.20.0", "recd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.21.0", "recd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails {
			// Returns the stored field as it is. Nothing is created or computed on read, so an
			// instance whose setter never ran yields the field's default.
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			// Accepts any value without checks and overwrites the previous one, so the last
			// assignment wins. Null is accepted whenever the type permits it, and the getter then
			// returns null.
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
	}
}

#pragma warning restore 1591
