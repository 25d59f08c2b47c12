/*
 * Holds one document record as plain string properties, each backed by its own private field, with
 * attributes that describe, per schema version, how each value maps to an XML element. Nothing
 * here converts or checks values: getters return what the setters stored, and an untouched
 * property reads as null. The class-level attributes tie each version string to a namespace, and
 * several versions share one; for example, 5.12.0 through 5.14.2 all point at the 5.11.0
 * namespace. Within one version, the numeric argument of the per-property entries counts up in
 * declaration order, and the set of versions listed differs from property to property.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.AnswerOwnerIntellectRights {
	/// <summary>
	/// Сведения о документе
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о документе")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1")]
	public class DocumentType_178 : LorvaVelBase {
		
		// Backing store for PrDocumentName, null until the setter assigns it, since nothing else
		// in the class writes it. The [Serializable] mark on the class means runtime formatter
		// serialization writes this private field by its name, so renaming it changes that
		// serialized form.
		private string m_PrDocumentName;
		
		// Backing store for PrDocumentNumber, null until set. Every attribute entry declares it as
		// String, so text such as "0045-A" is kept exactly, with leading zeros and letters intact.
		private string m_PrDocumentNumber;
		
		// Backing store for PrDocumentDate. Every attribute entry names DateTime as the value
		// type, but the field is a string, so whatever text the setter receives is held without
		// parsing or normalising.
		private string m_PrDocumentDate;
		
		// Backing store for DocCode. It is the only field whose property carries the
		// DataAnnotations StringLength attribute (maximum 5) instead of the WelvavioMinLength and
		// WelvavioMaxLength pair.
		private string m_DocCode;
		
		// Backing store for ArchID, null until assigned. Its property and ArchDocID's carry
		// identical length annotations, 1 and 36.
		private string m_ArchID;
		
		// Backing store for ArchDocID. Nothing in the class links it to m_ArchID, so either one
		// can be set or left null on its own.
		private string m_ArchDocID;
		
		// Backing store for Reason, null until set. The class does not tie its presence to any
		// other field, so an instance can hold both archive identifiers and a Reason at the same
		// time.
		private string m_Reason;
		
		// Backing store for DocKind. It is held as a string although its attribute entries name
		// Decimal, so "3" and "03" are distinct stored values here, and this class never converts
		// it to a number.
		private string m_DocKind;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Наименование документа")]
		[WelvavioProperty("5.11.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.12.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.1","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.2","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.3","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.4","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.2","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.3","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.5","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.15.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.16.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.17.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.18.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.19.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.20.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.21.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.22.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.23.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.24.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.25.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.26.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.9.1","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string PrDocumentName {
			// Returns the field as is. Before any assignment that is null, so code that builds
			// output from this object should expect a null name rather than an empty string.
			get {
				// The caller gets back the same string instance that was passed to the setter.
				// Strings are immutable, so the caller cannot change the stored text through the
				// returned reference.
				return this.m_PrDocumentName;
			}
			// Takes any string, including null and "". The WelvavioMinLength(1) and
			// WelvavioMaxLength(250) annotations above are not consulted here, so a 300-character
			// name is stored whole, and any length check has to happen wherever those attributes
			// are read.
			set {
				// Replaces the previous value outright. Assigning "Invoice" and then null leaves
				// the property null, with no trace of the earlier text.
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Номер документа")]
		[WelvavioProperty("5.11.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.12.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.1","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.2","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.3","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.4","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.2","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.3","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.5","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.15.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.16.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.17.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.18.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.19.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.20.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.21.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.22.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.23.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.24.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.25.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.26.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.9.1","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string PrDocumentNumber {
			// Returns the stored number text unchanged. In the attributes above, the cat_ru
			// namespace version steps with the schema version: 5.9.1 uses CommonAggregateTypes
			// 5.8.0, 5.11.0 through 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use
			// 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0.
			get {
				// Returns null if the setter was never called. A caller cannot tell that case
				// apart from an explicit assignment of null.
				return this.m_PrDocumentNumber;
			}
			// Accepts any string. The annotations carry the bounds 1 and 50, but nothing here
			// enforces them, so a 60-character value is kept whole, and "" is kept as an empty
			// string distinct from null.
			set {
				// Stores the reference only, without trimming, so " 123 " and "123" remain
				// different values. Every attribute entry in this class passes false as its fifth
				// argument, so no version differs from another on that flag.
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[System.ComponentModel.Description("Дата документа")]
		[WelvavioProperty("5.11.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.12.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.13.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.13.1","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.13.2","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.13.3","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.13.4","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.14.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.14.2","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.14.3","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.14.5","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.15.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.16.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.17.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.18.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.19.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.20.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.21.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.22.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.23.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.24.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.25.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.26.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty("5.9.1","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		public string PrDocumentDate {
			// Hands back exactly the text that was stored. Every attribute entry names DateTime
			// while the property is a string, so any conversion between the two happens outside
			// this class, and this getter never throws on a malformed date.
			get {
				// Returns null when no date has been assigned. There is no default such as
				// DateTime.MinValue, which a DateTime-typed property would have.
				return this.m_PrDocumentDate;
			}
			// Accepts text in any format: "2021-03-05", "05.03.2021" and "not a date" are all
			// stored alike, because nothing is parsed. Unlike PrDocumentName and PrDocumentNumber,
			// this property has no length annotations at all.
			set {
				// Keeps the value verbatim, so a time or time-zone suffix such as
				// "2021-03-05T10:00:00+03:00" is retained rather than cut down to the date part.
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Код вида документа (заполняется в соответствии с классификатором видов документов, используемом для заполнения таможенных деклараций)
		/// </summary>
		[StringLength(5)]
		[System.ComponentModel.Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемом для заполнения таможенных деклараций)")]
		[WelvavioProperty("5.11.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.12.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.1","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.2","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.3","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.4","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.2","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.3","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.5","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.15.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.16.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.17.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.18.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.19.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.20.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.21.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.22.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.23.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.24.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.25.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.26.0","aoir","DocCode","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string DocCode {
			// Returns the stored code. DocCode's attribute entries start at 5.11.0, and it has no
			// 5.9.1 entry. Consistent with that, under 5.9.1 the numeric argument for ArchID is 4
			// instead of 5, which keeps the 5.9.1 numbers consecutive from 1 to 6.
			get {
				// Returns null until a code is assigned. The value is neither padded nor trimmed,
				// so a stored "09" reads back as "09".
				return this.m_DocCode;
			}
			// Accepts any string. StringLength(5) is a DataAnnotations rule that a validator such
			// as Validator.TryValidateProperty checks; the setter does not. "10023" passes that
			// check and "100234" fails it, yet both are stored here. A null value passes
			// StringLength.
			set {
				// Last write wins. The code and DocKind are stored independently, and setting one
				// neither reads nor changes the other.
				this.m_DocCode = value;
			}
		}
		
		/// <summary>
		/// Идентификатор электронного архива декларанта
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
		[WelvavioProperty("5.11.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.12.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.1","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.2","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.3","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.4","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.2","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.3","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.5","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.15.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.16.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.17.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.18.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.19.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.20.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.21.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.22.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.23.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.24.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.25.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.26.0","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.9.1","aoir","ArchID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string ArchID {
			// Returns the stored identifier. In the aoir attributes, the namespace version follows
			// the class-level mapping: schema 5.18.0 and 5.19.0 both use the
			// AnswerOwnerIntellectRights 5.17.0 namespace, while 5.14.3 and 5.14.5 each have their
			// own.
			get {
				// Returns null unless a value was assigned. Nothing generates an identifier
				// automatically, so a fresh instance reads null here.
				return this.m_ArchID;
			}
			// Accepts any string. The setter does not apply the WelvavioMaxLength(36) annotation,
			// so a 40-character value is stored whole; a length check must happen wherever the
			// annotations are read.
			set {
				// Assigns independently of ArchDocID: setting this value does not clear, fill or
				// check the document identifier.
				this.m_ArchID = value;
			}
		}
		
		/// <summary>
		/// Идентификатор документа в электронном архиве декларанта
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
		[WelvavioProperty("5.11.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.12.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.1","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.2","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.3","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.4","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.2","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.3","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.5","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.15.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.16.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.17.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.18.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.19.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.20.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.21.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.22.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.23.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.24.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.25.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.26.0","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.9.1","aoir","ArchDocID","urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string ArchDocID {
			// Returns the stored identifier. Its numeric attribute argument is 6 from 5.11.0
			// onward and 5 under 5.9.1, the same one-step offset seen on ArchID and Reason.
			get {
				// Returns null when the property was never set, and otherwise the exact string
				// assigned, with no case folding, so "ABC" and "abc" remain distinct.
				return this.m_ArchDocID;
			}
			// Accepts any string, including "", even though the annotations give a minimum of 1.
			// The same WelvavioMinLength(1) and WelvavioMaxLength(36) pair sits on ArchID.
			set {
				// Overwrites the earlier identifier while ArchID keeps its value, so replacing
				// only this field leaves a pair whose two identifiers came from different
				// assignments.
				this.m_ArchDocID = value;
			}
		}
		
		/// <summary>
		/// Причины, по которым невозможно предоставить документ
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Причины, по которым невозможно предоставить документ")]
		[WelvavioProperty("5.11.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.12.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.1","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.2","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.3","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.13.4","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.2","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.3","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.14.5","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.15.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.16.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.17.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.18.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.19.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.20.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.21.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.22.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.23.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.24.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.25.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.26.0","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty("5.9.1","aoir","Reason","urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string Reason {
			// Returns the stored text. Under 5.9.1 its numeric argument is 6, the last of the six
			// properties that list 5.9.1. From 5.11.0 to 5.15.0 it is 7, the last of seven, and
			// from 5.16.0 onward DocKind follows it with 8.
			get {
				// Returns null until a value is assigned. Whitespace and line breaks inside the
				// text come back exactly as stored.
				return this.m_Reason;
			}
			// Accepts any string. Its WelvavioMaxLength(250) annotation matches PrDocumentName's
			// and is not enforced here, so a 251-character reason is stored in full.
			set {
				// Replaces any previous text outright. There is no appending, so several reasons
				// must be combined into one string before assignment.
				this.m_Reason = value;
			}
		}
		
		/// <summary>
		/// Тип приложенного документа: 1 - заявления в ТО о принятии мер, предусмотренных статьями 6.33, 7.12, 14.10 Кодекса РФ об АП; 2 - Обращение в иные уполномоченные органы за защитой прав правообладателя; 3- Документ о необходимости проведения исследования, экспертизы товаров, срок выпуска которых приостановлен; 9 - иное
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[System.ComponentModel.Description("Тип приложенного документа: 1 - заявления в ТО о принятии мер, предусмотренных статьями 6.33, 7.12, 14.10 Кодекса РФ об АП; 2 - Обращение в иные уполномоченные органы за защитой прав правообладателя; 3- Документ о необходимости проведения исследования, экспертизы товаров, срок выпуска которых приостановлен; 9 - иное")]
		[WelvavioProperty("5.16.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.17.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.18.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.19.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.20.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.21.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.22.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.23.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.24.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.25.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[WelvavioProperty("5.26.0","aoir","DocKind","urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		public string DocKind {
			// Returns the stored text. DocKind's attribute entries begin at 5.16.0, so it has no
			// element entry for 5.9.1 through 5.15.0. Every other property in the class lists
			// 5.11.0.
			get {
				// Returns null by default. Because the field is a string, "9" comes back as the
				// one-character string "9", not as a decimal.
				return this.m_DocKind;
			}
			// Accepts any string. Read as XML Schema facets, MinInclusive 0, TotalDigits 1 and
			// FractionDigits 0 allow a single whole digit from 0 to 9, which covers the codes 1,
			// 2, 3 and 9 in the summary. "12" has two digits and "1.5" has a fraction digit, yet
			// the setter stores both unchanged.
			set {
				// Stores the text as given: "3", "03" and " 3" stay distinct here, even though
				// each would denote the decimal value 3 if parsed.
				this.m_DocKind = value;
			}
		}
	}
}
