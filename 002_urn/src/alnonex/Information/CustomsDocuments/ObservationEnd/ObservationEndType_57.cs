/*
 * Holds the data of one notice that customs observation has ended, as a property bag mapped to XML
 * for schema versions 5.19.0 to 5.26.0 through WelvavioClass and WelvavioProperty attributes. Each
 * public property only stores and returns its private backing field, so the attributes carry the
 * whole mapping per version: element or attribute form, vocabulary prefix, namespace, declared
 * type and position. Several versions reuse an older namespace, so a namespace string alone does
 * not identify a version. INNSign and Comment start at 5.21.0 and MCD_ID at 5.22.0, and each
 * shifts the Order of the elements after it, so order numbers must be read per version, not per
 * property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ObservationEnd
{

	/// <summary>
	/// Eight class mappings, one per version from 5.19.0 to 5.26.0, all with the tag
	/// ObservationEnd. 5.20.0 reuses the 5.19.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and
	/// 5.26.0 reuse 5.24.0. Adding a version means adding a line here and a matching
	/// WelvavioProperty line on each property meant to appear in it, because a property with no
	/// line for a version declares no mapping for it.
	/// </summary>
	[WelvavioClass(Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Tag="ObservationEnd")]
	[WelvavioClass(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Tag="ObservationEnd")]
	[WelvavioClass(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.21.0", Tag="ObservationEnd")]
	[WelvavioClass(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Tag="ObservationEnd")]
	[WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Tag="ObservationEnd")]
	[WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Tag="ObservationEnd")]
	[WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Tag="ObservationEnd")]
	[WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Tag="ObservationEnd")]
	[Description(@"Уведомление о завершении таможенного наблюдения")]
	[Serializable]
	public class ObservationEndType_57 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields start as null, and nothing in the class fills them, so an unset property
		/// stays null until a caller assigns it.
		/// </summary>
		private string m_DocumentID;
		private string m_RefDocumentID;
		/// <summary>
		/// ActDate and BeginTime are held as strings even though their mappings declare Type
		/// DateTime, so the text form is whatever the caller supplies; nothing here parses or
		/// formats it.
		/// </summary>
		private string m_ActDate;
		private string m_BeginTime;
		/// <summary>
		/// Stores the array reference as given, so later changes to the caller's array elements
		/// also show through CustomsPerson.
		/// </summary>
		private CustomsPersonType_135[] m_CustomsPerson;
		/// <summary>
		/// INNSign, Comment and MCD_ID back properties mapped only in later versions: none has a
		/// WelvavioProperty line for 5.19.0 or 5.20.0, and MCD_ID has none for 5.21.0 either.
		/// </summary>
		private string m_INNSign;
		private string m_Comment;
		private string m_MCD_ID;

		/// <summary>
		/// The only field with an initializer, so every new instance already carries "1006321E"
		/// without a caller setting it. It has no access modifier and is therefore private.
		/// </summary>
		string m_DocumentModeID = "1006321E";
		/// <summary>
		/// Mapped as an XML attribute at Order 0 in every version; it is the only member in
		/// attribute form, all the others are elements. Assigning through the setter replaces the
		/// preset value, and assigning null leaves the field null.
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty(Property="DocumentModeID", Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Vocabulary="", Form=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsNillable=false, Order=0)]
		[WelvavioProperty(Property="DocumentModeID", Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Vocabulary="", Form=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsNillable=false, Order=0)]
		[WelvavioProperty(Property="DocumentModeID", Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.21.0", Vocabulary="", Form=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsNillable=false, Order=0)]
		[WelvavioProperty(Property="DocumentModeID", Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="", Form=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsNillable=false, Order=0)]
		[WelvavioProperty(Property="DocumentModeID", Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="", Form=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsNillable=false, Order=0)]
		[WelvavioProperty(Property="DocumentModeID", Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="", Form=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsNillable=false, Order=0)]
		[WelvavioProperty(Property="DocumentModeID", Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="", Form=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsNillable=false, Order=0)]
		[WelvavioProperty(Property="DocumentModeID", Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="", Form=WelvavioPropertyAttributeKind.XmlAttribute, Type="String", IsNillable=false, Order=0)]
		public string DocumentModeID {
			get { return m_DocumentModeID; }
			// No check on the incoming value; whatever is assigned replaces the preset.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Mapped under the cat_ru vocabulary in the CommonAggregateTypes namespace, whose version
		/// moves on its own steps: 5.10.0 for versions 5.19.0 and 5.20.0, then 5.21.0, 5.22.0 and
		/// 5.24.0. Order 1 makes it the first element in every version. WelvavioMinLength(1) and
		/// WelvavioMaxLength(36) state the allowed length, but the property itself enforces
		/// nothing.
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Property="DocumentID", Version="5.19.0", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=1)]
		[WelvavioProperty(Property="DocumentID", Version="5.20.0", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=1)]
		[WelvavioProperty(Property="DocumentID", Version="5.21.0", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=1)]
		[WelvavioProperty(Property="DocumentID", Version="5.22.0", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=1)]
		[WelvavioProperty(Property="DocumentID", Version="5.23.0", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=1)]
		[WelvavioProperty(Property="DocumentID", Version="5.24.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=1)]
		[WelvavioProperty(Property="DocumentID", Version="5.25.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=1)]
		[WelvavioProperty(Property="DocumentID", Version="5.26.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=1)]
		public string DocumentID {
			get { return m_DocumentID; }
			// Stores the value unchecked, so a 37-character string is accepted here and any
			// rejection has to come from elsewhere.
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Same namespace pattern and 1-to-36 length bounds as DocumentID, at Order 2 in every
		/// version, so the two identifiers always lead the element sequence.
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Property="RefDocumentID", Version="5.19.0", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=2)]
		[WelvavioProperty(Property="RefDocumentID", Version="5.20.0", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=2)]
		[WelvavioProperty(Property="RefDocumentID", Version="5.21.0", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=2)]
		[WelvavioProperty(Property="RefDocumentID", Version="5.22.0", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=2)]
		[WelvavioProperty(Property="RefDocumentID", Version="5.23.0", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=2)]
		[WelvavioProperty(Property="RefDocumentID", Version="5.24.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=2)]
		[WelvavioProperty(Property="RefDocumentID", Version="5.25.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=2)]
		[WelvavioProperty(Property="RefDocumentID", Version="5.26.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=2)]
		public string RefDocumentID {
			get { return m_RefDocumentID; }
			// Accepts null or any string without checking.
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Order moves with the version: 3 in 5.19.0 and 5.20.0, 4 in 5.21.0 where INNSign takes 3,
		/// and 5 from 5.22.0 on where MCD_ID takes 4. Example for 5.22.0: DocumentID 1,
		/// RefDocumentID 2, INNSign 3, MCD_ID 4, ActDate 5.
		/// </summary>
		[Description(@"Дата завершения таможенного наблюдения")]
		[WelvavioProperty(Property="ActDate", Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=3)]
		[WelvavioProperty(Property="ActDate", Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=3)]
		[WelvavioProperty(Property="ActDate", Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.21.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=4)]
		[WelvavioProperty(Property="ActDate", Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=5)]
		[WelvavioProperty(Property="ActDate", Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=5)]
		[WelvavioProperty(Property="ActDate", Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=5)]
		[WelvavioProperty(Property="ActDate", Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=5)]
		[WelvavioProperty(Property="ActDate", Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=5)]
		public string ActDate {
			get { return m_ActDate; }
			// Keeps any string as is, including text that is not a date; no conversion happens on
			// assignment.
			set { m_ActDate = value; }
		}

		/// <summary>
		/// Always comes right after ActDate: Order 4 in 5.19.0 and 5.20.0, 5 in 5.21.0, 6 from
		/// 5.22.0, one above ActDate's number in each version. Like ActDate it is declared DateTime
		/// but held as a string.
		/// </summary>
		[Description(@"Время  завершения таможенного наблюдения")]
		[WelvavioProperty(Property="BeginTime", Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=4)]
		[WelvavioProperty(Property="BeginTime", Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=4)]
		[WelvavioProperty(Property="BeginTime", Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.21.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=5)]
		[WelvavioProperty(Property="BeginTime", Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=6)]
		[WelvavioProperty(Property="BeginTime", Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=6)]
		[WelvavioProperty(Property="BeginTime", Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=6)]
		[WelvavioProperty(Property="BeginTime", Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=6)]
		[WelvavioProperty(Property="BeginTime", Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", IsNillable=false, Order=6)]
		public string BeginTime {
			get { return m_BeginTime; }
			// Stored without any check, as with ActDate.
			set { m_BeginTime = value; }
		}

		/// <summary>
		/// Unlike the other mappings, these lines give no Type argument. It is the last element in
		/// every version: Order 5 in 5.19.0 and 5.20.0, 7 in 5.21.0 after Comment at 6, and 8 from
		/// 5.22.0 after Comment at 7.
		/// </summary>
		[Description(@"Должностное лицо таможенного органа")]
		[WelvavioProperty(Property="CustomsPerson", Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, IsNillable=false, Order=5)]
		[WelvavioProperty(Property="CustomsPerson", Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, IsNillable=false, Order=5)]
		[WelvavioProperty(Property="CustomsPerson", Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.21.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, IsNillable=false, Order=7)]
		[WelvavioProperty(Property="CustomsPerson", Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, IsNillable=false, Order=8)]
		[WelvavioProperty(Property="CustomsPerson", Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, IsNillable=false, Order=8)]
		[WelvavioProperty(Property="CustomsPerson", Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, IsNillable=false, Order=8)]
		[WelvavioProperty(Property="CustomsPerson", Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, IsNillable=false, Order=8)]
		[WelvavioProperty(Property="CustomsPerson", Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, IsNillable=false, Order=8)]
		public CustomsPersonType_135[] CustomsPerson {
			get { return m_CustomsPerson; }
			// Keeps the caller's array reference rather than a copy, so null and an empty array
			// are both stored unchanged and stay distinct.
			set { m_CustomsPerson = value; }
		}

		/// <summary>
		/// Mapped only from 5.21.0, at Order 3 in every version where it appears, which pushes
		/// ActDate and every later element down by one. Under 5.19.0 and 5.20.0 a value set here
		/// has no declared place. Length bounds are 10 to 12 characters.
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(Property="INNSign", Version="5.21.0", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=3)]
		[WelvavioProperty(Property="INNSign", Version="5.22.0", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=3)]
		[WelvavioProperty(Property="INNSign", Version="5.23.0", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=3)]
		[WelvavioProperty(Property="INNSign", Version="5.24.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=3)]
		[WelvavioProperty(Property="INNSign", Version="5.25.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=3)]
		[WelvavioProperty(Property="INNSign", Version="5.26.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=3)]
		public string INNSign {
			get { return m_INNSign; }
			// Stores the value with no length or version check.
			set { m_INNSign = value; }
		}

		/// <summary>
		/// Also mapped from 5.21.0, but in the oe vocabulary and ObservationEnd namespace rather
		/// than cat_ru. Order 6 in 5.21.0 and 7 from 5.22.0 place it between BeginTime and
		/// CustomsPerson; length bounds are 1 to 500.
		/// </summary>
		[Description(@"Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty(Property="Comment", Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.21.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=6)]
		[WelvavioProperty(Property="Comment", Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=7)]
		[WelvavioProperty(Property="Comment", Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=7)]
		[WelvavioProperty(Property="Comment", Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=7)]
		[WelvavioProperty(Property="Comment", Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=7)]
		[WelvavioProperty(Property="Comment", Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", Vocabulary="oe", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=7)]
		public string Comment {
			get { return m_Comment; }
			// Accepts any string, including one longer than 500 characters.
			set { m_Comment = value; }
		}

		/// <summary>
		/// Mapped only from 5.22.0, at Order 4 right after INNSign; its arrival is why ActDate,
		/// BeginTime, Comment and CustomsPerson each move up by one between 5.21.0 and 5.22.0, for
		/// example ActDate from 4 to 5 and CustomsPerson from 7 to 8. Length bounds are 1 to 36.
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(Property="MCD_ID", Version="5.22.0", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=4)]
		[WelvavioProperty(Property="MCD_ID", Version="5.23.0", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=4)]
		[WelvavioProperty(Property="MCD_ID", Version="5.24.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=4)]
		[WelvavioProperty(Property="MCD_ID", Version="5.25.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=4)]
		[WelvavioProperty(Property="MCD_ID", Version="5.26.0", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Vocabulary="cat_ru", Form=WelvavioPropertyAttributeKind.XmlElement, Type="String", IsNillable=false, Order=4)]
		public string MCD_ID {
			get { return m_MCD_ID; }
			// Like every setter in the class, stores the value with no check, so neither length
			// bounds nor version availability are applied when a value is assigned.
			set { m_MCD_ID = value; }
		}

	}

}
