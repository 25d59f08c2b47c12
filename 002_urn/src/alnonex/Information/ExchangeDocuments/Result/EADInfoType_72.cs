/*
 * Holds four string values for one result record, each read and written through a property over a
 * private field, with no logic beyond storing and returning the value. The class and every
 * property carry attributes that map each of the same 26 version strings to an XML namespace. They
 * also give each property an element name with the prefix "rslt", a position from 1 to 4 and
 * declared length bounds. Attributes do nothing at run time by themselves; they only matter to
 * code that reads them through reflection. All four properties are independent, so they can be set
 * in any order, and any of them may stay null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.Result {
	///<summary>
	///Информация о документах в архиве декларанта
	///</summary>
	[System.ComponentModel.Description(@"Информация о документах в архиве декларанта")]
	[LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0")]
	[LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0")]
	[LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0")]
	[LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0")]
	[LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0")]
	[LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0")]
	[LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4")]
	[LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4")]
	[LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4")]
	[LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4")]
	[LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4")]
	[LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0")]
	[LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0")]
	[LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0")]
	[LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0")]
	[LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0")]
	[LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0")]
	[LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.21.0")]
	[LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0")]
	[LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0")]
	[LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0")]
	[LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0")]
	[LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0")]
	[LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0")]
	[LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0")]
	[LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0")]
	[System.Serializable]
	public class EADInfoType_72 : LorvaVel.LorvaVelBase {
		
		// Backing store for ArchDeclID; it starts as null and changes only through that property's
		// setter. Because the class is marked Serializable, formatters that honour that attribute
		// record private fields by their names. Renaming this field would change that serialized
		// form, while the XML element name stays "ArchDeclID", since that name comes from the
		// attribute string and not from the field.
		private string m_ArchDeclID;
		// Backing store for ArchID, null until assigned. Like the other three fields, nothing else
		// in the class touches it, so the getter always returns exactly what the last setter call
		// stored.
		private string m_ArchID;
		// Backing store for ArchDocID, null until assigned. It has the same 1 to 36 length bounds
		// as the two fields above, declared on the property and not enforced here.
		private string m_ArchDocID;
		// Backing store for ArchDocStatus, null until assigned. It is the only field whose
		// property declares a maximum length of 50 instead of 36, so a status of 40 characters
		// fits the declared bounds here but would exceed them on any of the three identifier
		// properties.
		private string m_ArchDocStatus;
		///<summary>
		///Идентификатор декларанта а ЭАД
		///</summary>
		[System.ComponentModel.Description(@"Идентификатор декларанта а ЭАД")]
		[LorvaVel.WelvavioProperty("5.11.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rslt", "ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public string ArchDeclID {
			// Returns the stored value with no default put in its place: an instance that never
			// had ArchDeclID assigned yields null, and one given an empty string yields that empty
			// string. The empty string is returned even though WelvavioMinLength declares 1,
			// because the getter checks nothing.
			get {
				// As a worked case of the version table above this property, a caller using
				// version "5.14.2" finds an entry naming element "ArchDeclID" in the namespace
				// ending in 5.13.4, with position 1. The entry for "5.17.0" names the namespace
				// ending in 5.15.0 instead.
				return this.m_ArchDeclID;
			}
			// The setter accepts any string, including null and strings longer than 36 characters,
			// and raises no change notification. A second assignment simply replaces the first, so
			// the last value written is the only one kept.
			set {
				// Assigning a 40-character string succeeds here and the getter hands back all 40
				// characters. Only code that compares the value with the WelvavioMaxLength
				// attribute can notice that it is past the declared 36.
				this.m_ArchDeclID = value;
			}
		}
		///<summary>
		///Идентификатор архива
		///</summary>
		[System.ComponentModel.Description(@"Идентификатор архива")]
		[LorvaVel.WelvavioProperty("5.11.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rslt", "ArchID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public string ArchID {
			// Returns the stored archive identifier unchanged, or null when it was never set. In
			// the version table this property has position 2, one after ArchDeclID and one before
			// ArchDocID, so the four positions follow the order in which the properties are
			// declared.
			get {
				// The version strings on this property are the same 26 listed on the class, in the
				// same string order, which puts "5.8.0", "5.9.0" and "5.9.1" after "5.26.0".
				// Strings such as "5.14.1" or "5.14.4" appear neither here nor on the class.
				return this.m_ArchID;
			}
			// No validation happens on assignment. The declared range is 1 to 36 characters, but a
			// value outside it is stored anyway, and any rejection is left to code that reads the
			// WelvavioMinLength and WelvavioMaxLength attributes.
			set {
				// The namespace groups mirror the class-level attributes: 5.11.0 to 5.13.3 share
				// the namespace ending 5.11.0, and 5.13.4 to 5.14.5 share 5.13.4. Versions 5.15.0
				// to 5.20.0 share 5.15.0, 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share
				// 5.24.0, and 5.8.0 to 5.9.1 share 5.8.0. Only 5.21.0 is alone in its own
				// namespace.
				this.m_ArchID = value;
			}
		}
		///<summary>
		///Идентификатор документа в архиве декларанта
		///</summary>
		[System.ComponentModel.Description(@"Идентификатор документа в архиве декларанта")]
		[LorvaVel.WelvavioProperty("5.11.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rslt", "ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		public string ArchDocID {
			// Returns the stored document identifier as it was assigned, or null if it never was.
			// The getter does no trimming or case changes, so two values that differ only in
			// surrounding spaces stay distinct.
			get {
				// This property has position 3 in every one of its 26 version entries, and its
				// element name "ArchDocID" and prefix "rslt" are also the same across all of them.
				// Only the version string and the namespace vary from one entry to the next.
				return this.m_ArchDocID;
			}
			// Like the other setters, this one stores null and empty strings without complaint.
			// Setting ArchDocID has no effect on ArchID or ArchDeclID, so a caller that needs all
			// three filled must assign each one separately.
			set {
				// With version "5.22.0" or "5.23.0" the entries for this property name the
				// namespace ending in 5.22.0, and with "5.21.0" the one ending in 5.21.0. Adding a
				// new version for this class means adding a matching entry to the class and to
				// each of the four properties. An entry missing from one of them would leave that
				// element without a mapping for the new version.
				this.m_ArchDocID = value;
			}
		}
		///<summary>
		///Статус документа в архиве.
		///</summary>
		[System.ComponentModel.Description(@"Статус документа в архиве.")]
		[LorvaVel.WelvavioProperty("5.11.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rslt", "ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		public string ArchDocStatus {
			// Returns the stored status text, or null when unset. This is the last of the four
			// properties, at position 4, and the only one whose declared maximum is 50 characters.
			get {
				// The status is held as free text with no check against any list of allowed
				// values. Whatever string was assigned, such as one of 45 characters, is returned
				// as it is, since 45 falls inside the declared 1 to 50.
				return this.m_ArchDocStatus;
			}
			// The setter does not compare the new value with the current one and has no side
			// effects. Assigning the same status twice leaves the object exactly as one assignment
			// would.
			set {
				// Stored unchanged. Changing MaxLength for this property changes the limit for all
				// the listed versions at once, because the length attributes are not tied to a
				// version, unlike the WelvavioProperty entries.
				this.m_ArchDocStatus = value;
			}
		}
	}
}
