/*
 * Holds one dispatch document as a data object that the LorvaVel base class and its attributes can
 * map to XML for schema versions 5.15.0 to 5.26.0. Each public property wraps one private field
 * with a plain get and set, and carries one WelvavioProperty attribute for each version it belongs
 * to. That attribute gives the prefix, the name, the namespace, a position number and whether the
 * value is an XML attribute or an element. A property has no attribute for a version it is not
 * part of: INNSign starts at 5.21.0 and MCD_ID at 5.22.0. Length limits are only declared through
 * attributes; no setter checks them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.MPODispatch
{
	// Each WelvavioClass line maps one supported schema version to the namespace its root element
	// uses. Several versions share a namespace: 5.15.0 to 5.20.0 use the 5.15.0 namespace, 5.22.0
	// and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Supporting a further version needs a
	// line here and a matching WelvavioProperty line on every property that should appear in that
	// version.
	[Serializable]
	[System.ComponentModel.Description("Депеша с МПО")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", "MPODispatch")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", "MPODispatch")]
	public  class MPODispatchType_40 : LorvaVel.LorvaVelBase
	{
		// A field initializer sets this value on every new instance before the empty constructor
		// runs, so a freshly built object already carries it. It is the only field with a starting
		// value; all the others begin as null.
		private System.String m_DocumentModeID = "1006284E";

		// This is the only property whose kind is XmlAttribute and whose prefix is empty. Its
		// position is 0 in every version. Its namespace per version follows the same grouping as
		// the class's root namespaces, so a new version line here should reuse the namespace given
		// to that version in the class attributes.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public System.String DocumentModeID
		{
			get { return m_DocumentModeID; }
			// No check is made here, so a null or any other string replaces the default as given.
			set { m_DocumentModeID = value; }
		}
		// Stays null until a caller or a reader of the XML assigns it.
		private System.String m_DocumentID;

		// The cat_ru elements take their namespace from CommonAggregateTypes, not from the
		// dispatch namespace, and group versions differently. Versions 5.15.0 to 5.20.0 all use
		// the 5.10.0 namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to
		// 5.26.0 share 5.24.0. The position stays 1 in every version, and the declared length is 1
		// to 36 characters.
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public System.String DocumentID
		{
			get { return m_DocumentID; }
			// The setter does not apply WelvavioMinLength or WelvavioMaxLength. An empty string or
			// a 37-character string is stored unchanged, so any length check has to come from code
			// that reads those attributes.
			set { m_DocumentID = value; }
		}
		// Null until assigned, like every field other than m_DocumentModeID.
		private System.String m_RefDocumentID;

		// Built the same way as DocumentID, at position 2 and with the same 1 to 36 limits. When a
		// version is added, its CommonAggregateTypes namespace here should match the one given to
		// DocumentID, INNSign and MCD_ID for that version.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public System.String RefDocumentID
		{
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}
		// Null until assigned.
		private System.String m_CustomsProcedure;

		// The position moves from 3 (5.15.0 to 5.20.0) to 4 (5.21.0) to 5 (5.22.0 onward). This
		// happens because INNSign takes position 3 from 5.21.0 and MCD_ID takes position 4 from
		// 5.22.0. The limit here is the DataAnnotations StringLength(2): at most two characters
		// and no minimum. It is not the Welvavio min/max pair used on the other strings, so a
		// check that looks only for Welvavio length attributes finds none on this property.
		[System.ComponentModel.Description("Направление перемещения: ИМ - ввоз МПО, ЭК - вывоз МПО")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpd", "CustomsProcedure", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public System.String CustomsProcedure
		{
			get { return m_CustomsProcedure; }
			// Any length is stored. A three-character value passes through here despite
			// StringLength(2).
			set { m_CustomsProcedure = value; }
		}
		// Null until assigned.
		private System.String m_DispatchNum;

		// Positions run 4, 5, 6 across the same three version groups as CustomsProcedure, each one
		// step after it. The declared length is 1 to 50 characters, which is wider than the 36
		// allowed for the identifier properties.
		[System.ComponentModel.Description("Номер депеши")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpd", "DispatchNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		public System.String DispatchNum
		{
			get { return m_DispatchNum; }
			// Stores the value as given; the 1 to 50 bounds are not applied here.
			set { m_DispatchNum = value; }
		}
		// Kept as text even though the attributes name DateTime as its type, so this class does no
		// parsing, formatting or checking of the date value.
		private System.String m_ReleaseDate;

		// Positions run 5, 6, 7 across the version groups, each one step after DispatchNum. No
		// length attributes are declared. The last argument is "DateTime", while the field is a
		// String.
		[System.ComponentModel.Description("Дата депеши")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpd", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String ReleaseDate
		{
			get { return m_ReleaseDate; }
			// Whatever text is assigned is returned unchanged by the getter, including text that
			// is not a date.
			set { m_ReleaseDate = value; }
		}
		// The array is null until assigned. A null array and an empty array are different states
		// here.
		private MPOListType_85[] m_MPOList;

		// Always the highest position in a version: 6, then 7 from 5.21.0, then 8 from 5.22.0. The
		// last argument is null here, unlike "String" or "DateTime" on the scalar properties. The
		// element type is MPOListType_85, whose own mapping lives in that type.
		[System.ComponentModel.Description("Перечень МПО")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpd", "MPOList", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPOListType_85[] MPOList
		{
			get { return m_MPOList; }
			// Assignment keeps the caller's array by reference. Later changes the caller makes to
			// its elements show through this property, and the reverse is also true.
			set { m_MPOList = value; }
		}
		// Null until assigned. Versions before 5.21.0 have no attribute for this property.
		private System.String m_INNSign;

		// Present only from 5.21.0, at position 3, with a declared length of 10 to 12 characters.
		// Adding it at position 3 in 5.21.0 moved each later property in that version up by one:
		// CustomsProcedure 3→4, DispatchNum 4→5, ReleaseDate 5→6 and MPOList 6→7. Inserting
		// another property in the middle of a version needs the same renumbering.
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		public System.String INNSign
		{
			get { return m_INNSign; }
			// Stores the value without the 10 to 12 length check, so a 9-character string is kept
			// as is.
			set { m_INNSign = value; }
		}
		// Null until assigned. Versions before 5.22.0 have no attribute for this property.
		private System.String m_MCD_ID;

		// Present only from 5.22.0, at position 4, right after INNSign. Its arrival moved the
		// later properties up once more in 5.22.0 onward: CustomsProcedure 4→5, DispatchNum 5→6,
		// ReleaseDate 6→7 and MPOList 7→8. Within each version the positions run from 0 upward
		// without gaps. The declared length is 1 to 36 characters, the same as the document
		// identifiers.
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public System.String MCD_ID
		{
			get { return m_MCD_ID; }
			// As with the other setters, the declared bounds are not checked, and null is
			// accepted.
			set { m_MCD_ID = value; }
		}
		// The public parameterless constructor sets nothing itself. A new object has only the
		// DocumentModeID default from its field initializer; every other property is null until
		// set.
		public  MPODispatchType_40() {}
	}
}
