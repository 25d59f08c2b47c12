/*
 * Holds one line of the MPO change request: a record identifier, its position in the list, and the
 * changes for that MPO. The three properties are plain stored values. The attributes tag each
 * property, for each schema version string, with the prefix "rmc", an element name, a namespace, a
 * position number (1, 2, 3) and a type name. The position and element name are the same in every
 * version listed. ReqMPOChangeType holds instances of this class through its MPODetail and
 * MPODetail__5_24_0 properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqMPOChange {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	using System.Xml;
	/// <summary>
	/// The class is tagged for versions 5.20.0 to 5.26.0, but some versions reuse an earlier
	/// namespace: 5.23.0 points at the 5.22.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
	/// Unlike ReqMPOChangeType, the third argument here is null rather than a root name.
	/// </summary>
	[Serializable]
	[Description("Данные МПО")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
	public class MPODetailType : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Backs MPO_ID. The length attributes allow 1 to 36 characters, but the setter stores any
		/// value, including null or an empty string, without checking.
		/// </summary>
		private string m_MPO_ID;
		/// <summary>
		/// RecNum is kept as text even though its property is tagged with the type name "Decimal".
		/// Its facets allow at most 4 total digits and a minimum of 1. For example, "12" fits those
		/// facets, while "0" and "10000" do not. The setter still stores any of them, so any range
		/// check happens outside this class.
		/// </summary>
		private string m_RecNum;
		/// <summary>
		/// Holds a nested MPODeclType object. Its property attributes give null as the type name,
		/// unlike the two string fields, whose type names are "String" and "Decimal".
		/// </summary>
		private MPODeclType m_MPODecl;
		/// <summary>Уникальный номер записи</summary>
		[Description("Уникальный номер записи")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.20.0", "rmc", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rmc", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rmc", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rmc", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rmc", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rmc", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rmc", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MPO_ID
		{
			get
			{
				return this.m_MPO_ID;
			}
			set
			{
				this.m_MPO_ID = value;
			}
		}
		/// <summary>Номер по порядку в списке</summary>
		[Description("Номер по порядку в списке")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.20.0", "rmc", "RecNum", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "rmc", "RecNum", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "rmc", "RecNum", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "rmc", "RecNum", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "rmc", "RecNum", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "rmc", "RecNum", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "rmc", "RecNum", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string RecNum
		{
			get
			{
				return this.m_RecNum;
			}
			set
			{
				this.m_RecNum = value;
			}
		}
		/// <summary>Изменения по МПО</summary>
		[Description("Изменения по МПО")]
		[LorvaVel.WelvavioProperty("5.20.0", "rmc", "MPODecl", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rmc", "MPODecl", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rmc", "MPODecl", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rmc", "MPODecl", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rmc", "MPODecl", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rmc", "MPODecl", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rmc", "MPODecl", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPODeclType MPODecl
		{
			get
			{
				return this.m_MPODecl;
			}
			set
			{
				// Stores the reference as passed. A null value leaves this record with no change
				// block.
				this.m_MPODecl = value;
			}
		}
	}
}
