/*
 * Holds the six values of one vehicle registration certificate record (Series, Number, RegSign,
 * RegData, IssuedGIBDD and RegionCode) as plain strings, each behind a get/set property with its
 * own private backing field. The class-level AlbClass attributes pair version strings from 5.8.0
 * to 5.26.0 with a namespace URN, and several versions reuse an earlier URN. For example, 5.13.0
 * through 5.13.4 all name the 5.12.0 namespace. Each property carries AlbProperty entries for the
 * same version strings, giving its element name, the prefix "tmp", that URN and an ordinal that
 * runs from 1 for Series to 6 for RegionCode in declaration order. The accessors do no checking of
 * their own: the length and pattern limits live only in attributes, which act only when some other
 * code reads them. No property reads or writes another, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansPassport
{
    /// <summary>
    /// Тип сведений по свидетельству о регистрации ТС.
    /// </summary>
    [Description("Свидетельство о регистрации ТС")]
    [Serializable]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    public class CertificateRegistrationType_73 : LorvaVel.LorvaVelBase
    {
		/// <summary>
		/// Серия
		/// </summary>
		[Description("Серия")]
		[LorvaVel.AlbProperty("5.8.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "tmp","Series","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(4)]
#pragma warning disable 1591
		public string Series
		{
			// Returns whatever the setter last stored, with no trimming, padding or default
			// applied. Because m_Series has no initializer, a freshly constructed instance reads
			// null here until something assigns it. The StringLength(4) limit declared above is
			// not consulted on read, so an over-long value set earlier comes back unchanged rather
			// than cut to four characters.
			get
			{
				// Reads the field directly, so the getter cannot throw. Callers that need a
				// non-null series must test for null themselves, because nothing in this class
				// substitutes an empty string for an unset value.
				return m_Series;
			}
			// Accepts any string, including null, empty, or longer than four characters. The
			// DataAnnotations StringLength(4) attribute only reports a problem when a validator
			// inspects the object. In that case "AB12" (4 characters) passes and "AB123" (5)
			// fails. Null and "" both pass, because the attribute sets no minimum length and
			// treats null as valid.
			set {
				// Stores the reference as given. Strings are immutable, so the caller cannot later
				// change the stored series through its own variable; only another call to this
				// setter replaces it.
				m_Series = value;
			}
		}
		// Backing field for Series and the only place its value lives. Under the [Serializable]
		// runtime serialization marked on the class, it is this private field, not the property,
		// that is written and restored. Renaming the field therefore changes the field name
		// carried in that serialized form.
		private string m_Series;
#pragma warning restore 1591
		/// <summary>
		/// Номер
		/// </summary>
		[Description("Номер")]
		[LorvaVel.AlbProperty("5.8.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "tmp","Number","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(6)]
#pragma warning disable 1591
		public string Number
		{
			// Returns the stored Number exactly as set; it is null on a new instance, since
			// m_Number has no initializer. The AlbProperty entries give this element ordinal 2,
			// one after Series, in every listed version. The read itself ignores the
			// StringLength(6) limit, so a longer value set earlier is returned whole.
			get
			{
				// Plain field read with no side effects, so reading Number any number of times, or
				// before Series, has no effect on the other properties.
				return m_Number;
			}
			// Takes any string without checking it. StringLength(6) only matters when a
			// DataAnnotations validator runs: "123456" (6 characters) passes and "1234567" (7)
			// fails. Null or "" pass, because no minimum is set and null counts as valid. The
			// attribute counts characters, not digits, so letters pass the same length test.
			set {
				// Replaces the previous reference outright. Setting null clears the number, and
				// the getter then returns null again.
				m_Number = value;
			}
		}
		// Private storage for Number, separate from every other field, so writes to Number never
		// touch Series or RegSign. As with the other fields, [Serializable] runtime serialization
		// persists this field by its name.
		private string m_Number;
#pragma warning restore 1591
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[Description("Регистрационный номер")]
		[LorvaVel.AlbProperty("5.8.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "tmp","RegSign","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(6)]
#pragma warning disable 1591
		public string RegSign
		{
			// Returns the stored RegSign value untouched, or null if it was never assigned. Its
			// AlbProperty entries use ordinal 3 and the element name "RegSign", matching the
			// property name in every listed version.
			get
			{
				// Direct read of m_RegSign. No formatting is applied, so case and spacing come
				// back exactly as they went in.
				return m_RegSign;
			}
			// Accepts any text, including null. Like Number, RegSign has only a StringLength(6)
			// limit and no pattern. Under a DataAnnotations validator, "A123BC" (6 characters)
			// passes, "A123BCD" (7) fails, and null or "" pass. Mixed letters and digits are fine
			// for that check, because only the character count is tested.
			set {
				// Overwrites the previous value. No other property is derived from RegSign or
				// updated when it changes.
				m_RegSign = value;
			}
		}
		// Sole storage for RegSign. It starts as null because it has no initializer, and it is
		// written and restored by its field name under [Serializable] runtime serialization.
		private string m_RegSign;
#pragma warning restore 1591
		/// <summary>
		/// Дата регистрации
		/// </summary>
		[Description("Дата регистрации")]
		[LorvaVel.AlbProperty("5.8.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.1", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.11.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.12.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.1", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.2", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.3", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.4", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.2", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.3", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.5", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.15.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.16.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "tmp","RegData","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
#pragma warning disable 1591
		public string RegData
		{
			// Returns RegData as the string it was given. The property type is string, and the
			// getter does no conversion, so callers that need a date value must parse the text
			// themselves and handle text that does not parse. Its AlbProperty entries carry
			// ordinal 4 and the type argument "DateTime".
			get
			{
				// Plain read of m_RegData; it yields null on a fresh instance.
				return m_RegData;
			}
			// Stores any string without parsing or checking it. Unlike the other string properties
			// here, RegData carries no DataAnnotations length or pattern attribute, so even a
			// DataAnnotations validator run has nothing to reject for this property: empty text,
			// null or free text all pass.
			set {
				// Keeps the exact text given, so whatever date format the caller used is preserved
				// as-is, and nothing in this class normalizes it.
				m_RegData = value;
			}
		}
		// Backing field for RegData. The value is held here only as text, so any date meaning
		// depends entirely on the code that sets and reads it.
		private string m_RegData;
#pragma warning restore 1591
		/// <summary>
		/// Выдано ГИБДД
		/// </summary>
		[Description("Выдано ГИБДД")]
		[LorvaVel.AlbProperty("5.8.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "tmp","IssuedGIBDD","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
#pragma warning disable 1591
		public string IssuedGIBDD
		{
			// Returns IssuedGIBDD as stored, or null if never set. Its AlbProperty entries use
			// ordinal 5. This is the only property here bounded by the AlbMinLength(1) and
			// AlbMaxLength(250) attributes instead of StringLength.
			get
			{
				// Direct field read. The 1 and 250 bounds declared above are not applied on read,
				// so a value outside them, set earlier, is returned as it is.
				return m_IssuedGIBDD;
			}
			// Accepts any string. The setter does not apply the AlbMinLength(1) and
			// AlbMaxLength(250) bounds, so "" (0 characters) and a 251-character string are both
			// stored just like a 10-character one. Any check against those bounds happens only in
			// code that reads those attributes.
			set {
				// Replaces the stored text in one assignment. No other field depends on
				// IssuedGIBDD.
				m_IssuedGIBDD = value;
			}
		}
		// Private storage for IssuedGIBDD. It starts as null, and [Serializable] runtime
		// serialization persists it by field name.
		private string m_IssuedGIBDD;
#pragma warning restore 1591
		/// <summary>
		/// Код региона
		/// </summary>
		[Description("Код региона")]
		[LorvaVel.AlbProperty("5.8.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "tmp","RegionCode","urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("(\\d{3})|(\\d{2})")]
#pragma warning disable 1591
		public string RegionCode
		{
			// Returns RegionCode as text, so leading zeros survive: "07" is returned as "07", not
			// as 7. It is null until set. Its AlbProperty entries give ordinal 6, the last in
			// declaration order.
			get
			{
				// Plain field read. The pattern attribute above plays no part here, so any value
				// stored earlier, matching or not, is returned.
				return m_RegionCode;
			}
			// Stores any string. The DataAnnotations RegularExpression "(\d{3})|(\d{2})" is
			// applied only when a validator runs, and it requires the match to span the whole
			// value. "77" passes by the two-digit branch and "177" by the three-digit one. "7"
			// fails, because neither branch matches. For "1234" the regex finds "123" at index 0,
			// but its length 3 is not 4, so it fails. Null and "" pass, because the attribute
			// treats them as valid. In .NET, \d accepts any Unicode decimal digit, not only 0 to
			// 9.
			set {
				// Keeps the exact text given, including leading zeros and any whitespace.
				// Surrounding spaces would make " 77" fail the whole-string pattern check when
				// validated.
				m_RegionCode = value;
			}
		}
		// Backing field for RegionCode, the last of the six independent fields. It starts as null,
		// and [Serializable] runtime serialization writes and restores it by its field name.
		private string m_RegionCode;
#pragma warning restore 1591
    }
}
