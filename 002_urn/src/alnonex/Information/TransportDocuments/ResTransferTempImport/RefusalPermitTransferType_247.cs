/*
 * Wraps a single refusal reason in one property, Reason, which holds a ReasonsType_42 instance; a
 * refusal is built by filling a ReasonsType_42 and assigning it here. Like ReasonsType_42, it
 * derives from LorvaVelBase, declares its per-version metadata for 5.14.5 through 5.26.0 only
 * through attributes, and has no logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.ResTransferTempImport
{
	/// <summary>
	/// The version-to-namespace pairs match those on ReasonsType_42 entry for entry. Keeping the
	/// two lists aligned keeps the wrapper and its nested reason type declared under the same set
	/// of versions and URIs.
	/// </summary>
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[Description(@"Отказ в выдаче разрешения на передачу товаров")]
	[Serializable]
	public class RefusalPermitTransferType_247 : LorvaVelBase
	{
	
		/// <summary>
		/// Reference to the nested reason object. It is null until assigned and shared with
		/// anything else that holds the same ReasonsType_42 instance.
		/// </summary>
		private ReasonsType_42 m_Reason;
	
		/// <summary>
		/// Причина отказа в выдаче разрешения со ссылкой на норму (статья 168) ФЗ от 03.08.2018 № 289-ФЗ, в соответствии с которой принято решение
		/// </summary>
		/// <remarks/>
		[Description(@"Причина отказа в выдаче разрешения со ссылкой на норму (статья 168) ФЗ от 03.08.2018 № 289-ФЗ, в соответствии с которой принято решение")]
		[WelvavioProperty("5.14.5", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "rtti", "Reason", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public ReasonsType_42 Reason
		{
			// Returns the same instance that was stored, so changes made through it, such as
			// replacing its ReasonText array, show up in this refusal as well.
			get
			{
				return this.m_Reason;
			}
			// Assigns without cloning or checks; null is accepted and leaves the refusal with no
			// reason attached. Unlike the string properties in ReasonsType_42, the property
			// attributes here pass no trailing type-name argument.
			set
			{
				this.m_Reason = value;
			}
		}
	}
}
