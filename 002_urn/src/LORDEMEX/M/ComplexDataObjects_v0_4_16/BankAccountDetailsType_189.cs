/*
 * Pairs one or more account numbers with a nested bank description. The second property is a
 * complex type from this same namespace, so it maps under the ccdo prefix rather than csdo.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Компоненты, представляющие детализированную информацию о банковском счете")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "BankAccountDetails")]
	[System.Serializable()]
	public class BankAccountDetailsType_189 : AlbModelBase {

		/// <summary>
		/// The setter keeps the caller's array itself rather than a copy, so later edits to that
		/// array show through this property, and a null array is stored as is.
		/// </summary>
		private string[] /* String */ m_BankAccountId;
		[Description("Номер счета, на который производится зачисление денежной суммы")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		[AlbProperty("5.26.0", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] BankAccountId { get { return m_BankAccountId; } set { m_BankAccountId = value; } }

		private BankDetailsType_198 m_BankDetails;
		[Description("Сведения о банке")]
		[AlbProperty("5.26.0", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public BankDetailsType_198 BankDetails { get { return m_BankDetails; } set { m_BankDetails = value; } }

	}
}
