/*
 * Stores the details of one document entry as twelve string values and one GTDIDType_204 value.
 * Each value lives in a private field behind a property whose getter returns that field and whose
 * setter overwrites it, with no other logic. The attributes on the class and on each property
 * carry per-version metadata: an AlbVersion value paired with a URN, and for properties also a
 * prefix, an element name, a boolean, an integer, a kind and a type name. No property reads or
 * writes another property's field, so they can be set in any order. Length attributes are
 * declared, but none of these accessors checks them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.EArchDocuments.ArchDocumentList
{
	/// <summary>
	/// Информация о документе
	/// </summary>	
	[Serializable]
	[Description(@"Информация о документе")]
	[AlbClass(AlbVersion.v5_11_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0")]
	[AlbClass(AlbVersion.v5_12_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0")]
	[AlbClass(AlbVersion.v5_13_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0")]
	[AlbClass(AlbVersion.v5_13_1, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_13_2, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_13_3, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_13_4, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_14_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_14_2, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_14_3, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_14_5, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_15_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_16_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_17_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_18_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_19_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_20_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_21_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1")]
	[AlbClass(AlbVersion.v5_22_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0")]
	[AlbClass(AlbVersion.v5_23_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0")]
	[AlbClass(AlbVersion.v5_24_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0")]
	[AlbClass(AlbVersion.v5_25_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0")]
	[AlbClass(AlbVersion.v5_26_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0")]
	[AlbClass(AlbVersion.v5_8_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.8.0")]
	[AlbClass(AlbVersion.v5_9_0, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0")]
	[AlbClass(AlbVersion.v5_9_1, @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0")]
    public class ArchDocumentType_158 : AlbModelBase 
    {
		// Backing store for PrDocumentName. Like every m_ field here, it is read and written only
		// by its own property's accessors and has no initialiser, so it holds null until the
		// setter runs. Because the class is marked [Serializable], runtime formatters that honour
		// that attribute work on these private fields rather than on the properties, so renaming a
		// field changes that serialized shape even when the property name stays the same.
		private string m_PrDocumentName;
		// Holds the PrDocumentNumber text exactly as last assigned. Its declared bounds are
		// AlbMinLength(1) and AlbMaxLength(50), a fifth of the 250 allowed for m_PrDocumentName,
		// yet neither limit is applied when this field is written.
		private string m_PrDocumentNumber;
		// Holds PrDocumentDate as a string even though its AlbProperty entries name DateTime as
		// the type, so the field carries no parsed date. Comparing or ordering two of these values
		// compares text, not points in time.
		private string m_PrDocumentDate;
		// Holds ArchDocID, declared with AlbMinLength(1) and AlbMaxLength(36). It is a separate
		// field from m_ArchDocumentID, which has the same bounds, and writing one never touches
		// the other.
		private string m_ArchDocID;
		// Holds ArchDocumentID. It shares the 1 to 36 bounds with m_ArchDocID and
		// m_ExecutiveBodyID, but that does not link the three, since each has its own field and
		// its own accessors.
		private string m_ArchDocumentID;
		// Holds ArchDocStatus as free text with declared bounds of 1 to 255, the widest limit
		// among the string properties here. The class defines no set of allowed status values, so
		// any string assigned is kept.
		private string m_ArchDocStatus;
		// Holds DocumentCode, declared as 1 to 30 characters. Under the v5_8_0 mapping it is the
		// last property before the three date properties, which is why those dates continue the
		// numbering at 8 there.
		private string m_DocumentCode;
		// Holds PresentedDocumentModeCode, the one string property limited by DataAnnotations
		// StringLength(5) instead of an AlbMinLength/AlbMaxLength pair. StringLength with only a
		// maximum sets no minimum, so when a DataAnnotations validator is run, an empty string or
		// null passes that attribute while a six-character value does not.
		private string m_PresentedDocumentModeCode;
		// Holds ExecutiveBodyID, declared as 1 to 36 characters. Like m_PresentedDocumentModeCode,
		// its property has no v5_8_0 mapping, but the field itself exists on every instance and
		// keeps whatever value it is given.
		private string m_ExecutiveBodyID;
		// Holds DocBeginDate as text. Together with m_DocEndDate it describes a span, but no code
		// here compares the two, so an end earlier than the beginning, or either one missing, is
		// stored without complaint.
		private string m_DocBeginDate;
		// Holds DocEndDate as text, independent of m_DocBeginDate; either can be null while the
		// other is set.
		private string m_DocEndDate;
		// Holds ArchDocDate as text. Its AlbProperty entries name DateTime, as for the other two
		// dates and PrDocumentDate. It is the last string field, numbered 12 from v5_9_0 on and 10
		// under v5_8_0.
		private string m_ArchDocDate;
		// Holds the FirstDT object, the only field not of type string. It stays null until
		// assigned. Its property carries mappings only from v5_12_0 on, with a null type-name
		// argument where the string properties pass String or DateTime.
		private urn.alnonex.Information.EArchDocuments.EADCommonTypes.GTDIDType_204 m_FirstDT;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description(@"Наименование документа")]		
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		    
		[AlbProperty(AlbVersion.v5_11_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_12_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_1, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_2, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_3, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_4, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_2, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_3, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_5, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_15_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_16_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_17_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_18_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_19_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_20_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_21_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_22_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_23_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_24_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_25_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_26_0, @"ct", @"PrDocumentName",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_8_0, @"cat_ru", @"PrDocumentName",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_0, @"cat_ru", @"PrDocumentName",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_1, @"cat_ru", @"PrDocumentName",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentName 
		{
			// Returns the stored name with no trimming, defaulting or length check. A new instance
			// gives null, and a 300-character value set earlier comes back whole even though
			// AlbMaxLength(250) is declared.
			get
			{
				// The AlbProperty entries above give this element the prefix cat_ru and the
				// CommonAggregateTypes 5.8.0 URN for v5_8_0, v5_9_0 and v5_9_1. From v5_11_0 on
				// they use the prefix ct with an EADCommonTypes URN. In every entry the integer is
				// 1.
				return m_PrDocumentName;
			}
			// Accepts any string, including null and empty, since nothing here rejects values
			// outside the declared 1 to 250 range.
			set
			{
				// Overwrites the previous value. The setter calls nothing else and raises no
				// event, so no other property or field changes as a result.
				m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description(@"Номер документа")]		
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		    
		[AlbProperty(AlbVersion.v5_11_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_12_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_1, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_2, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_3, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_4, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_2, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_3, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_5, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_15_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_16_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_17_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_18_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_19_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_20_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_21_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_22_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_23_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_24_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_25_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_26_0, @"ct", @"PrDocumentNumber",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_8_0, @"cat_ru", @"PrDocumentNumber",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_0, @"cat_ru", @"PrDocumentNumber",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_1, @"cat_ru", @"PrDocumentNumber",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentNumber 
		{
			// Returns the stored number as text, so leading zeros or letters in a document number
			// survive unchanged. Returns null until first assigned.
			get
			{
				// The EADCommonTypes URN version in these entries follows the same grouping as the
				// class-level AlbClass list: v5_13_0 maps to 5.12.0, v5_13_1 through v5_21_0 map
				// to 5.13.1, and v5_22_0 through v5_26_0 map to 5.22.0. The integer is fixed at 2.
				return m_PrDocumentNumber;
			}
			// No check against the declared 50-character maximum is made: a 51-character number is
			// stored and read back as given.
			set
			{
				// Only this field changes. m_PrDocumentName and m_PrDocumentDate, which share the
				// cat_ru/ct mapping pattern, are left untouched.
				m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description(@"Дата документа")]		
		    
		[AlbProperty(AlbVersion.v5_11_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_12_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_1, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_2, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_3, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_4, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_2, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_3, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_5, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_15_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_16_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_17_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_18_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_19_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_20_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_21_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_22_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_23_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_24_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_25_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_26_0, @"ct", @"PrDocumentDate",     @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",           false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_8_0, @"cat_ru", @"PrDocumentDate",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_9_0, @"cat_ru", @"PrDocumentDate",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_9_1, @"cat_ru", @"PrDocumentDate",  @"urn:alnonex:CommonAggregateTypes:5.8.0",                                 false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate 
		{
			// Returns the date exactly as text. Empty string and null are both possible and stay
			// distinct, because the getter does not turn one into the other.
			get
			{
				// The integer is 3 in every version, so the three document-identity properties
				// keep positions 1, 2 and 3 both under the cat_ru entries and under the ct
				// entries.
				return m_PrDocumentDate;
			}
			// Takes any string, whether or not it parses as a date; no format is enforced here
			// despite the DateTime type name in the attributes.
			set
			{
				// Stores the string as given. No conversion to DateTime happens on write, so
				// nothing at this point detects text that is not a valid date.
				m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Архивный идентификатор документа
		/// </summary>
		[Description(@"Архивный идентификатор документа")]		
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"ArchDocID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_8_0, @"adlst", @"ArchDocID",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.8.0",            false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"ArchDocID",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"ArchDocID",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ArchDocID 
		{
			// Returns the archive identifier. With declared bounds of 1 to 36 characters, a
			// 36-character value is at the limit, and a longer one is still returned whole.
			get
			{
				// From this property on, the elements use the prefix adlst with this class's own
				// ArchDocumentList URN, and for each version that URN matches the class's AlbClass
				// entry: v5_14_5 gives 5.13.1 on both, and v5_9_1 gives 5.9.0 on both. A version
				// added to the class keeps this pattern only if each property receives a matching
				// entry.
				return m_ArchDocID;
			}
			// Accepts the value without checking its length or format; assigning null clears the
			// identifier.
			set
			{
				// ArchDocID and ArchDocumentID are written through separate setters, so giving
				// both the same value takes two assignments.
				m_ArchDocID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]		
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"ArchDocumentID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_8_0, @"adlst", @"ArchDocumentID",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.8.0",            false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"ArchDocumentID",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"ArchDocumentID",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ArchDocumentID 
		{
			// Returns the unique identifier as stored, independent of ArchDocID; the two can
			// differ, match, or be null separately.
			get
			{
				// The integer is 5 in every version, directly after ArchDocID's 4. This holds
				// under v5_8_0 too, where the first seven properties keep the same integers as in
				// later versions.
				return m_ArchDocumentID;
			}
			// No uniqueness is enforced here. Two instances can hold the same value, since each
			// instance has its own field and nothing compares them.
			set
			{
				// Plain reference assignment. In .NET a reference write is atomic, but there is no
				// locking, so a reader on another thread can see some properties of a
				// multi-property update and not others.
				m_ArchDocumentID = value;
			}
		}

		/// <summary>
		/// Статус документа в архиве
		/// </summary>
		[Description(@"Статус документа в архиве")]		
		[AlbMinLength(1)]
		[AlbMaxLength(255)]
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"ArchDocStatus",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_8_0, @"adlst", @"ArchDocStatus",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.8.0",            false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"ArchDocStatus",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"ArchDocStatus",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ArchDocStatus 
		{
			// Returns the status text unchanged. The declared limits are 1 to 255 characters, and
			// an empty string, though below the minimum, is still returned as stored.
			get
			{
				// The integer is 6 throughout. The URN again follows the class mapping; for
				// example, v5_12_0 and v5_13_0 both resolve to the 5.12.0 ArchDocumentList URN.
				return m_ArchDocStatus;
			}
			// Any string is accepted, since the class carries no list of statuses to compare
			// against.
			set
			{
				// The previous status is discarded; nothing here records earlier values.
				m_ArchDocStatus = value;
			}
		}

		/// <summary>
		/// Идентификатор вида документа по альбому форматов
		/// </summary>
		[Description(@"Идентификатор вида документа по альбому форматов")]		
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"DocumentCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_8_0, @"adlst", @"DocumentCode",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.8.0",            false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"DocumentCode",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"DocumentCode",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentCode 
		{
			// Returns the document-kind code as text. Its declared bounds of 1 to 30 characters
			// are not checked on read.
			get
			{
				// The integer is 7 in all versions. Under v5_8_0 this is the last position before
				// the date properties, whose integers there are 8, 9 and 10.
				return m_DocumentCode;
			}
			// Accepts codes of any length; a 31-character code is kept as given.
			set
			{
				// Overwrites the code. PresentedDocumentModeCode is a separate property and is
				// neither derived from nor kept in step with this one.
				m_DocumentCode = value;
			}
		}

		/// <summary>
		/// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых
		///  при таможенном декларировании
		/// </summary>
		[Description(@"Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]		
		[StringLength(5)]
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"PresentedDocumentModeCode",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"PresentedDocumentModeCode",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"PresentedDocumentModeCode",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PresentedDocumentModeCode 
		{
			// Returns the code as stored. The StringLength(5) on the property is metadata only, so
			// a longer value set earlier comes back whole.
			get
			{
				// Unlike the properties above it, this one has no v5_8_0 entry. Its entries start
				// at v5_9_0 with integer 8, the slot that DocBeginDate occupies under v5_8_0.
				return m_PresentedDocumentModeCode;
			}
			// The setter does not run the DataAnnotations check. A value over five characters
			// shows up as invalid only to code that runs a validator on the object.
			set
			{
				// The value is stored as given, null included; the field has no default code.
				m_PresentedDocumentModeCode = value;
			}
		}

		/// <summary>
		/// Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)
		/// </summary>
		[Description(@"Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)")]		
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"ExecutiveBodyID",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"ExecutiveBodyID",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"ExecutiveBodyID",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ExecutiveBodyID 
		{
			// Returns the executive-body identifier, or null until set. Its declared range is 1 to
			// 36 characters.
			get
			{
				// Entries start at v5_9_0 with integer 9. From v5_9_0 on, this property and
				// PresentedDocumentModeCode sit at 8 and 9 and push the date properties to 10
				// through 12.
				return m_ExecutiveBodyID;
			}
			// No length or format check is made. The same 36-character limit as the two archive
			// identifiers is declared but not applied.
			set
			{
				// Overwrites the identifier. Whether a version's mapping includes this property
				// does not affect what the field stores.
				m_ExecutiveBodyID = value;
			}
		}

		/// <summary>
		/// Дата начала действия документа
		/// </summary>
		[Description(@"Дата начала действия документа")]		
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"DocBeginDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_8_0, @"adlst", @"DocBeginDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.8.0",            false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"DocBeginDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"DocBeginDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocBeginDate 
		{
			// Returns the start date as text; nothing here checks it against DocEndDate.
			get
			{
				// The integer is 10 from v5_9_0 on, but 8 under v5_8_0. The seven properties
				// before it keep 1 to 7 there, and with the two properties that lack v5_8_0
				// entries skipped, the next value is 8.
				return m_DocBeginDate;
			}
			// Accepts text in any format, including values that are not dates.
			set
			{
				// Writing the start date leaves DocEndDate unchanged, so a span whose start falls
				// after its end can be built by assigning the two in either order.
				m_DocBeginDate = value;
			}
		}

		/// <summary>
		/// Дата окончания действия документа
		/// </summary>
		[Description(@"Дата окончания действия документа")]		
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"DocEndDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_8_0, @"adlst", @"DocEndDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.8.0",            false, 9, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"DocEndDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"DocEndDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocEndDate 
		{
			// Returns the end date as text, or null when no end has been assigned.
			get
			{
				// The integer is 11 from v5_9_0 on and 9 under v5_8_0, one above DocBeginDate in
				// both numbering schemes.
				return m_DocEndDate;
			}
			// No ordering rule ties this property to DocBeginDate; either may be set first.
			set
			{
				// Stores the text unchanged; no DateTime conversion happens here.
				m_DocEndDate = value;
			}
		}

		/// <summary>
		/// Дата/время помещения документа в архив ( последнего изменения документа)
		/// </summary>
		[Description(@"Дата/время помещения документа в архив ( последнего изменения документа)")]		
		    
		[AlbProperty(AlbVersion.v5_11_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.11.0",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"ArchDocDate",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_8_0, @"adlst", @"ArchDocDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.8.0",            false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_9_0, @"adlst", @"ArchDocDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(AlbVersion.v5_9_1, @"adlst", @"ArchDocDate",      @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.9.0",            false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ArchDocDate 
		{
			// Returns the archive date/time text as stored; the getter adds no time zone or
			// formatting.
			get
			{
				// The integer is 12 from v5_9_0 on and 10 under v5_8_0. That makes it the highest
				// integer in the v5_8_0, v5_9_0, v5_9_1 and v5_11_0 mappings, where FirstDT has no
				// entry.
				return m_ArchDocDate;
			}
			// Accepts any string. Nothing in the class sets this value automatically, so it holds
			// only what a caller assigns.
			set
			{
				// Replaces the previous value outright; no earlier value is kept.
				m_ArchDocDate = value;
			}
		}

		/// <summary>
		/// Регистрационный номер первой ДТ, при подаче который использован документ
		/// </summary>
		[Description(@"Регистрационный номер первой ДТ, при подаче который использован документ")]		
		    
		[AlbProperty(AlbVersion.v5_12_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_13_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.12.0",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_13_1, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_13_2, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_13_3, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_13_4, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_14_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_14_2, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_14_3, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_14_5, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_15_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_16_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_17_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_18_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_19_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_20_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_21_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.13.1",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_22_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_23_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_24_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_25_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(AlbVersion.v5_26_0, @"adlst", @"FirstDT",     @"urn:alnonex:Information:EArchDocuments:ArchDocumentList:5.22.0",           false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.EArchDocuments.EADCommonTypes.GTDIDType_204 FirstDT 
		{
			// Returns the stored GTDIDType_204 object, or null on a fresh instance, so a caller
			// reading its members has to allow for null.
			get
			{
				// Entries start at v5_12_0 with integer 13, one past ArchDocDate; v5_8_0, v5_9_0,
				// v5_9_1 and v5_11_0 have none. The type-name argument is null in every entry
				// rather than String or DateTime.
				return m_FirstDT;
			}
			// Accepts null to clear the value; no check is made on the object's contents.
			set
			{
				// The field is set to exactly the value passed in; nothing else on this instance
				// changes.
				m_FirstDT = value;
			}
		}

    }
}
