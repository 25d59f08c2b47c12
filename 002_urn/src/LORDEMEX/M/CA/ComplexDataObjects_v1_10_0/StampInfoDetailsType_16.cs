 /*
  * Holds what a customs stamp impression records: when the operation took place and which customs
  * official acted, as two properties numbered 1 and 2.
  */
 using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using AlbModel;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleNullReferenceException
// ReSharper disable RedundantNameQualifier

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "StampInfoDetails")]
	[Description("Сведения из оттиска штампа таможенного органа")]
	[Serializable]
	public class StampInfoDetailsType_16 : AlbModelBase
	{
		/// <summary>
		/// A string tagged DateTime in AlbProperty; the setter stores it unparsed, so a malformed
		/// date is not caught here.
		/// </summary>
		private string m_OperationDateTime;
		[AlbProperty("5.26.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время совершения операции")]
		public string OperationDateTime { get { return m_OperationDateTime; } set { m_OperationDateTime = value; } }

		/// <summary>
		/// The official's details live in a separate CustomsPersonDetailsType_224 object, and only
		/// the reference is held.
		/// </summary>
		private CustomsPersonDetailsType_224 m_CustomsPersonDetails;
		[AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_224 CustomsPersonDetails { get { return m_CustomsPersonDetails; } set { m_CustomsPersonDetails = value; } }

		/// <summary>
		/// Both fields start null.
		/// </summary>
		public StampInfoDetailsType_16()
		{
		}
		}
}
