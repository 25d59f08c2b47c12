/*
 * Holds the state registration details of a legal entity as five plain string properties, each
 * backed by its own private field, with no logic beyond storing and returning values. The class
 * and every property carry version-keyed metadata attributes that pair a format version string
 * with a namespace URN; on properties they also name an element, give a position number, an
 * element kind and a type label, so one object can be described under many schema versions.
 * Nothing here validates or converts data: length limits and type labels exist only as attributes,
 * and every setter stores any string as given, null included. Properties can be filled in any
 * order, since none depends on another.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.IndulgenceStatement {
// Twenty-six version strings are listed, but they resolve to only five distinct namespace URNs:
// 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 namespace; 5.11.0 through 5.20.0 use 5.10.0; 5.21.0 uses
// its own; 5.22.0 and 5.23.0 share 5.22.0; 5.24.0 through 5.26.0 share 5.24.0. Only the version
// strings that appear here have an entry, so a string such as 5.14.1 matches none of these lines.
// The Description text says, in English, information on the state registration of a legal entity.
[AlbClass("5.11.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.12.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.13.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.13.1", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0")]
[AlbClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0")]
[AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0")]
[AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0")]
[AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0")]
[AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0")]
[AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0")]
[AlbClass("5.8.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0")]
[AlbClass("5.9.0", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0")]
[AlbClass("5.9.1", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0")]
[Serializable()]
[Description("Сведения о государственной регистрации юридического лица")]
public class JuridicalPersonRegistrationType_128 : LorvaVelBase {
// Backing store for RegistrationOrganization; nothing in this class assigns it except that
// property's setter, so it stays null until a caller sets it, and the getter returns it unchanged.
string m_RegistrationOrganization;
// Backing store for DateInf, held as text rather than as a DateTime value, so the class does no
// parsing and no format check: any string passed in, even one that is not a date, is kept exactly
// as given and returned as is.
string m_DateInf;
// Backing store for Place; like the other fields it is null until set, and the setter writes
// whatever string arrives, with no trimming and no check against the declared length limits.
string m_Place;
// Backing store for CertificateNumber, kept as a string so the value keeps its exact characters;
// for example "000123" keeps its leading zeros and is never turned into the number 123.
string m_CertificateNumber;
// Backing store for CertificateSeriesCode, the field with the tightest declared length limit of
// the five; the setter still stores any length, so an over-long value is only caught by whatever
// code reads the limit attributes.
string m_CertificateSeriesCode;
// Each attribute line here takes, in order, the version string, the literal "is", the element name
// "RegistrationOrganization", the namespace URN, false, the position number 1, the element kind
// XmlElement and the type label "String". Its version-to-namespace pairs match the class's list
// line by line. The Description means the name of the registering authority. The declared bounds
// are 1 to 150 characters, but the setter below does not check them: a 200-character name is
// stored whole, and an empty string is stored too despite the minimum of 1.
[AlbProperty("5.11.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.12.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.1", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.2", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.3", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.4", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.8.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.0", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.1", "is", "RegistrationOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Наименование регистрирующего органа")]
[AlbMinLength(1), AlbMaxLength(150)]
public string RegistrationOrganization { get { return m_RegistrationOrganization; } set { m_RegistrationOrganization = value; } }
// Same attribute pattern as above, with position number 2 and the type label "DateTime", while the
// property itself is declared as string; the value therefore passes through this class as raw
// text, and any turning of it into or out of a date value does not happen in this class. Unlike
// the other four properties, DateInf carries no AlbMinLength or AlbMaxLength attributes, so no
// length limit of any kind is declared for it. The Description means the date of registration.
[AlbProperty("5.11.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.12.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.13.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.13.1", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.13.2", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.13.3", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.13.4", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.14.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.14.2", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.14.3", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.14.5", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.15.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.16.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.17.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.18.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.19.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.20.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.21.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.22.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.23.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.24.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.25.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.26.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.8.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.9.0", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbProperty("5.9.1", "is", "DateInf", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[Description("Дата регистрации")]
public string DateInf { get { return m_DateInf; } set { m_DateInf = value; } }
// Position number 3 with the type label "String", again paired with the same namespace per version
// as the class. The Description means the place of registration. The declared bounds are 1 to 40
// characters; traced through the setter, a 41-character place name is accepted and stored in full,
// and reading the property back returns all 41 characters, because the property body only assigns
// and returns the field.
[AlbProperty("5.11.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.12.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.1", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.2", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.3", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.4", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.8.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.0", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.1", "is", "Place", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Место регистрации")]
[AlbMinLength(1), AlbMaxLength(40)]
public string Place { get { return m_Place; } set { m_Place = value; } }
// Position number 4 with the type label "String". The Description means the number of the state
// registration certificate. The declared bounds are 1 to 50 characters, and as with the other
// properties the setter enforces neither bound: null, an empty string or a 60-character value are
// each stored and returned unchanged. The position numbers on the five properties run 1 to 5 in
// the same order the properties are declared, so inserting a new property calls for a number that
// keeps that sequence intact.
[AlbProperty("5.11.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.12.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.1", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.2", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.3", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.4", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.8.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.0", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.1", "is", "CertificateNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Номер свидетельства о государственной регистрации ")]
[AlbMinLength(1), AlbMaxLength(50)]
public string CertificateNumber { get { return m_CertificateNumber; } set { m_CertificateNumber = value; } }
// Position number 5, the last in the sequence, with the type label "String". The Description means
// the series of the state registration certificate. The declared limit of 4 characters is the
// smallest of any property: "AB12" fits exactly, while "AB123" has five characters and exceeds the
// limit, yet the setter stores it unchanged. This property, like the other four, repeats the
// class's 26 version-to-namespace pairs, so adding a version means adding a matching line to the
// class and to each of the five properties to keep them in step.
[AlbProperty("5.11.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.12.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.1", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.2", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.3", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.4", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.8.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.0", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.1", "is", "CertificateSeriesCode", @"urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
[Description("Серия свидетельства о государственной регистрации ")]
[AlbMinLength(1), AlbMaxLength(4)]
public string CertificateSeriesCode { get { return m_CertificateSeriesCode; } set { m_CertificateSeriesCode = value; } }
}
}
