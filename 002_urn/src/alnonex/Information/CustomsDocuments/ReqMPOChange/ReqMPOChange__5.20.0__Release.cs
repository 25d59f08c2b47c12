/*
 * Models the request to change the MPO register as a set of stored values. The class attributes
 * carry the root name "ReqMPOChange" for each version. Each property is tagged, per version
 * string, with a prefix, an element name, a namespace, a position number and a kind. Which
 * properties belong to a version, and their positions, change across versions. Version 5.21.0 adds
 * INNSign, 5.22.0 adds MCD_ID, and from 5.24.0 the single MPODetail gives way to the
 * MPODetail__5_24_0 array under the same element name. Every accessor simply reads or writes its
 * backing field, with no checks or conversion.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqMPOChange {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	using System.Xml;
	/// <summary>
	/// Seven version strings map to only four namespaces here. 5.23.0 reuses the 5.22.0 namespace,
	/// and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
	/// </summary>
	[Serializable]
	[Description("Требование на внесение изменений в Реестр МПО")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", "ReqMPOChange")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", "ReqMPOChange")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", "ReqMPOChange")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", "ReqMPOChange")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", "ReqMPOChange")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", "ReqMPOChange")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", "ReqMPOChange")]
	public class ReqMPOChangeType : LorvaVel.LorvaVelBase {
		/// <summary>
		/// DocumentID and RefDocumentID are tagged with the "cat_ru" prefix and the
		/// CommonAggregateTypes namespace instead of the request's own namespace. For version
		/// 5.20.0, that namespace is CommonAggregateTypes 5.10.0. Both are limited to 1 to 36
		/// characters by their attributes.
		/// </summary>
		private string m_DocumentID;
		private string m_RefDocumentID;
		/// <summary>
		/// The position of Reestr_ID moves as fields are added ahead of it. It is 3 in 5.20.0, 4 in
		/// 5.21.0 once INNSign takes position 3, and 5 from 5.22.0 on once MCD_ID takes position 4.
		/// ReqDate and the detail elements shift the same way. Adding a field for a new version
		/// means renumbering the later tags for that version only.
		/// </summary>
		private string m_Reestr_ID;
		/// <summary>
		/// Tagged with the type name "DateTime" but stored as a string. The setter neither parses
		/// nor normalises the text.
		/// </summary>
		private string m_ReqDate;
		/// <summary>
		/// Used only by versions 5.20.0 to 5.23.0, where the request carries one detail record. Its
		/// position is 5, 6 or 7 depending on the version.
		/// </summary>
		private MPODetailType m_MPODetail;
		/// <summary>
		/// Tagged from 5.21.0 on, with a length of 10 to 12 characters. In 5.20.0 the property has
		/// no tag, so it has no position in that version.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// Tagged only from 5.22.0 on, at position 4 with a length of 1 to 36. This field is the
		/// reason Reestr_ID, ReqDate and MPODetail each moved down one place in that version.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Replaces the single MPODetail for 5.24.0 to 5.26.0 under the same element name
		/// "MPODetail" at position 7. No version in this class tags both properties. Code that
		/// fills a request must choose the single value or the array by target version.
		/// </summary>
		private MPODetailType[] m_MPODetail__5_24_0;
		/// <summary>
		/// Starts with a preset value, so a newly built request already carries it before any
		/// setter runs. It is the only property tagged with XmlAttribute, at position 0 and with an
		/// empty prefix.
		/// </summary>
		private string m_DocumentModeID = "1006353E";
		/// <summary>Идентификатор вида документа</summary>
		[Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				// Overwrites the preset value. Setting null or another string replaces it for this
				// instance only.
				this.m_DocumentModeID = value;
			}
		}
		/// <summary>Уникальный идентификатор документа</summary>
		[Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				this.m_DocumentID = value;
			}
		}
		/// <summary>Уникальный идентификатор исходного документа</summary>
		[Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		/// <summary>Уникальный номер реестра</summary>
		[Description("Уникальный номер реестра")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.20.0", "rmc", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rmc", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rmc", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rmc", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rmc", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rmc", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rmc", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Reestr_ID
		{
			get
			{
				return this.m_Reestr_ID;
			}
			set
			{
				this.m_Reestr_ID = value;
			}
		}
		/// <summary>Дата и время формирования Требования</summary>
		[Description("Дата и время формирования Требования")]
		[LorvaVel.WelvavioProperty("5.20.0", "rmc", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rmc", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rmc", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rmc", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rmc", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rmc", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rmc", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReqDate
		{
			get
			{
				return this.m_ReqDate;
			}
			set
			{
				this.m_ReqDate = value;
			}
		}
		/// <summary>Строки реестра МПО</summary>
		[Description("Строки реестра МПО")]
		[LorvaVel.WelvavioProperty("5.20.0", "rmc", "MPODetail", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rmc", "MPODetail", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rmc", "MPODetail", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rmc", "MPODetail", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPODetailType MPODetail
		{
			get
			{
				return this.m_MPODetail;
			}
			set
			{
				// Stores one detail reference. It has no link to MPODetail__5_24_0, so setting one
				// leaves the other unchanged.
				this.m_MPODetail = value;
			}
		}
		/// <summary>ИНН владельца МЧД</summary>
		[Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			set
			{
				this.m_INNSign = value;
			}
		}
		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				this.m_MCD_ID = value;
			}
		}
		/// <summary>Строки реестра МПО</summary>
		[Description("Строки реестра МПО")]
		[LorvaVel.WelvavioProperty("5.24.0", "rmc", "MPODetail", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rmc", "MPODetail", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rmc", "MPODetail", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPODetailType[] MPODetail__5_24_0
		{
			get
			{
				// Returns the stored array itself rather than a copy, so changing its elements
				// changes this request. The value is null until a caller assigns it.
				return this.m_MPODetail__5_24_0;
			}
			set
			{
				// Keeps the caller's array reference. A null or empty array is stored as given.
				this.m_MPODetail__5_24_0 = value;
			}
		}
	}
}
