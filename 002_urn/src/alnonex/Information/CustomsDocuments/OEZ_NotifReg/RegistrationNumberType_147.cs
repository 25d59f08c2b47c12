/*
 * Holds the registration number of a goods import/export notification as five plain strings.
 * Attributes on the class and its properties tell the AlbModel layer how each property maps to an
 * XML element under the oeznr prefix for each listed schema version. Versions 5.8.0 through 5.17.0
 * map only CustomsCode, RegistrationDate and Number, with integer arguments 1, 2 and 3. Versions
 * 5.18.0 through 5.26.0 add AddNumber before them and DocKind after them, so the arguments run 1
 * to 5. The properties do no checking themselves; format limits live in DataAnnotations and
 * AlbMinLength/AlbMaxLength attributes for whatever code reads them. No state exists beyond the
 * five backing fields, and no call order is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_NotifReg
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

    
    // Each AlbClass entry pairs a schema version with the namespace URI used for that version.
    // Several versions reuse an older namespace: 5.11.0 through 5.17.0 all point at the 5.10.0
    // URI, 5.9.0 and 5.9.1 at 5.8.0, 5.20.0 at 5.19.0, and 5.23.0 at 5.22.0. The list is not in
    // numeric order, since 5.8.x and 5.9.x come last. By the pattern here, a new schema version
    // gets an entry in this list and an AlbProperty with the same namespace string on every
    // property that should appear in it.
    [Serializable()]
    [Description("Регистрационный номер уведомления о ввозе/вывозе товаров")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", null)]
	public class RegistrationNumberType_147 : AlbModelBase
	{
		// Every backing field starts as null, and no constructor or initializer assigns it. Each
		// one changes only through its property setter, which stores the given value unchanged. So
		// any field can be null, or break its declared format, until something validates the
		// object against the attributes.
		private String m_CustomsCode;
		private String m_RegistrationDate;
		private String m_Number;
		// AddNumber and DocKind are mapped only for versions 5.18.0 and later. Under any version
		// from 5.8.0 to 5.17.0, a value stored in these two fields has no AlbProperty entry to map
		// it.
		private String m_AddNumber;
		private String m_DocKind;
		
		// The pattern accepts exactly 2, 5 or 8 digits and nothing else. For example, "10",
		// "10130" and "10130010" match, while "101" (three digits) and "1013001A" (a letter) fail.
		// When checked through DataAnnotations, RegularExpressionAttribute treats null and the
		// empty string as valid, so this alone does not make the code mandatory. Its integer
		// argument is 1 up to 5.17.0 and becomes 2 from 5.18.0, because AddNumber takes position 1
		// there.
		[Description("Код таможенного органа, зарегистрировавшего документ.")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.11.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "oeznr", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode
		{
			get { return this.m_CustomsCode; }
			// The setter does not apply the regular expression. A value such as "101" is stored as
			// given and is rejected only if a caller runs attribute validation.
			set { this.m_CustomsCode = value;}
		}
		
		// The value is kept as a string, while every AlbProperty entry names DateTime as its type.
		// Nothing in this class parses or formats the date, so the text a caller assigns is
		// exactly what this object holds. Its integer argument moves from 2 in versions up to
		// 5.17.0 to 3 from 5.18.0, following the same shift that CustomsCode shows.
		[Description("Дата регистрации документа.")]
        [AlbProperty("5.11.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "oeznr", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String RegistrationDate
		{
			get { return this.m_RegistrationDate; }
			// Any string is accepted here, including one that is not a date at all. Neither get
			// nor set converts or checks the value.
			set { this.m_RegistrationDate = value;}
		}
		
		// StringLength(9) sets a maximum of nine characters and leaves the minimum at its default
		// of zero. For example, "123456789" passes and "1234567890" fails. Null also passes,
		// because StringLengthAttribute accepts a null value. Unlike CustomsCode, no pattern
		// restricts which characters may appear. Its integer argument is 3 through 5.17.0 and 4
		// from 5.18.0.
		[Description("Порядковый номер документа")]
		[StringLength(9)]
        [AlbProperty("5.11.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "oeznr", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String Number
		{
			get { return this.m_Number; }
			// The setter neither truncates nor trims. A ten-character number is kept whole and
			// only reported by validation that reads StringLength.
			set { this.m_Number = value;}
		}
		
		// AlbMinLength(1) and AlbMaxLength(4) declare a length from 1 to 4 characters; how they
		// are enforced depends on the AlbModel code that reads them. This property is mapped only
		// in versions 5.18.0 through 5.26.0. There it has integer argument 1, ahead of
		// CustomsCode, which fits its description as the first part of the registration number.
		[Description("Первая часть регистрационного номера документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
        [AlbProperty("5.18.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "oeznr", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String AddNumber
		{
			get { return this.m_AddNumber; }
			// This is plain storage like the other setters. An empty string or a five-character
			// value is kept as given, even though it lies outside the declared 1–4 range.
			set { this.m_AddNumber = value;}
		}
		
		// The declared length is 1 to 5 characters, one more than AddNumber allows. Like
		// AddNumber, this property is mapped only from 5.18.0 onward. Its integer argument is 5,
		// the highest in the class, after Number's 4. Changing that argument, or the one on any
		// other property, changes the values the AlbModel layer gets for this element in those
		// versions.
		[Description("Четвертая часть регистрационного номера документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
        [AlbProperty("5.18.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "oeznr", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_NotifReg:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocKind
		{
			get { return this.m_DocKind; }
			// The assigned value is stored directly, with no length check. An empty DocKind
			// therefore stays on the object until attribute validation runs.
			set { this.m_DocKind = value;}
		}
	}
}
