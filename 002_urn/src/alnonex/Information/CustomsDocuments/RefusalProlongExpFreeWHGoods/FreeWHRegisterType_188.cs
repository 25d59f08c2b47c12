#pragma warning disable 1591
#pragma warning disable 0108

namespace urn.alnonex.Information.CustomsDocuments.RefusalProlongExpFreeWHGoods
{
	using System;
	using System.ComponentModel;
	using LorvaVel.Common;
	
	
	/// <summary>
	/// Each schema version from 5.19.0 to 5.26.0 needs its own WelvavioClass entry. Some versions
	/// reuse an earlier namespace: 5.23.0 uses the 5.22.0 namespace, and 5.25.0 and 5.26.0 use the
	/// 5.24.0 namespace. When adding a version, copy the namespace the schema actually uses, not
	/// the version number.
	/// </summary>
	[Description("Реквизиты регистрационного номера документа")]
	[global::System.Serializable , LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0"), LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0"), LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0"), LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0"), LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0"), LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0"), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0"), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0")]
	public class FreeWHRegisterType_188
		: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The per-version WelvavioProperty attributes give each element an order number:
		/// CustomsCode 1, RegistrationDate 2, RegistrationNumber 3 and DocKind 4. Keep these
		/// numbers in step with the schema sequence when adding or moving a property. Every
		/// property must also list the same versions and namespaces as the class attribute.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Like the other backing fields, this starts as null, so a new instance has no
		/// registration date until one is assigned; nothing in this class supplies a default.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Backing store for RegistrationNumber. The eight-character limit declared on the property
		/// is not applied when this field is written through the setter.
		/// </summary>
		private string m_RegistrationNumber;
		/// <summary>
		/// Backing store for DocKind. It can hold null or an empty string even though the property
		/// declares a minimum length of 1, because the length attributes are only read during
		/// validation.
		/// </summary>
		private string m_DocKind;
		/// <summary>
		/// The pattern allows exactly 2, 5 or 8 digits. The RegularExpression pattern is anchored
		/// to the whole value, so "12345" passes and "1234" or "123456" fail. Null and empty
		/// strings are not checked by this attribute.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Код таможенного органа регистрации")]
		[LorvaVel.WelvavioProperty("5.19.0", "rpefwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rpefwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rpefwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rpefwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rpefwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rpefwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rpefwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rpefwg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string CustomsCode
		{
			// Returns the stored text as is, or null when nothing was assigned. No trimming or
			// padding is applied, so a two-digit code stays two digits.
			get
			{
				return m_CustomsCode;
			}
			// Stores any string without checking it against the pattern above. For example,
			// assigning "1234" succeeds here and is rejected only if a DataAnnotations validation
			// pass runs over this object.
			set
			{
				// Plain assignment with no change notification, so code holding this object is not
				// told when the code changes.
				m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// RegistrationDate is held as a string but mapped with the type name "DateTime", so the
		/// text must be in a form the LorvaVel mapping can convert to a date. No format check is
		/// done in this class, so any string can be assigned.
		/// </summary>
		[Description("Дата регистрации")]
		[LorvaVel.WelvavioProperty("5.19.0", "rpefwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rpefwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rpefwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rpefwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rpefwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rpefwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rpefwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rpefwg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		public string RegistrationDate
		{
			// Returns the date text exactly as assigned. The caller gets a string, not a DateTime,
			// and must parse it before comparing or computing with dates.
			get
			{
				return m_RegistrationDate;
			}
			// No conversion happens here, so a value that does not parse is stored anyway. The
			// problem can only show up at a later mapping or validation step, away from the code
			// that set it.
			set
			{
				m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// DataAnnotations StringLength sets a maximum of 8 characters and no minimum, so
		/// "12345678" and an empty string pass while "123456789" fails. A null value is treated as
		/// valid by this attribute. Unlike DocKind, this property has no lower length bound.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(8)]
		[Description("Регистрационный номер")]
		[LorvaVel.WelvavioProperty("5.19.0", "rpefwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rpefwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rpefwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rpefwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rpefwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rpefwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rpefwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rpefwg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string RegistrationNumber
		{
			// Returns the stored number unchanged. A value longer than eight characters can be
			// read back here if it was assigned without validation.
			get
			{
				return m_RegistrationNumber;
			}
			// No length check here. "123456789" is stored even though the StringLength attribute
			// above would report it invalid.
			set
			{
				// The setter has no side effects on the other properties; each of the four fields
				// is set independently, and no combination of them is checked.
				m_RegistrationNumber = value;
			}
		}
		
		/// <summary>
		/// WelvavioMinLength(1) and WelvavioMaxLength(5) limit DocKind to 1 to 5 characters. These
		/// are LorvaVel attributes, not DataAnnotations, so they are enforced only where LorvaVel
		/// validation runs.
		/// </summary>
		[Description("Аббревиатура вида документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("5.19.0", "rpefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rpefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rpefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rpefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rpefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rpefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rpefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rpefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string DocKind
		{
			// Returns null on a fresh instance. This class never replaces null with an empty
			// string or with a default abbreviation.
			get
			{
				return m_DocKind;
			}
			// Stores the abbreviation without trimming or changing its case, so the value read
			// back is exactly the value written. The 1-to-5 character limit from the attributes
			// above is not applied at this point.
			set
			{
				m_DocKind = value;
			}
		}
		
	}
		
}
#pragma warning restore 1591
