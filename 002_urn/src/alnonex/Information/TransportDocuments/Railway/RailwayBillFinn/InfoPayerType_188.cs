/*
 * Holds a payer's name and payer code for a railway bill as a plain serializable model derived
 * from AlbModelBase, with no logic of its own. Each property is backed by a private string field,
 * and its accessors pass values through unchanged, so the length limits in the attributes are
 * checked only where some caller runs validation over them. The AlbClass and AlbProperty
 * attributes tie each listed version to an XML namespace, and both properties use the rwbf prefix
 * and their own element name. Several versions share one namespace: 5.13.0 through 5.13.3 all map
 * to the 5.12.0 namespace.
 */
using System.ComponentModel.DataAnnotations;
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
	/// <summary>
	/// Сведения о плательщике
	/// </summary>
	[Description("Сведения о плательщике")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0")]
	[AlbClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
	[AlbClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
	[AlbClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
	[AlbClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
	[AlbClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
	[AlbClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
	[AlbClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
	[AlbClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
	[AlbClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
	[AlbClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
	[AlbClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
	[AlbClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
	[AlbClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
	[AlbClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
	[AlbClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1")]
	[Serializable]
	public class InfoPayerType_188 : AlbModelBase
	{
		/// <summary>
		/// Наименование плательщика
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование плательщика")]
		[AlbProperty("5.11.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"rwbf", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PayerName
		{
			// Returns the stored value as it is. The field has no initializer, so a new instance
			// yields null here until PayerName is assigned, and no default or empty string is
			// substituted.
			get { return this.m_PayerName; }
			// Stores any string without checking it. AlbMinLength(1) and AlbMaxLength(250) are
			// attributes, and attributes do nothing on assignment by themselves. An empty string,
			// null or a 300-character name is accepted here and can only be rejected by code that
			// reads those attributes. For example, 251 characters exceeds the maximum of 250 by
			// one, yet the assignment still succeeds.
			set { this.m_PayerName = value; }
		}
		// Backing store for PayerName, read and written only through the property above. Its
		// attributes describe it as the PayerName element under the rwbf prefix, with 1 in the
		// argument position where PayerCode has 2. The attribute lines are in string order rather
		// than version order, so 5.8.0 follows 5.26.0, and the list's order says nothing about
		// which version is newer.
		private string m_PayerName;
		/// <summary>
		/// Код плательщика
		/// </summary>
		[StringLength(2)]
		[Description("Код плательщика")]
		[AlbProperty("5.11.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"rwbf", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PayerCode
		{
			// Returns the stored code unchanged. It is null when the code was never set, since
			// nothing in this class assigns a default.
			get { return this.m_PayerCode; }
			// Stores the value without trimming, padding or length checks. StringLength(2) from
			// DataAnnotations sets only a maximum of two characters, with a minimum of zero, and
			// its standard validation treats null as valid. So when validation is run, null, an
			// empty string, "A" and "AB" all pass, and "ABC" fails on length three. Nothing here
			// forces the code to be exactly two characters.
			set { this.m_PayerCode = value; }
		}
		// Backing store for PayerCode. Unlike PayerName, it carries no minimum-length attribute.
		// Its attributes name it as the PayerCode element with 2 in the argument position where
		// PayerName has 1, and they use the same version-to-namespace pairs as the class. For
		// example, version 5.9.0 maps to the 5.8.0 namespace, while 5.9.1 maps to its own.
		private string m_PayerCode;
	}
}
