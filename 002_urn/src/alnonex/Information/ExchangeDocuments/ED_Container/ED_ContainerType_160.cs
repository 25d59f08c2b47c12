/*
 * Holds one container document as a serialisable object whose eight properties each wrap a private
 * field and pass values through unchanged. The WelvavioClass and WelvavioProperty attributes give,
 * per schema version from 5.8.0 to 5.26.0, the namespace, prefix, element name, position and node
 * kind that a serialiser reading them needs. Several versions reuse an older namespace: 5.14.0,
 * for example, maps to ED_Container:5.13.1. INNSign from 5.21.0 and MCD_ID from 5.22.0 take
 * positions 3 and 4 and push FullSetIndicator, Xindicator and ContainerDoc back by one each. No
 * member depends on another, so properties can be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.ExchangeDocuments.ED_Container
{
	/// <summary>
	///  Документ-Контейнер
	/// </summary>
	[Description("Документ-Контейнер")]
	[WelvavioClass("5.11.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0","ED_Container")]
	[WelvavioClass("5.12.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0","ED_Container")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0","ED_Container")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1","ED_Container")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0","ED_Container")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0","ED_Container")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0","ED_Container")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0","ED_Container")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0","ED_Container")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0","ED_Container")]
	[WelvavioClass("5.8.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0","ED_Container")]
	[WelvavioClass("5.9.0","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0","ED_Container")]
	[WelvavioClass("5.9.1","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0","ED_Container")]
	[Serializable]
	public class ED_ContainerType_160 : LorvaVelBase
	{
		// Starts with a fixed text instead of null, so a new object carries a value for this
		// member without any assignment. A later set, including one with null, replaces it, and
		// nothing puts the initial text back. Unlike every other member here, it is mapped as an
		// XmlAttribute, with an empty prefix and position 0 in each listed version. Its namespace
		// follows the class's own per-version namespace.
		private string m_DocumentModeID = "1006058E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.12.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.1","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.2","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.3","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.4","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.2","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.3","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.8.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.9.0","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.9.1","","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID
		{
 		   // Getters and setters in this class do no checks. The min and max length attributes
 		   // above each property are only metadata for the Welvavio layer, so a value that breaks
 		   // them is held here as given and can only be caught where those attributes are read.
 		   get
 		   {						
		      // Returns whatever the field holds: the initial text on a fresh object, otherwise
		      // the last value assigned, null included. Readers that expect the initial text
		      // cannot rely on it after any set.
		      return m_DocumentModeID;
		   }
		   // Takes any string, empty or null among them. No guard keeps the initial text, so code
		   // that copies values from another source may blank it out by passing null.
		   set
		   {
			  // Strings are immutable in .NET, so storing the reference is enough: the caller
			  // cannot later change the held text through its own variable.
			  m_DocumentModeID = value;
		   }
		}
		// Null until assigned, so a new object has no identifier. In each listed version it is an
		// element at position 1 with the cat_ru prefix in the CommonAggregateTypes namespace,
		// whose version does not follow the container's. For 5.13.2 the class maps to
		// ED_Container:5.13.1 while this element maps to CommonAggregateTypes:5.10.0; for 5.9.1
		// both map to 5.8.0 namespaces.
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID
		{
 		   // Gives back null on an object that was never given an identifier. Nothing here
 		   // generates one, so callers that write the document must assign it first.
 		   get
 		   {						
		      // The reference returned is the one last stored, with no trimming, case change or
		      // copy in between.
		      return m_DocumentID;
		   }
		   // Each call replaces the earlier identifier outright. Nothing compares it with
		   // RefDocumentID, so both may hold the same text.
		   set
		   {
			  // Plain assignment: setting the same text twice leaves the object as it was, and
			  // setting null returns it to its initial state.
			  m_DocumentID = value;
		   }
		}
		// Null by default. Shares the 1 to 36 length limits, the cat_ru prefix and the per-version
		// CommonAggregateTypes namespace of DocumentID. It sits at position 2 in every listed
		// version, so INNSign and MCD_ID, when present, come after it at 3 and 4 rather than
		// before it.
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID
		{
 		   // Null means there is no source document. Whether an empty element is then written
 		   // depends on the Welvavio serialiser, not on this class.
 		   get
 		   {						
		      // Returns the stored reference, which is null on a new object, so a check for null
		      // is how a reader tells that no source document was given.
		      return m_RefDocumentID;
		   }
		   // Accepts null to drop a reference that was set earlier, as well as any other string.
		   // No link to DocumentID or to the ContainerDoc entries is checked.
		   set
		   {
			  // Replaces the previous value. There is no history, so the earlier reference is lost
			  // once this runs.
			  m_RefDocumentID = value;
		   }
		}
		// Null by default, with the edcnt prefix and the container's per-version namespace. The
		// value is kept as text while the metadata names the type Boolean, so a string such as
		// "true" is stored and returned as that string; any conversion happens where the metadata
		// is read. Its position is 3 in 5.8.0 to 5.20.0, 4 in 5.21.0 after INNSign takes 3, and 5
		// from 5.22.0 after MCD_ID takes 4.
		private string m_FullSetIndicator;
		/// <summary>
		/// Признак полноты комплекта документов. Используется в системах электронного декларирования. при обычном порядке оформления не заполняется.
		/// </summary>
		[Description("Признак полноты комплекта документов. Используется в системах электронного декларирования. при обычном порядке оформления не заполняется.")]
		[WelvavioProperty("5.11.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.12.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.1","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.2","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.3","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.4","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.2","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.3","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.5","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.15.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.16.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.17.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.18.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.19.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.20.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.21.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.22.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.23.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.24.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.25.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.26.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.8.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.9.0","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.9.1","edcnt","FullSetIndicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public string FullSetIndicator
		{
 		   // Returns the text exactly as set, so "1" and "true" come back as the two different
 		   // strings they were; this getter does no parsing.
 		   get
 		   {						
		      // No conversion or default is applied: null is returned until a value is assigned.
		      return m_FullSetIndicator;
		   }
		   // Any text is accepted, including values that would not parse as a Boolean; nothing
		   // here rejects them.
		   set
		   {
			  // Stores the reference as given; setting null clears the indicator back to its
			  // initial state.
			  m_FullSetIndicator = value;
		   }
		}
		// Null by default, and an array rather than a single string, matching the String[] type
		// name in the metadata. The 1 to 10 length limits are declared once for the whole member,
		// and this class does not say whether they apply to each entry. Its position is 4 in 5.8.0
		// to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, each step caused by INNSign or MCD_ID being
		// inserted before it.
		private string[] m_Xindicator;
		/// <summary>
		/// Резерв. Используется в электронном представлении сведений.
		/// </summary>
		[Description("Резерв. Используется в электронном представлении сведений.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.11.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.12.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.13.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.13.1","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.13.2","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.13.3","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.13.4","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.2","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.3","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.5","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.15.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.16.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.17.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.18.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.19.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.20.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.21.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.22.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.23.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.24.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.25.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.26.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.8.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.9.0","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.9.1","edcnt","Xindicator","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] Xindicator
		{
 		   // Hands out the very array the object holds, not a copy, so writing into an entry of
 		   // the returned array changes this object's state as well.
 		   get
 		   {						
		      // Null until an array is assigned. An empty array set on purpose comes back as an
		      // empty array, so callers can tell the two cases apart.
		      return m_Xindicator;
		   }
		   // Takes the caller's array by reference. Changes the caller later makes to that array's
		   // entries show up here without another set call.
		   set
		   {
			  // No length check is made on the array itself, so zero, one or many entries are kept
			  // as given, and null entries inside it are kept too.
			  m_Xindicator = value;
		   }
		}
		// Null by default; holds the nested documents as an array of ContainerDocType_2. In each
		// listed version it has the highest position of all members: 5 in 5.8.0 to 5.20.0, 6 in
		// 5.21.0 and 7 from 5.22.0. It therefore stays last as new members are inserted ahead of
		// it.
		private ContainerDocType_2[] m_ContainerDoc;
		// The description text is null, and each WelvavioProperty entry below passes null as its
		// type name, where the other members pass String, Boolean or String[]. No length limits
		// are declared for this member.
		[Description(null)]
		[WelvavioProperty("5.11.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.12.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.1","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.2","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.3","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.4","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.2","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.3","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.5","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.8.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.9.0","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.9.1","edcnt","ContainerDoc","urn:alnonex:Information:ExchangeDocuments:ED_Container:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ContainerDocType_2[] ContainerDoc
		{
 		   // Returns the held array itself. Arrays have a fixed length, so adding entries means
 		   // building a new array and setting it, while changes to existing entries act on this
 		   // object directly.
 		   get
 		   {						
		      // Null when nothing was set, so callers that loop over it need to check for null
		      // first.
		      return m_ContainerDoc;
		   }
		   // Keeps the caller's array reference. The same array assigned to two container objects
		   // is shared by both, so a change made through one is seen by the other.
		   set
		   {
			  // Replaces the whole list in one step; this object no longer references the earlier
			  // array.
			  m_ContainerDoc = value;
		   }
		}
		// Null by default. It has entries only for versions 5.21.0 to 5.26.0, so for any version
		// from 5.8.0 to 5.20.0 the metadata holds no mapping for it. It sits at position 3 with
		// the cat_ru prefix in the CommonAggregateTypes namespace. Its declared length is 10 to
		// 12, narrower than the 1 to 36 of the identifiers.
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string INNSign
		{
 		   // Returns the stored text as set. Nothing in this class records which version it will
 		   // be written as, so a value assigned while working with an older version is still held
 		   // here.
 		   get
 		   {						
		      // Null until assigned; no default is taken from any other member.
		      return m_INNSign;
		   }
		   // Accepts any string and does not strip spaces or other characters, so the held text is
		   // exactly what the caller passed.
		   set
		   {
			  // Plain assignment; setting null removes the value again.
			  m_INNSign = value;
		   }
		}
		// Null by default. It has entries only from 5.22.0 to 5.26.0, at position 4 with the
		// cat_ru prefix and a declared length of 1 to 36. With it, the order for 5.22.0 is
		// DocumentModeID 0 as an attribute, then DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID
		// 4, FullSetIndicator 5, Xindicator 6 and ContainerDoc 7. In 5.21.0 the same list lacks
		// MCD_ID, so FullSetIndicator is 4.
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID
		{
 		   // Returns the stored text unchanged. Nothing here ties its value to INNSign, though
 		   // both have entries together from 5.22.0 on.
 		   get
 		   {						
		      // Null on a fresh object and after a null set.
		      return m_MCD_ID;
		   }
		   // Any string is taken, including one set while working with an older version that has
		   // no mapping for this member.
		   set
		   {
			  // Stores the reference; as with the other members, the last assignment wins.
			  m_MCD_ID = value;
		   }
		}
	}
}
