/*
 * Holds the data of one request for the departure of goods actually loaded on board, as eight
 * private fields. Each field sits behind a public property whose getter and setter only read and
 * write that field. The AlbClass and AlbProperty attributes carry all of the XML mapping. For each
 * of 22 schema version labels they give a namespace URN, a prefix, a name, an attribute-or-element
 * kind and a position number, so one class serves every listed label. INNSign has mapping entries
 * only from 5.21.0 onward and MCD_ID only from 5.22.0 onward, and each addition moves UIN, Flight
 * and UploadedGoods to a higher position. The length limits and the version tables are
 * declarations only; nothing in the class enforces them.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using AlbModel;
	
	
	// Each class-level entry pairs a version label with the schema namespace URN used for it, and
	// many labels reuse an older URN. For example, 5.13.0 through 5.14.2 all point to the 5.12.0
	// namespace, and 5.25.0 and 5.26.0 point to 5.24.0. The URN therefore changes only at 5.14.3,
	// 5.21.0, 5.22.0, 5.23.0 and 5.24.0. The element name is the same in all 22 entries. The
	// property attributes below repeat these labels, and the ugdr entries reuse the same URNs, so
	// a label added or removed here has to be changed in step across the properties.
	[global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", "UploadedGoodsDepartRequest")]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", "UploadedGoodsDepartRequest")]
	[Serializable()]
	[DescriptionAttribute("Запрос на убытие фактически загруженных на борт товаров")]
	public partial class UploadedGoodsDepartRequestType_23 : AlbModelBase
	{
		// Preset so that every new instance already carries this document kind code without any
		// caller setting it. The setter can overwrite it, and nothing puts the preset back
		// afterwards.
		private string m_DocumentModeID = "1003314E";
		
		// Backing store for DocumentID; it is null until something assigns it.
		private string m_DocumentID;
		
		// Backing store for RefDocumentID; it is null until assigned, and it is kept apart from
		// DocumentID even though both have the same mapping shape.
		private string m_RefDocumentID;
		
		// Backing store for UIN; its position in the output depends on the version label, as the
		// UIN attributes show.
		private string m_UIN;
		
		// Backing store for Flight. The property passes it through unchanged, with no conversion
		// step like the string members have.
		private global::urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 m_Flight;
		
		// Goods entries for the request, null until set. The property hands out this same array,
		// so writing to its elements through the getter changes this object's data.
		private GoodsType_203[] m_UploadedGoods;
		
		// Backing store for INNSign, which only has mapping entries for the labels from 5.21.0
		// onward.
		private string m_INNSign;
		
		// Backing store for MCD_ID, which only has mapping entries for the labels from 5.22.0
		// onward.
		private string m_MCD_ID;

		// This is the only member mapped with the XmlAttribute kind, an empty prefix and position
		// 0, and it keeps them under every label. Its namespace URN for each label matches the
		// class-level entry exactly. So if a class-level URN changes, this list has to change with
		// it, or the two tables disagree for that label.
		[global::AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[DescriptionAttribute("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// The getter runs the stored value through System.Convert.ToString, so its read path
			// differs from Flight and UploadedGoods.
			get
			{
				// The field is typed string, so the string overload of Convert.ToString is the one
				// chosen and the stored text comes back as it is. A reader therefore sees the
				// preset code until the setter replaces it.
				return System.Convert.ToString(this.m_DocumentModeID);
			}
			// The setter accepts any string, including one that differs from the preset code; no
			// comparison with the preset is made.
			set
			{
				// A plain store. Later reads return whatever was written here last.
				this.m_DocumentModeID = value;
			}
		}
		
		// The length limits declare 1 to 36 characters. The mapping uses the cat_ru prefix and a
		// common aggregate types namespace, not the class namespace. That URN is 5.10.0 for labels
		// 5.12.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0
		// for 5.24.0 through 5.26.0. The position stays 1 under every label.
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		[global::AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// The getter returns the stored text through the same Convert.ToString path as the
			// other string properties.
			get
			{
				// No trimming or length check happens on read. A value longer than the declared
				// maximum comes back exactly as it was stored.
				return System.Convert.ToString(this.m_DocumentID);
			}
			// The setter does not apply the 1 to 36 limit. A 40-character value is stored and read
			// back whole; the attributes only describe the limit.
			set
			{
				// The value is assigned directly, so an empty string is kept even though the
				// declared minimum is 1.
				this.m_DocumentID = value;
			}
		}
		
		// Same shape as DocumentID: 1 to 36 characters, the cat_ru prefix and the same common
		// aggregate types URN for each label. The position is 2 under every label, so it always
		// directly follows DocumentID.
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		[global::AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// The getter uses the same Convert.ToString read path as DocumentID.
			get
			{
				// The stored text is returned without change, whatever its length.
				return System.Convert.ToString(this.m_RefDocumentID);
			}
			// No length check runs here, so the declared 1 to 36 limit is not applied on write.
			set
			{
				// A plain store that overwrites any earlier value.
				this.m_RefDocumentID = value;
			}
		}
		
		// Uses the ugdr prefix and the class-level URN for each label. Its position moves as
		// members are added before it: 3 for labels 5.12.0 through 5.20.0, then 4 at 5.21.0 where
		// INNSign takes 3, then 5 from 5.22.0 on where MCD_ID takes 4. The declared length is 1 to
		// 36.
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		[global::AlbModel.AlbProperty("5.12.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.1", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.2", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.3", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.4", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.3", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "ugdr", "UIN", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("УИН описи документов, поданных ранее для получения разрешения на погрузку")]
		public string UIN
		{
			// The getter uses the same Convert.ToString read path as the other string members.
			get
			{
				// The stored text comes back unchanged, with no length check on read.
				return System.Convert.ToString(this.m_UIN);
			}
			// The setter applies neither the 1 to 36 limit nor any format check.
			set
			{
				// A plain store; later reads return this value.
				this.m_UIN = value;
			}
		}
		
		// Flight and UploadedGoods are the two members whose last attribute argument is null
		// rather than "String", matching their non-string types. Its position follows UIN: 4
		// through 5.20.0, 5 at 5.21.0, and 6 from 5.22.0 on. Within every label, the ordering
		// keeps it directly after UIN and directly before UploadedGoods.
		[global::AlbModel.AlbProperty("5.12.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.1", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.2", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.3", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.4", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.3", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.5", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.15.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.16.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.17.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.20.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.21.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.22.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "ugdr", "Flight", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о рейсе")]
		public global::urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 Flight
		{
			// Unlike the string members, the getter returns the field directly, with no conversion
			// call.
			get
			{
				// Whatever the setter last stored, including its default if nothing was set, comes
				// back as is.
				return this.m_Flight;
			}
			// The setter accepts any value of the flight type without inspecting it.
			set
			{
				// A plain store. The property does no copying of its own, so the result depends on
				// the flight type itself.
				this.m_Flight = value;
			}
		}
		
		// A single mapping entry covers the whole array under each label, and no length limits are
		// declared for it. Its position is always the highest in each label: 5 through 5.20.0, 6
		// at 5.21.0 and 7 from 5.22.0 on. In the 5.22.0 to 5.26.0 labels the positions run 0, 1,
		// 2, 3, 4, 5, 6, 7 for DocumentModeID, DocumentID, RefDocumentID, INNSign, MCD_ID, UIN,
		// Flight and UploadedGoods.
		[global::AlbModel.AlbProperty("5.12.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.1", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.2", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.3", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.4", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.3", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.5", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.15.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.16.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.17.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.20.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.21.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.22.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "ugdr", "UploadedGoods", "urn:alnonex:Information:TransportDocuments:Air:UploadedGoodsDepartRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Товары, фактически загруженные на борт")]
		public GoodsType_203[] UploadedGoods
		{
			// The getter hands back the stored array reference itself.
			get
			{
				// A caller that changes elements of the returned array changes the data this
				// object holds, because arrays are passed by reference.
				return this.m_UploadedGoods;
			}
			// The setter accepts null, an empty array or any length without checking.
			set
			{
				// Only the reference is stored, so the caller's array and this object share the
				// same elements afterwards.
				this.m_UploadedGoods = value;
			}
		}
		
		// The declared length is 10 to 12 characters, which is narrower than the 1 to 36 used by
		// the other identifiers. It has entries only for the six labels from 5.21.0 to 5.26.0 and
		// keeps position 3 in all of them. That is why UIN moves from 3 to 4 at 5.21.0. Its URNs
		// follow the same common aggregate types pattern as DocumentID from 5.21.0 onward.
		[global::AlbModel.AlbMinLength(10)]
		[global::AlbModel.AlbMaxLength(12)]
		[global::AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("ИНН владельца МЧД")]
		public string INNSign
		{
			// The getter returns a value under every label, even though only six labels map this
			// member.
			get
			{
				// The Convert.ToString path returns the stored text unchanged, so a 9-character
				// value set earlier reads back as 9 characters.
				return System.Convert.ToString(this.m_INNSign);
			}
			// The setter does not apply the 10 to 12 limit. An 11-character value and a
			// 15-character value are both stored the same way.
			set
			{
				// A plain store that overwrites any earlier value.
				this.m_INNSign = value;
			}
		}
		
		// The declared length is 1 to 36 characters. It has entries only for the five labels from
		// 5.22.0 to 5.26.0, always at position 4. That is why UIN, Flight and UploadedGoods each
		// move up one position from 5.22.0. Its URN is 5.22.0 for the 5.22.0 and 5.23.0 labels and
		// 5.24.0 for the last three.
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		[global::AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// The getter is readable under every label, whether or not MCD_ID is mapped for that
			// label.
			get
			{
				// The stored text comes back unchanged through Convert.ToString, with no length
				// check.
				return System.Convert.ToString(this.m_MCD_ID);
			}
			// The setter applies neither the 1 to 36 limit nor any format rule.
			set
			{
				// A plain store; the next read returns exactly this value.
				this.m_MCD_ID = value;
			}
		}
	}
}
