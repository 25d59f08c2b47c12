/*
 * Holds a party's banking details as four flat strings: a bank identifier, a bank name, a
 * correspondent account and a payee account. Unlike BankAccountDetailsType, it nests no other
 * object, and each value sits in its own private field behind a plain getter and setter. The
 * attributes declare a pattern for BankId and length limits for the others, with integer arguments
 * 1 to 4 in declaration order. Nothing here enforces them.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	#region BankingDetailsType
	/// <summary>Совокупность банковских реквизитов юридического или физического лица
	/// </summary>
	[Description(@"Совокупность банковских реквизитов юридического или физического лица")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "BankingDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "BankingDetails")]
	public class BankingDetailsType : AlbModelBase
	{
		/// <summary>
		/// Each field starts null until its setter runs.
		/// </summary>
		private string _mBankId;
		private string _mBankName;
		private string _mBankCorrAccountId;
		private string _mPayeeAccountId;
		
		/// <summary>Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)
		/// </summary>
		[Description(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
		[AlbProperty("5.14.3", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
		public string BankId
		{
			// The BankId pattern is anchored and accepts exactly three shapes: nine digits such as
			// "123456789", six capitals followed by two capitals or digits (8 characters), or six
			// capitals followed by five capitals or digits (11 characters). A value such as
			// "12345678", or any 10-character value, fails, while null or empty passes the
			// RegularExpression check.
			get { return _mBankId; }
			// Stores the value without matching it against the pattern.
			set { _mBankId = value; }
		}
		
		/// <summary>Полное наименование банка согласно учредительному документу
		/// </summary>
		[Description(@"Полное наименование банка согласно учредительному документу")]
		[AlbProperty("5.14.3", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string BankName
		{
			get { return _mBankName; }
			// Declared with limits 1 and 300, like BankDetailsType.BusinessEntityName, but stored
			// unchecked.
			set { _mBankName = value; }
		}
		
		/// <summary>Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации
		/// </summary>
		[Description(@"Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
		[AlbProperty("5.14.3", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		public string BankCorrAccountId
		{
			get { return _mBankCorrAccountId; }
			set { _mBankCorrAccountId = value; }
		}
		
		/// <summary>Номер счета, на который производится зачисление денежной суммы
		/// </summary>
		[Description(@"Номер счета, на который производится зачисление денежной суммы")]
		[AlbProperty("5.14.3", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		public string PayeeAccountId
		{
			get { return _mPayeeAccountId; }
			// The payee account and the correspondent account both carry limits of 1 to 34;
			// neither setter checks them or compares one with the other.
			set { _mPayeeAccountId = value; }
		}
	}
	#endregion
}
