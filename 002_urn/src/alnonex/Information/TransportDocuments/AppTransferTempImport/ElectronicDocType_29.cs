/*
 * Holds the pair of identifiers that locate a document in an electronic document store: one for
 * the store itself and one for the document within it. AttachedDocumentType_198 refers to an
 * instance through its Link property. Both values are plain strings behind pass-through
 * properties, tagged for schema versions 5.21.0 to 5.26.0 with the same namespace reuse across
 * versions. Their 1 to 36 character bounds are declared as attributes rather than enforced in
 * code.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.AppTransferTempImport
{
	///<summary><para>Идентификаторы, присвоенные документу при размещении в ЭАД</para></summary> 
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[Serializable]
	[Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
	public class ElectronicDocType_29 : LorvaVelBase
	{

		#region private fields....

		/// <summary>
		/// Backing store for ArchiveID; null until assigned.
		/// </summary>
		private string m_ArchiveID;
		/// <summary>
		/// Backing store for DocID. It is independent of ArchiveID, so either can be set without
		/// the other.
		/// </summary>
		private string m_DocID;

		#endregion

		#region public fields....

		///<summary><para>Идентификатор хранилища электронных документов</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 36 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"atti", "ArchiveID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"atti", "ArchiveID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"atti", "ArchiveID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"atti", "ArchiveID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"atti", "ArchiveID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"atti", "ArchiveID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор хранилища электронных документов")]
		public string ArchiveID
		{
			// Returns the stored store identifier unchanged.
			get
			{ return m_ArchiveID; }
			// Stores any string: a 37-character value is kept as is, since the 36-character
			// maximum is only declared by WelvavioMaxLength.
			set
			{ m_ArchiveID = value; }
		}

		///<summary><para>Идентификатор электронного документа в хранилище</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 36 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"atti", "DocID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"atti", "DocID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"atti", "DocID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"atti", "DocID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"atti", "DocID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"atti", "DocID", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор электронного документа в хранилище")]
		public string DocID
		{
			// Returns the stored document identifier, or null if it was never set.
			get
			{ return m_DocID; }
			// Also accepts null or empty text, because the minimum length of 1 is declared above,
			// not applied by this setter.
			set
			{ m_DocID = value; }
		}

		#endregion

	} // end of class ElectronicDocType_29

} // end of namespace urn.alnonex.Information.TransportDocuments.AppTransferTempImport
