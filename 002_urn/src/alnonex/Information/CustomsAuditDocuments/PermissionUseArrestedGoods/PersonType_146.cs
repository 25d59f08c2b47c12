/*
 * Holds six string values of a person record as a serializable data object derived from
 * LorvaVelBase, with no behaviour beyond storing and returning them. Each property passes straight
 * through to its own private field, so no property reads or changes another, there is no shared
 * state and no call order is required. The class attributes pair each of 17 version strings with a
 * namespace, and each property's attributes repeat that pairing for its element, with an order
 * number from 1 to 6 that follows declaration order. Several versions reuse an earlier namespace;
 * for example, 5.17.0 through 5.19.0 all name the 5.16.0 namespace.
 */
using System;

using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods
{
    /// <summary>
    /// Представитель проверяемого лица.
    /// </summary>
	[Serializable]	
	[System.ComponentModel.Description(@"Представитель проверяемого лица")]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4")]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0")]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]	
	public class PersonType_146 : LorvaVelBase
	{
		// Only chains to the parameterless LorvaVelBase constructor and sets no field, so all six
		// backing strings start as null and every getter returns null until its setter is called.
		// Code that builds an instance has to assign each wanted value afterwards.
		public PersonType_146() : base ()
		{
		}
		
		/// <summary>
		/// Фамилия.
		/// </summary>
		private string m_PersonSurname;
		/// <summary>
		/// Фамилия.
		/// </summary>
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]		
		[System.ComponentModel.Description(@"Фамилия")]
		public string PersonSurname
		{
			// Returns the stored field as is, with no trimming or default. The attributes give
			// order 1, the cat_ru prefix and a CommonAggregateTypes namespace whose version trails
			// the class version: 5.13.4 up to 5.20.0 all name 5.10.0, 5.21.0 and 5.22.0 name their
			// own, 5.23.0 reuses 5.22.0, and 5.24.0 to 5.26.0 name 5.24.0.
			get 
			{ 
				// A null result means either that the setter was never called or that it was
				// called with null; the two cases cannot be told apart from here.
				return m_PersonSurname; 
			}
			// Stores the value with no check, because the 1 to 150 length range in the attributes
			// is not consulted here. Null, an empty string or a 151-character string is kept
			// exactly as passed, so the setter itself enforces none of the attribute limits.
			set 
			{ 
				m_PersonSurname = value; 
			}
		}
		
		/// <summary>
		/// Имя.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Имя.
		/// </summary>
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]		
		[System.ComponentModel.Description(@"Имя")]
		public string PersonName
		{
			// Returns the stored field unchanged, or null until it is assigned. The attributes put
			// this element at order 2, after the surname at order 1, with the same prefix, the
			// same namespace for each version and the same 1 to 150 length range as the surname.
			get 
			{ 
				return m_PersonName; 
			}
			// Assigns without validation, so a value outside the attribute range, such as an empty
			// string against the minimum of 1, is still stored. The attributes only describe the
			// limit; nothing on this path applies it.
			set 
			{ 
				m_PersonName = value; 
			}
		}
		
		/// <summary>
		/// Отчество.
		/// </summary>
		private string m_PersonMiddleName;
		/// <summary>
		/// Отчество.
		/// </summary>
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]		
		[System.ComponentModel.Description(@"Отчество")]
		public string PersonMiddleName
		{
			// Reads the field directly. Order 3 places this element between the name at 2 and the
			// post at 4. Nothing in this class requires it to be set, and leaving it unassigned
			// keeps null.
			get 
			{ 
				return m_PersonMiddleName; 
			}
			// Replaces the previous value outright, and setting null clears it. The length
			// attributes are the same 1 to 150 as for the name and surname, and like theirs they
			// are not checked during assignment.
			set 
			{ 
				m_PersonMiddleName = value; 
			}
		}
		
		/// <summary>
		/// Должность.
		/// </summary>
		private string m_PersonPost;
		/// <summary>
		/// Должность.
		/// </summary>
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]		
		[System.ComponentModel.Description(@"Должность")]
		public string PersonPost
		{
			// Returns the stored post text unchanged. Its attributes allow up to 250 characters
			// instead of 150, while keeping order 4, the cat_ru prefix and the same
			// version-to-namespace pairing as the three name properties above.
			get 
			{ 
				return m_PersonPost; 
			}
			// Keeps the value as passed. A 251-character string is stored here even though the
			// attribute maximum is 250, because the setter compares nothing.
			set 
			{ 
				m_PersonPost = value; 
			}
		}
		
		/// <summary>
		/// Дата подписания.
		/// </summary>
		private string m_IssueDate;
		/// <summary>
		/// Дата подписания.
		/// </summary>
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата подписания")]
		public string IssueDate
		{
			// Returns the raw text, not a date. The property and its field are strings, although
			// every attribute gives DateTime as its last argument, so any conversion between the
			// two happens outside this class. Unlike the other five properties, it carries no
			// length attributes, so the stored text has no declared minimum or maximum.
			get 
			{ 
				return m_IssueDate; 
			}
			// Accepts any string without parsing, so text that is not a date, an empty string or
			// null is stored unchanged. A caller that needs a DateTime has to parse the value it
			// reads back and handle text that does not parse.
			set 
			{ 
				// The field is the only storage for the date; the DateTime type name in the
				// attributes does not change what is kept, which is exactly the assigned string.
				m_IssueDate = value; 
			}
		}
		
		/// <summary>
		/// Примечание.
		/// </summary>
		private string m_Comment;
		/// <summary>
		/// Примечание.
		/// </summary>
		[WelvavioProperty(@"5.13.4", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"puag", @"Comment", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]		
		[System.ComponentModel.Description(@"Примечание")]
		public string Comment
		{
			// Returns the note as stored. This is the only property whose attributes use the puag
			// prefix and the class's own namespace rather than CommonAggregateTypes. Its version
			// pairing matches the class attributes exactly, for example 5.14.2 to the 5.14.0
			// namespace and 5.25.0 to 5.24.0. Order 6 makes it the last of the six elements.
			get 
			{ 
				return m_Comment; 
			}
			// Stores the value without checking the 1 to 250 range given in its attributes. As
			// with every setter here, the assignment touches only this one field and has no effect
			// on the other five properties.
			set 
			{ 
				m_Comment = value; 
			}
		}
	}	
}
