/*
 * Pairs account numbers with a nested bank description, both held in private fields behind plain
 * accessors. In their AlbProperty attributes, BankAccountId takes the "csdo" prefix and the
 * SimpleDataObjects namespace, while BankDetails takes "ccdo", the ComplexDataObjects namespace
 * and a null type argument.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	#region BankAccountDetailsType
	/// <summary>Компоненты, представляющие детализированную информацию о банковском счете
	/// </summary>
	[Description(@"Компоненты, представляющие детализированную информацию о банковском счете")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "BankAccountDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "BankAccountDetails")]
	public class BankAccountDetailsType : AlbModelBase
	{
		/// <summary>
		/// Both fields start null. The array is kept by reference, so changes a caller makes to its
		/// elements after setting it stay visible through the getter.
		/// </summary>
		private string[] _mBankAccountId;
		private BankDetailsType _mBankDetails;
		
		/// <summary>Номер счета, на который производится зачисление денежной суммы
		/// </summary>
		[Description(@"Номер счета, на который производится зачисление денежной суммы")]
		[AlbProperty("5.14.3", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		public string[] BankAccountId
		{
			get { return _mBankAccountId; }
			// No copy is made and no length is checked; the AlbMinLength(1) and AlbMaxLength(34)
			// attributes sit on an array-typed property, and the code that reads them decides how
			// they apply.
			set { _mBankAccountId = value; }
		}
		
		/// <summary>Сведения о банке
		/// </summary>
		[Description(@"Сведения о банке")]
		[AlbProperty("5.14.3", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public BankDetailsType BankDetails
		{
			get { return _mBankDetails; }
			// Only the reference is stored, so the same BankDetailsType instance may be shared by
			// several parents.
			set { _mBankDetails = value; }
		}
	}
	#endregion
}
