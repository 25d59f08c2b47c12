/*
 * Holds one record on security for customs duties and taxes in six private fields, each exposed
 * through a property whose get and set only read and write that field. Attributes on the class and
 * on each property pair a series of version strings with namespaces and give each property an
 * element name, the prefix "RUDECLcat" and an ordinal from 1 to 5. Two properties share the
 * element name "GuaranteeDocDetails" and ordinal 3 but list disjoint version sets, so each listed
 * version names exactly one of them. Length and pattern limits exist only as annotations, and no
 * setter applies them.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	/// <summary>
	/// Сведения о предоставленном обеспечении уплаты таможенных пошлин, налогов
	/// </summary>
	
	[Serializable, System.ComponentModel.Description("Сведения о предоставленном обеспечении уплаты таможенных пошлин, налогов"), AlbModel.AlbClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0"), AlbModel.AlbClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2"), AlbModel.AlbClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3"), AlbModel.AlbClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3"), AlbModel.AlbClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0"), AlbModel.AlbClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0"), AlbModel.AlbClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3"), AlbModel.AlbClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3"), AlbModel.AlbClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0"), AlbModel.AlbClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0"), AlbModel.AlbClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0"), AlbModel.AlbClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0"), AlbModel.AlbClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0"), AlbModel.AlbClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0"), AlbModel.AlbClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0"), AlbModel.AlbClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0"), AlbModel.AlbClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0"), AlbModel.AlbClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0"), AlbModel.AlbClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0"), AlbModel.AlbClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
	public class PaymentGuaranteeDetailsType_136 : AlbModel.AlbModelBase
	{
		// Backing store for PaymentGuaranteeMethodCode, which has an entry at ordinal 1 for all
		// twenty version strings on the class. The StringLength(2) annotation on the property caps
		// it at two characters, so "01" fits and "011" does not, yet this field holds any string
		// or null.
		private string m_PaymentGuaranteeMethodCode;
		
		// Backing store for GuaranteeAmount, ordinal 2, listed for the same twenty versions as the
		// class. Several version strings share one namespace: 5.13.4 pairs with 5.13.3, 5.18.0 and
		// 5.19.0 with 5.17.0, and 5.25.0 and 5.26.0 with 5.24.0. Adding a version therefore means
		// adding an entry on the class and on every property that should appear in it.
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_GuaranteeAmount;
		
		// Document details for versions 5.13.1 and 5.13.2 only, the sole version strings on the
		// GuaranteeDocDetails property. From 5.13.3 on, the same element name is described by
		// m_GuaranteeDocDetails__1 with the type DocBaseV2Type_89. A value stored here has no
		// entry under any later version string.
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseType_14 m_GuaranteeDocDetails;
		
		// Second holder for the "GuaranteeDocDetails" element, used by the property whose entries
		// run from 5.13.3 through 5.26.0. Both document fields can be filled at once, because
		// assigning one never clears the other. Keeping only the one that matches the chosen
		// version is left to the caller.
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 m_GuaranteeDocDetails__1;
		
		// Backing store for INN, listed only from 5.13.3 onward at ordinal 4, so 5.13.1 and 5.13.2
		// have no entry naming it. The property's annotations bound it to 10 to 12 characters: a
		// value of 10 or 12 characters fits, and one of 9 or 13 does not.
		private string m_INN;
		
		// Backing store for BankId, listed from 5.13.3 onward at ordinal 5, with the same version
		// set as INN. The class is marked Serializable, so this private field and the other five
		// make up its serialized state, and renaming any of them changes that form.
		private string m_BankId;
		
		/// <summary>
		/// Код способа обеспечения уплаты таможенных пошлин, налогов
		/// </summary>
		
		[AlbModel.AlbProperty("5.13.1", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.2", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.18.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.19.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.20.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.21.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.22.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "RUDECLcat", "PaymentGuaranteeMethodCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код способа обеспечения уплаты таможенных пошлин, налогов"), System.ComponentModel.DataAnnotations.StringLength(2)]
		public string PaymentGuaranteeMethodCode
		{
			
			// Reading has no side effects, so serializers or validators may call this getter any
			// number of times.
			get
			{
				// The field has no initializer, so an unset record returns null here rather than
				// an empty code.
				return this.m_PaymentGuaranteeMethodCode;
			}
			
			// Ordinal 1 in every entry puts this element before the amount (2), document (3), INN
			// (4) and BankId (5). Moving the property in the source does not change those numbers.
			set
			{
				// The value is kept as given. A three-character code or an empty string stays here
				// until code that evaluates the StringLength annotation rejects it.
				this.m_PaymentGuaranteeMethodCode = value;
			}
		}
		
		/// <summary>
		/// Сумма обеспечения
		/// </summary>
		
		[AlbModel.AlbProperty("5.13.1", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.13.2", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.13.3", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.13.4", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.14.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.14.2", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.14.3", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.14.5", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.15.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.16.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.17.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.18.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.19.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.20.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.21.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.22.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.23.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.24.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.25.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.26.0", "RUDECLcat", "GuaranteeAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сумма обеспечения")]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GuaranteeAmount
		{
			
			// Returns whatever was last assigned, or the field's default if nothing was.
			get
			{
				// The stored value is handed back directly, without building a new amount.
				return this.m_GuaranteeAmount;
			}
			
			// Replaces the whole amount in one assignment, with no merge against an amount stored
			// earlier.
			set
			{
				// No annotation limits the amount at this level; the property carries only its
				// Description and version entries.
				this.m_GuaranteeAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, подтверждающем обеспечение уплаты таможенных пошлин и налогов
		/// </summary>
		
		[AlbModel.AlbProperty("5.13.1", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.13.2", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о документе, подтверждающем обеспечение уплаты таможенных пошлин и налогов")]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseType_14 GuaranteeDocDetails
		{
			
			// Getter for the older document type. For versions from 5.13.3 this property has no
			// version entry, so its value maps to no element name there.
			get
			{
				// Returns the stored document details unchanged, whatever version the caller has
				// in mind.
				return this.m_GuaranteeDocDetails;
			}
			
			// Setting this leaves GuaranteeDocDetails__1 untouched. For example, assigning a
			// DocBaseType_14 here and a DocBaseV2Type_89 to GuaranteeDocDetails__1 keeps both,
			// with 5.13.2 naming the first and 5.14.0 naming the second.
			set
			{
				// Stored as given, with no check against the version in use.
				this.m_GuaranteeDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, подтверждающем обеспечение уплаты таможенных пошлин и налогов
		/// </summary>
		
		[AlbModel.AlbProperty("5.13.3", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.13.4", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.14.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.14.2", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.14.3", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.14.5", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.15.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.16.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.17.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.18.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.19.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.20.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.21.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.22.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.23.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.24.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.25.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.26.0", "RUDECLcat", "GuaranteeDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о документе, подтверждающем обеспечение уплаты таможенных пошлин и налогов")]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 GuaranteeDocDetails__1
		{
			
			// The suffix "__1" is only in the property name. Every entry for this property still
			// gives the element name "GuaranteeDocDetails" and ordinal 3, the same as the earlier
			// property.
			get
			{
				// Returns the later-type document details exactly as last set.
				return this.m_GuaranteeDocDetails__1;
			}
			
			// Writing here does not touch the earlier-type field, which keeps whatever it held.
			set
			{
				// No conversion between DocBaseType_14 and DocBaseV2Type_89 happens in either
				// setter; each field holds only its own type.
				this.m_GuaranteeDocDetails__1 = value;
			}
		}
		
		/// <summary>
		/// ИНН юридического или физического лица
		/// </summary>
		
		[AlbModel.AlbProperty("5.13.3", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.18.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.19.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.20.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.21.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.22.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "RUDECLcat", "INN", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ИНН юридического или физического лица"), AlbModel.AlbMinLength(10), AlbModel.AlbMaxLength(12)]
		public string INN
		{
			
			// Returns the stored string without trimming or a length check. A 9-character value
			// set earlier comes back as it was.
			get
			{
				// Null is returned when INN was never set, which is the normal state for a record
				// built for 5.13.1 or 5.13.2.
				return this.m_INN;
			}
			
			// Accepts any string, because the AlbMinLength(10) and AlbMaxLength(12) annotations
			// are not read here. Out-of-range values stay until some validation reads those
			// attributes.
			set
			{
				// Overwrites the previous INN in one assignment.
				this.m_INN = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)
		/// </summary>
		
		[AlbModel.AlbProperty("5.13.3", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.18.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.19.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.20.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.21.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.22.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "RUDECLcat", "BankId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)"), System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
		public string BankId
		{
			
			// Returns the stored identifier exactly as set, including any case or spacing that the
			// pattern would reject.
			get
			{
				// Null when BankId was never assigned, as in records for 5.13.1 and 5.13.2, which
				// have no entry for it.
				return this.m_BankId;
			}
			
			// The setter does not test the value against the property's pattern. Anchored at both
			// ends, that pattern accepts nine digits such as "123456789", six capitals plus two
			// capitals or digits such as "ABCDEF12", or six capitals plus five capitals or digits
			// such as "ABCDEF12345". Lowercase letters, ten characters or surrounding spaces fail
			// it.
			set
			{
				// Stored unchanged. Whether a stored value passes the pattern is decided only
				// where the annotation is evaluated.
				this.m_BankId = value;
			}
		}
	}
}
