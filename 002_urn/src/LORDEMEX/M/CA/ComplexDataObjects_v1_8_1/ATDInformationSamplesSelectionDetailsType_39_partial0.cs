/*
 * Holds the details of one sampling record as nine private fields, each read and written through a
 * property whose accessors only return or replace the stored value. No code here checks, copies or
 * converts anything: the length limits and the DataAnnotations StringLength rule sit on the
 * properties as attributes and take effect only when some validator reads them. Every property
 * carries five WelvavioProperty attributes that differ only in the version string, 5.22.0 through
 * 5.26.0. Their order numbers run from 1 to 9 in declaration order. Nested objects and the two
 * arrays are held by reference, so they are shared with whoever passed them in or read them out.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Сведения об отборе проб и образцов
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения об отборе проб и образцов")]
	[LorvaVel.WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDInformationSamplesSelectionDetails")]
	[LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDInformationSamplesSelectionDetails")]
	[LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDInformationSamplesSelectionDetails")]
	[LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDInformationSamplesSelectionDetails")]
	[LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDInformationSamplesSelectionDetails")]
	public partial class ATDInformationSamplesSelectionDetailsType_39 : LorvaVelBase
	{
		
		/// <summary>
		/// Кодовое обозначение, указывающее что было отобрано: пробы или образцы
		/// </summary>
		private string m_SamplesSelectionCode;
		
		/// <summary>
		/// наименование объектов, из числа которых произведен отбор проб и (или) образцов
		/// </summary>
		private string m_ObjectDescriptionText;
		
		/// <summary>
		/// Сведения о владельце товаров, в отношении которых, был произведен отбор проб и (или) образцов
		/// </summary>
		private ATDGoodsOwnerDetailsType_207 m_ATDGoodsOwnerDetails;
		/// <summary>
		/// Starts as null, the default for an array field with no initializer; in this file only
		/// the ATDSamplesLocationDetails property reads or writes it, and it may hold any number of
		/// elements, including zero.
		/// </summary>
		private ATDSamplesLocationDetailsType_137[] m_ATDSamplesLocationDetails;
		
		/// <summary>
		/// Дата предоставления товаров к таможенному контролю
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров
		/// </summary>
		private ATDTermsThievingSamplingDetailsType_223 m_ATDTermsThievingSamplingDetails;
		
		/// <summary>
		/// Сведения об адресе отбора проб и (или) образцов
		/// </summary>
		private ATDSamplesAddressDetailsType_245 m_ATDSamplesAddressDetails;
		
		/// <summary>
		/// Сведения об упаковке проб и (или) образцов
		/// </summary>
		private ATDPackageSamplesDetailsType_39[] m_ATDPackageSamplesDetails;
		
		/// <summary>
		/// Сведения о приложениях к акту отбора проб и (или) образцов товара
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Кодовое обозначение, указывающее что было отобрано: пробы или образцы
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение, указывающее что было отобрано: пробы или образцы")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.22.0","casdo","SamplesSelectionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","casdo","SamplesSelectionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","casdo","SamplesSelectionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","casdo","SamplesSelectionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","casdo","SamplesSelectionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string SamplesSelectionCode
		{
			// Returns the stored code unchanged. StringLength(1) sets only a maximum of one
			// character, so under DataAnnotations validation "A" passes and "AB" fails, while null
			// and the empty string are both accepted by that attribute.
			get
			{
				return this.m_SamplesSelectionCode;
			}
			// No trimming or length check happens here, so a value such as " A" with a leading
			// space is stored as two characters and fails only once a validator applies the
			// one-character limit.
			set
			{
				this.m_SamplesSelectionCode = value;
			}
		}
		
		/// <summary>
		/// наименование объектов, из числа которых произведен отбор проб и (или) образцов
		/// </summary>
		[System.ComponentModel.Description("наименование объектов, из числа которых произведен отбор проб и (или) образцов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(1000)]
		[LorvaVel.WelvavioProperty("5.22.0","casdo","ObjectDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","casdo","ObjectDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","casdo","ObjectDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","casdo","ObjectDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","casdo","ObjectDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string ObjectDescriptionText
		{
			// Returns the text as stored. The declared limits are 1 to 1000 characters at order
			// number 2, but a 1001-character string or an empty one can still sit here, because
			// the accessors do not apply those limits.
			get
			{
				return this.m_ObjectDescriptionText;
			}
			// Null is stored as null, not turned into an empty string, so readers must handle
			// both.
			set
			{
				this.m_ObjectDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Сведения о владельце товаров, в отношении которых, был произведен отбор проб и (или) образцов
		/// </summary>
		[System.ComponentModel.Description("Сведения о владельце товаров, в отношении которых, был произведен отбор проб и (или) образцов")]
		[LorvaVel.WelvavioProperty("5.22.0","cacdo","ATDGoodsOwnerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","cacdo","ATDGoodsOwnerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","cacdo","ATDGoodsOwnerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","cacdo","ATDGoodsOwnerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","cacdo","ATDGoodsOwnerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ATDGoodsOwnerDetailsType_207 ATDGoodsOwnerDetails
		{
			// Returns the same owner-details instance that was set, not a copy, so changing its
			// members through the returned reference changes this record too.
			get
			{
				return this.m_ATDGoodsOwnerDetails;
			}
			// Stores the caller's reference, so assigning one owner-details object to two records
			// makes edits through either record visible in both.
			set
			{
				this.m_ATDGoodsOwnerDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте нахождения товара, в отношении которого, проведен отбор проб и (или) образцов
		/// </summary>
		[System.ComponentModel.Description("Сведения о месте нахождения товара, в отношении которого, проведен отбор проб и (или) образцов")]
		[LorvaVel.WelvavioProperty("5.22.0","cacdo","ATDSamplesLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","cacdo","ATDSamplesLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","cacdo","ATDSamplesLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","cacdo","ATDSamplesLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","cacdo","ATDSamplesLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ATDSamplesLocationDetailsType_137[] ATDSamplesLocationDetails
		{
			// Hands out the stored array itself. A caller that writes arr[0] = x alters this
			// record's contents without going through the setter. A null result means no array was
			// assigned, which is a different state from an empty array of length 0.
			get
			{
				return this.m_ATDSamplesLocationDetails;
			}
			// The array is not copied or checked for null elements, so an array such as { item,
			// null } is kept exactly as passed.
			set
			{
				this.m_ATDSamplesLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Дата предоставления товаров к таможенному контролю
		/// </summary>
		[System.ComponentModel.Description("Дата предоставления товаров к таможенному контролю")]
		[LorvaVel.WelvavioProperty("5.22.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EventDate
		{
			// The attribute lists "DateTime" as the value kind, yet the field is a string returned
			// verbatim, so any date parsing or formatting happens outside these accessors.
			get
			{
				return this.m_EventDate;
			}
			// No date check is made: any text, such as "tomorrow", is stored as given.
			set
			{
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров
		/// </summary>
		[System.ComponentModel.Description("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
		[LorvaVel.WelvavioProperty("5.22.0","cacdo","ATDTermsThievingSamplingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","cacdo","ATDTermsThievingSamplingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","cacdo","ATDTermsThievingSamplingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","cacdo","ATDTermsThievingSamplingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","cacdo","ATDTermsThievingSamplingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ATDTermsThievingSamplingDetailsType_223 ATDTermsThievingSamplingDetails
		{
			// Returns the conditions object by reference. Order number 6 places it after EventDate
			// (5) and before ATDSamplesAddressDetails (7) in the attribute sequence.
			get
			{
				return this.m_ATDTermsThievingSamplingDetails;
			}
			// Setting null removes the conditions object entirely; the getter has no default
			// instance to fall back on.
			set
			{
				this.m_ATDTermsThievingSamplingDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об адресе отбора проб и (или) образцов
		/// </summary>
		[System.ComponentModel.Description("Сведения об адресе отбора проб и (или) образцов")]
		[LorvaVel.WelvavioProperty("5.22.0","cacdo","ATDSamplesAddressDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","cacdo","ATDSamplesAddressDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","cacdo","ATDSamplesAddressDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","cacdo","ATDSamplesAddressDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","cacdo","ATDSamplesAddressDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ATDSamplesAddressDetailsType_245 ATDSamplesAddressDetails
		{
			// The getter returns the stored instance, as with the other nested objects, so edits
			// made to it are edits to this record.
			get
			{
				return this.m_ATDSamplesAddressDetails;
			}
			// Passing null clears the address, and the getter then returns null; no default
			// address object is created.
			set
			{
				this.m_ATDSamplesAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об упаковке проб и (или) образцов
		/// </summary>
		[System.ComponentModel.Description("Сведения об упаковке проб и (или) образцов")]
		[LorvaVel.WelvavioProperty("5.22.0","cacdo","ATDPackageSamplesDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","cacdo","ATDPackageSamplesDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","cacdo","ATDPackageSamplesDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","cacdo","ATDPackageSamplesDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","cacdo","ATDPackageSamplesDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		public ATDPackageSamplesDetailsType_39[] ATDPackageSamplesDetails
		{
			// Returns the package array itself, at order number 8. As with the location array,
			// element writes go straight into this record, and null means no array was assigned.
			get
			{
				return this.m_ATDPackageSamplesDetails;
			}
			// Setting a new array replaces only the reference, so an array read earlier through
			// the getter still holds the old contents.
			set
			{
				this.m_ATDPackageSamplesDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о приложениях к акту отбора проб и (или) образцов товара
		/// </summary>
		[System.ComponentModel.Description("Сведения о приложениях к акту отбора проб и (или) образцов товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.22.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DescriptionText
		{
			// The declared limits are 1 to 4000 characters, four times the ObjectDescriptionText
			// maximum of 1000. Order number 9 is the last in this class.
			get
			{
				return this.m_DescriptionText;
			}
			// Stores the text as given. The element name, namespace and prefix match
			// DescriptionText on ATDLocationDetailsType_28, which uses order number 7 instead.
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
}
