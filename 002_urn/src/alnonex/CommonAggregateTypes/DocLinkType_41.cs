/*
 * Holds two string identifiers, ArchiveID and DocID, each kept in its own private field behind a
 * plain getter and setter. Both carry the same mapping attributes for versions 5.24.0, 5.25.0 and
 * 5.26.0, with positions 1 and 2 in declaration order, and the same 1 to 36 length limits. Neither
 * property reads the other, so they can be set in any order or left unset.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.CommonAggregateTypes
{
	/// <summary>
	/// Идентификаторы, присвоенные документу при размещении в ЭАД
	/// </summary>
	[Serializable]
	[Description(@"Идентификаторы, присвоенные документу при размещении в ЭАД")]
	[WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
	public class DocLinkType_41:LorvaVelBase
	{

		/// <summary>
		/// Идентификатор хранилища электронных документов
		/// </summary>
		private string m_ArchiveID;
		/// <summary>
		/// Идентификатор хранилища электронных документов
		/// </summary>
		[Description(@"Идентификатор хранилища электронных документов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.24.0", "cat_ru", "ArchiveID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ArchiveID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ArchiveID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchiveID
		{
			get
			{
			    // Returns null until a value is assigned, since the field has no initializer.
			    return this.m_ArchiveID;
			}
			set
			{
				// Stores the value as given: null, an empty string or a 40-character string is
				// kept here even though the attributes declare 1 to 36 characters.
				this.m_ArchiveID=value;

			}
		}

		/// <summary>
		/// Идентификатор электронного документа в хранилище
		/// </summary>
		private string m_DocID;
		/// <summary>
		/// Идентификатор электронного документа в хранилище
		/// </summary>
		[Description(@"Идентификатор электронного документа в хранилище")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.24.0", "cat_ru", "DocID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocID
		{
			get
			{
			    // Returns null when DocID was never assigned, whether or not ArchiveID is set.
			    return this.m_DocID;
			}
			set
			{
				// The last assignment wins; nothing ties DocID to ArchiveID or enforces the
				// 36-character limit here.
				this.m_DocID=value;

			}
		}
	}
}
