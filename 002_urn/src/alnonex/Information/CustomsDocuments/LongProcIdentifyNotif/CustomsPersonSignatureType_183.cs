/*
 * Describes a customs officer's signature as a serializable data class, which WelvavioClass and
 * WelvavioProperty attributes map onto schema versions 5.20.0 through 5.26.0. Each property is a
 * plain field-backed string with no logic, so content rules exist only as attributes: length
 * limits on the name and LNP, and a digit pattern on the customs code. Versions 5.25.0 and 5.26.0
 * reuse the 5.24.0 namespaces. Element order differs by version because CustomsCode is mapped only
 * from 5.21.0.
 */
using System;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif {
    /// <summary>
    /// <para>Подпись должностного лица</para>
    /// &lt;xs:complexType name="CustomsPersonSignatureType"&gt;
    /// </summary>
    [System.ComponentModel.Description( @"Подпись должностного лица")]
    [WelvavioClass( @"5.20.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", null)]
    [WelvavioClass( @"5.21.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", null)]
    [WelvavioClass( @"5.22.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", null)]
    [WelvavioClass( @"5.23.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", null)]
    [WelvavioClass( @"5.24.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [WelvavioClass( @"5.25.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [WelvavioClass( @"5.26.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [Serializable]
    public class CustomsPersonSignatureType_183
        : LorvaVelBase
    {
        /// <summary>
        /// Backs PersonName, which is element 1 in every version. Its cat_ru namespace is
        /// CommonAggregateTypes 5.10.0 for 5.20.0, 5.22.0 for 5.23.0, and 5.24.0 for 5.24.0 through
        /// 5.26.0, so the namespace number does not always match the class version.
        /// </summary>
        private string m_PersonName;

		/// <summary>
		/// <para>ФИО должностного лица таможенного органа</para>
		/// </summary>
		[System.ComponentModel.Description( @"ФИО должностного лица таможенного органа")]
		[LorvaVel.WelvavioMinLength( 1)]
		[LorvaVel.WelvavioMaxLength( 150)]
		[WelvavioProperty( @"5.20.0", @"cat_ru", @"PersonName",@"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.21.0", @"cat_ru", @"PersonName",@"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.22.0", @"cat_ru", @"PersonName",@"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.23.0", @"cat_ru", @"PersonName",@"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.24.0", @"cat_ru", @"PersonName",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.25.0", @"cat_ru", @"PersonName",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.26.0", @"cat_ru", @"PersonName",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string PersonName
		{
			// Returns the stored name unchanged, or null if it was never set.
			get { return m_PersonName; }
			// Stores any value as given, including null or a string longer than 150 characters,
			// because the 1 to 150 range is only attribute metadata.
			set{ m_PersonName = value; }
		}

        /// <summary>
        /// Backs LNP, element 2 in every version, with the same per-version cat_ru namespaces as
        /// PersonName and a declared length of 1 to 4 characters.
        /// </summary>
        private string m_LNP;

		/// <summary>
		/// <para>ЛНП должностного лица таможенного органа</para>
		/// </summary>
		[System.ComponentModel.Description( @"ЛНП должностного лица таможенного органа")]
		[LorvaVel.WelvavioMinLength( 1)]
		[LorvaVel.WelvavioMaxLength( 4)]
		[WelvavioProperty( @"5.20.0", @"cat_ru", @"LNP",@"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.21.0", @"cat_ru", @"LNP",@"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.22.0", @"cat_ru", @"LNP",@"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.23.0", @"cat_ru", @"LNP",@"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.24.0", @"cat_ru", @"LNP",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.25.0", @"cat_ru", @"LNP",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.26.0", @"cat_ru", @"LNP",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string LNP
		{
			// Returns the stored LNP unchanged.
			get { return m_LNP; }
			// Does no trimming or length check, so a five-character value such as "12345" is kept
			// even though the declared maximum is 4.
			set{ m_LNP = value; }
		}

        /// <summary>
        /// Holds the signing date as text although its attributes declare DateTime. It is element 3
        /// in 5.20.0 but element 4 from 5.21.0 on, where CustomsCode takes position 3.
        /// </summary>
        private string m_IssueDate;

		/// <summary>
		/// <para>Дата подписания</para>
		/// </summary>
		[System.ComponentModel.Description( @"Дата подписания")]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"IssueDate",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty( @"5.21.0", @"lpid_notif", @"IssueDate",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty( @"5.22.0", @"lpid_notif", @"IssueDate",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty( @"5.23.0", @"lpid_notif", @"IssueDate",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty( @"5.24.0", @"lpid_notif", @"IssueDate",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty( @"5.25.0", @"lpid_notif", @"IssueDate",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[WelvavioProperty( @"5.26.0", @"lpid_notif", @"IssueDate",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		public string IssueDate
		{
			// Returns the raw date string without parsing it to DateTime.
			get { return m_IssueDate; }
			// Accepts any string, so the date format is not checked here.
			set{ m_IssueDate = value; }
		}

        /// <summary>
        /// Backs CustomsCode, which has no mapping in 5.20.0. From 5.21.0 on, the element order is
        /// PersonName, LNP, CustomsCode, IssueDate, which differs from the declaration order in
        /// this class. The pattern accepts exactly 2, 5 or 8 digits: "10", "10005" and "10005020"
        /// match, while "100" and "1000A" do not.
        /// </summary>
        private string m_CustomsCode;

		/// <summary>
		/// <para>Код таможенного органа, указанный на оттиске ЛНП</para>
		/// </summary>
		[System.ComponentModel.Description( @"Код таможенного органа, указанный на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpression( @"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty( @"5.21.0", @"cat_ru", @"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.22.0", @"cat_ru", @"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.23.0", @"cat_ru", @"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.24.0", @"cat_ru", @"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.25.0", @"cat_ru", @"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[WelvavioProperty( @"5.26.0", @"cat_ru", @"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string CustomsCode
		{
			// Returns the stored code, or null if it was never set.
			get { return m_CustomsCode; }
			// Does not evaluate the RegularExpression attribute, so a value that breaks the
			// pattern is stored as is.
			set{ m_CustomsCode = value; }
		}

    }
}
