/*
 * Describes one shipment record inside a goods entry: a number string limited by StringLength and
 * an array of MPO_GoodsDetailsType_129 item records. Instances are reached through
 * DT_GoodsDetailsType_245.MPODetails and in turn own the item-level data below them. As in the
 * other classes here, properties only read and write private fields. The XML element names, the
 * "aecmd" prefix and the per-version namespaces all come from attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
namespace urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration
{
	/// <summary>
	/// Version table matching the one on DT_GoodsDetailsType_245. Versions 5.17.0 to 5.19.0 use the
	/// 5.17.0 namespace, 5.20.0 to 5.24.0 each use their own, and 5.25.0 and 5.26.0 fall back to
	/// 5.24.0.
	/// </summary>
	[Serializable]
	[Description("Сведения о  МПО")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	public class MPODetailsType_99 : AlbModelBase
	{
		/// <summary>
		/// Backing field for MPO_Number; starts as null until set.
		/// </summary>
		private string m_MPO_Number;
		private MPO_GoodsDetailsType_129[] m_MPO_GoodsDetails;
	
		/// <summary>
		/// StringLength(13) from DataAnnotations sets a maximum of 13 characters and no minimum. A
		/// 13-character value passes and a 14-character one fails, but only when something runs
		/// DataAnnotations validation. The setter itself accepts any length.
		/// </summary>
		[Description("Уникальный номер МПО")]
		[StringLength(13)]
		[AlbProperty("5.17.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aecmd", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPO_Number
		{
			get
			{
				return m_MPO_Number;
			}
			set
			{
				// Plain assignment with no length check or normalisation; validation, if any,
				// happens outside this class.
				m_MPO_Number = value;
			}
		}

		/// <summary>
		/// Second element in order, after MPO_Number at 1. The type column is null here, unlike the
		/// "String" given for MPO_Number, because the value is an array of model objects rather
		/// than a simple type.
		/// </summary>
		[Description("Сведения о товарах МПО")]
		[AlbProperty("5.17.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aecmd", "MPO_GoodsDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public MPO_GoodsDetailsType_129[] MPO_GoodsDetails
		{
			get
			{
				return m_MPO_GoodsDetails;
			}
			set
			{
				// Stores the array reference without copying; elements added or replaced in the
				// caller's array stay visible here.
				m_MPO_GoodsDetails =value;
			}
		}
	}
}
