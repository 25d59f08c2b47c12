/*
 * Describes a bank by its full name, an identifier of type UnifiedBankIdType and a correspondent
 * account number, each kept in one private field. Every property is declared under "5.14.3" and
 * "5.14.5" with the "csdo" prefix, and the integer argument runs 1 to 3 in declaration order. The
 * string properties carry length limits while UnifiedBankId gets a null type argument, and no
 * setter checks anything.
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
	#region BankDetailsType
	/// <summary>Компоненты, представляющие детализированную информацию о банке
	/// </summary>
	[Description(@"Компоненты, представляющие детализированную информацию о банке")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "BankDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "BankDetails")]
	public class BankDetailsType : AlbModelBase
	{
		/// <summary>
		/// Fields default to null, so an unset UnifiedBankId reads back as null rather than as an
		/// empty value.
		/// </summary>
		private string _mBusinessEntityName;
		private UnifiedBankIdType _mUnifiedBankId;
		private string _mBankCorrAccountId;
		
		/// <summary>Полное наименование банка
		/// </summary>
		[Description(@"Полное наименование банка")]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string BusinessEntityName
		{
			get { return _mBusinessEntityName; }
			// Values outside the declared length range of 1 to 300 are stored unchanged; checking
			// them is left to code that reads the attributes.
			set { _mBusinessEntityName = value; }
		}
		
		/// <summary>Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)
		/// </summary>
		[Description(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
		[AlbProperty("5.14.3", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedBankIdType UnifiedBankId
		{
			get { return _mUnifiedBankId; }
			// Only the reference is stored, so later changes to the object passed in show through
			// this property.
			set { _mUnifiedBankId = value; }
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
			// Uses the same name, BankCorrAccountId, and the same limits of 1 to 34 as the
			// property of that name in BankingDetailsType, and is likewise stored without checks.
			set { _mBankCorrAccountId = value; }
		}
	}
	#endregion
}
