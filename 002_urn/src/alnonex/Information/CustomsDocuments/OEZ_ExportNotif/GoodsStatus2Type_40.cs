/*
 * Holds one item of an export notification for goods leaving after storage under a customs
 * procedure (export, processing, temporary export, re-export or a special procedure): the
 * procedure code, the goods declarations, the entry permit number, the item's position in that
 * permit and an accounting document. The class has no logic of its own, and each property reads
 * and writes its private field unchanged. The Alb attributes bind the class and every property to
 * both schema versions 5.25.0 and 5.26.0 with identical element names, prefix and ordinals, so one
 * instance serves either version. A mapping change for one version needs the matching change in
 * the other attribute.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	#region GoodsStatus2Type_40
	/// <summary>
	/// Serializable makes the runtime serialize the private m_ fields rather than the properties,
	/// so renaming a field changes the serialized form even when the public property name stays the
	/// same.
	/// </summary>
	[Serializable( )]
	[Description( "Вывоз товаров, помещенных под таможенные процедуры экспорта , переработки, временного вывоза или реэкспорта, специальную таможенную процедуру, в отношении которых осуществлялось хранение в ПОЭЗ/ Вывоз товаров, помещенных под таможенные процедуры (для ОЭЗ)" )]
	[AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null )]
	[AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null )]
	public class GoodsStatus2Type_40 : AlbModelBase {
		#region Properties
		/// <summary>
		/// Stored as plain text at ordinal 1. StringLength(2) only declares a limit: "10" fits and
		/// "100" does not, but the setter itself accepts any length, or null, without complaint.
		/// </summary>
		private string m_CustomsModeCode;
		/// <summary>
		/// Код таможенной процедуры
		/// </summary>
		[Description( "Код таможенной процедуры" )]
		[StringLength( 2 )]
		[AlbProperty( "5.25.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.26.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string CustomsModeCode { get { return m_CustomsModeCode; } set { m_CustomsModeCode = value; } }

		/// <summary>
		/// The array is kept by reference, so a caller that changes its elements after assigning it
		/// also changes this object. Null and an empty array are both accepted. The type hint is
		/// null here, as it is for every non-string member in these classes.
		/// </summary>
		private DTInfoType_214[] m_DTInfo;
		/// <summary>
		/// Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены под таможенную процедуру 
		/// 
		/// </summary>
		[Description( "Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены под таможенную процедуру " )]
		[AlbProperty( "5.25.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public DTInfoType_214[] DTInfo { get { return m_DTInfo; } set { m_DTInfo = value; } }

		/// <summary>
		/// A nested object at ordinal 3. Nothing in code ties it to GoodsNumber, so whoever fills
		/// the object must keep the item number consistent with this permit.
		/// </summary>
		private RegistrationNumberType_85 m_PermitRegistrationNumber;
		/// <summary>
		/// Регистрационный номер разрешения на ввоз, на основании которого вывозимые товары были ввезены на территорию ПОЭЗ
		/// </summary>
		[Description( "Регистрационный номер разрешения на ввоз, на основании которого вывозимые товары были ввезены на территорию ПОЭЗ" )]
		[AlbProperty( "5.25.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public RegistrationNumberType_85 PermitRegistrationNumber { get { return m_PermitRegistrationNumber; } set { m_PermitRegistrationNumber = value; } }

		/// <summary>
		/// Mapped as Decimal but held as a string, so nothing is parsed on set. The facets allow at
		/// most five digits and a minimum of 1: "1" and "99999" meet them, while "0" and "100000"
		/// do not, yet the setter stores all of them.
		/// </summary>
		private string m_GoodsNumber;
		/// <summary>
		/// Порядковый номер товара в разрешении
		/// </summary>
		[Description( "Порядковый номер товара в разрешении" )]
		[AlbTotalDigitsFacet( 5 )]
		[AlbMinInclusiveFacet( "1" )]
		[AlbProperty( "5.25.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.26.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string GoodsNumber { get { return m_GoodsNumber; } set { m_GoodsNumber = value; } }

		/// <summary>
		/// The last mapped member, at ordinal 5. Like the other nested values, it may stay null,
		/// and the class does not check it.
		/// </summary>
		private AccountingDocumentInfoType_128 m_AccountingDocumentInfo;
		/// <summary>
		/// Сведения о документе бухгалтерского учета 
		/// </summary>
		[Description( "Сведения о документе бухгалтерского учета" )]
		[AlbProperty( "5.25.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public AccountingDocumentInfoType_128 AccountingDocumentInfo { get { return m_AccountingDocumentInfo; } set { m_AccountingDocumentInfo = value; } }
		#endregion
	}
	#endregion
}
