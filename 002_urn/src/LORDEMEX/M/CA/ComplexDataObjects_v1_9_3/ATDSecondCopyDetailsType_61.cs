/*
 * Records how a second copy of a customs document was handed over or sent: one object describes
 * the recipient and one describes sending the copy by international post. The class only holds the
 * two references in private fields and passes them through unchanged, with AlbProperty ordinals 1
 * and 2 repeated for the three versions. Nothing in it requires that either one, both or only one
 * of them be set.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// компоненты, представляющие сведения о вручении (направлении) второго экземпляра документа (копии документа)
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о вручении (направлении) второго экземпляра документа (копии документа)")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopyDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopyDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDSecondCopyDetails")]
	public class ATDSecondCopyDetailsType_61: AlbModelBase
	{
		/// <summary>
		/// Stored and returned by reference. It stays null until assigned, because the constructor
		/// sets nothing.
		/// </summary>
		private ATDSecondCopyRecipientDetailsType_142 m_ATDSecondCopyRecipientDetails;
		/// <summary>
		/// Independent of the recipient field. No code here checks that only one way of delivery is
		/// filled, so both can be set at once.
		/// </summary>
		private ATDSecondCopySenderDetailsType_161 m_ATDSecondCopySenderDetails;
		/// <summary>
		/// Сведения о получателе второго экземпляра документа
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о получателе второго экземпляра документа")]
		public ATDSecondCopyRecipientDetailsType_142 ATDSecondCopyRecipientDetails
		{
			get
			{
				// Returns the stored instance itself, so changes made through it alter this
				// record's recipient data.
				return this.m_ATDSecondCopyRecipientDetails;
			}
			set
			{
				this.m_ATDSecondCopyRecipientDetails = value;
			}
		}
		/// <summary>
		/// Сведения о направлении второго экземпляра документа с международным почтовым отправлением
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о направлении второго экземпляра документа с международным почтовым отправлением")]
		public ATDSecondCopySenderDetailsType_161 ATDSecondCopySenderDetails
		{
			get
			{
				return this.m_ATDSecondCopySenderDetails;
			}
			set
			{
				this.m_ATDSecondCopySenderDetails = value;
			}
		}
		public ATDSecondCopyDetailsType_61()
		{
		}
	}
}
