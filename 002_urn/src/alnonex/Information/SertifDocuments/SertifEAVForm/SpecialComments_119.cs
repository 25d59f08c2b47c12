/*
 * Groups a list of free-text remarks with an optional nested SertificatKindInfoType_88 record
 * holding the kind code, date and number of a duplicated, replaced or unissued certificate. Both
 * are held as references behind plain get/set properties. The class and property attributes list
 * the same eighteen version labels and nine namespaces as SertificatKindInfoType_88, with Comments
 * at order index 1 and SertificatKindInfo at 2. No member creates, copies or validates anything. A
 * new instance has both fields null, and callers must build and assign the array and the nested
 * object themselves.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm
{
	/// <summary>
	/// Специальные замечания
	/// </summary>
	[System.ComponentModel.Description("Служебные отметки")]
	[System.Serializable()]
	[LorvaVel.WelvavioClass( "5.13.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
	[LorvaVel.WelvavioClass( "5.13.4", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
	[LorvaVel.WelvavioClass( "5.14.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
	[LorvaVel.WelvavioClass( "5.14.2", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
	[LorvaVel.WelvavioClass( "5.14.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
	[LorvaVel.WelvavioClass( "5.15.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", null)]
	[LorvaVel.WelvavioClass( "5.16.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", null)]
	[LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", null)]
	[LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
	[LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
	[LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	[LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	[LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	public class SpecialComments_119 : LorvaVel.LorvaVelBase
	{
		
		// Backing store for Comments. The array reference itself is held, so code that kept the
		// array it passed in, or got back, shares the same elements with this object.
		private string[] m_Comments;

		// Nested detail record. It stays null unless assigned, so reading SertificatKindInfo.Date
		// on a fresh instance throws NullReferenceException.
		private SertificatKindInfoType_88 m_SertificatKindInfo;

		// Only chains to the LorvaVelBase constructor. Neither the remarks array nor the nested
		// record is created here.
		public SpecialComments_119():
			base()
			{
			}
		
		// Every version entry names the type "String[]". The length facets of 1 and 250 are
		// declared on the array-typed property as a whole. Nothing in this class applies them to
		// the number of remarks or to each remark's length, so an empty array or a 300-character
		// remark is stored as given.
		[System.ComponentModel.Description("Примечание")]
		[LorvaVel.WelvavioProperty("5.13.3", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "seav", "Comments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string[] Comments
		{
			// Hands back the stored array itself, not a copy. Writing Comments[0] through the
			// returned array therefore changes this object's remarks.
			get
			{
				return this.m_Comments;
			}
			// Keeps the caller's array reference. Null removes all remarks, and null elements
			// inside the array are kept as they are.
			set
			{
				this.m_Comments = value;
			}
		}

		// Unlike the string-valued properties, which name a type such as "String", these entries
		// pass null as the final argument. The property's own type is SertificatKindInfoType_88,
		// and its order index is 2, after Comments.
		[System.ComponentModel.Description("Сведения о замене оригинала, дубликате или невыдаче сертификата")]
		[LorvaVel.WelvavioProperty("5.13.3", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "seav", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SertificatKindInfoType_88 SertificatKindInfo
		{
			// Returns the nested record reference, or null when none was assigned. Changes made
			// through it show up in this object.
			get
			{
				return this.m_SertificatKindInfo;
			}
			// Stores the reference without copying it. The same SertificatKindInfoType_88 instance
			// can thus be shared by several parents, and an edit through one is seen by all.
			set
			{
				this.m_SertificatKindInfo = value;
			}
		}
		
		}
}
