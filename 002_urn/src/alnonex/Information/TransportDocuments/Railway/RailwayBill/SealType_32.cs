/*
 * Holds the seal entry of a railway bill as four string properties on an AlbModelBase subclass: a
 * seal number, a seal count, a code for the kind of identification means and a free-text note.
 * Each class and property attribute pairs a version string with an XML namespace URN. Each
 * property mapping also gives the prefix rwb, its element name, a position from 1 to 4 and a type
 * name, so one class serves 26 versions whose namespaces overlap. Length and digit facets describe
 * allowed values, but the accessors only read and write backing fields, so nothing here enforces
 * those facets. All four properties start as null, are independent of each other, and need no
 * particular order of calls.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
	/// <summary>
	/// Количество и знаки пломб,  наложенных на вагон или контейнер
	/// </summary>
	[Serializable]
	[Description("Количество и знаки пломб,  наложенных на вагон или контейнер")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
    public class SealType_32 : AlbModelBase
    { 
		// Backing field for SealID, which every mapping places first, as a String element named
		// SealID under the prefix rwb. Each version's property mapping uses the same namespace the
		// class declares for that version. For example, 5.14.0 and 5.14.2 both point to the 5.13.4
		// namespace, 5.16.0 through 5.20.0 point to 5.15.0, and 5.11.0 points to 5.10.0, although
		// no entry carries version 5.10.0 itself. Because the class is marked Serializable,
		// field-based runtime serializers record this field by its name, so renaming it changes
		// what such serialized data contains.
		private string m_SealID;
        
        /// <summary>
        /// Номер пломбы
        /// </summary>
        [Description("Номер пломбы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rwb", "SealID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SealID
        {
            // Returns the stored text as is, or null when nothing has been assigned; the getter
            // does not trim, pad or check the value against the length bounds of 1 to 50 declared
            // above.
            get
            {
                // Under the declared bounds, a one-character value such as "A" or a 50-character
                // number is within range, while "" falls under the minimum of 1 and a 51-character
                // string goes over the maximum; this line returns any of them unchanged.
                return this.m_SealID;
            }
            // Accepts any string, including null, empty text or text longer than 50 characters;
            // the assignment never throws and never rejects a value.
            set
            {
                // Replaces the previous value outright; the field is a single string, not a list,
                // so a second seal number overwrites the first instead of being added beside it.
                this.m_SealID = value;
            }
        }
		
		// Holds the seal count as text even though every mapping for SealQuantity names the type
		// Decimal, so the number keeps whatever textual form it was assigned in, such as "2" or
		// "2.0", and these accessors do no conversion. It is mapped at position 2 in every
		// version, right after SealID, with the same namespace per version as the class attribute
		// for that version.
		private string m_SealQuantity;
        
        /// <summary>
        /// Количество пломб,  наложенных на вагон или контейнер
        /// </summary>
        [Description("Количество пломб,  наложенных на вагон или контейнер")]
        [AlbTotalDigitsFacet(11)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rwb", "SealQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SealQuantity
        {
            // Returns the stored count text without parsing it. Read as XML Schema facets,
            // totalDigits 11 and minInclusive 0 allow a non-negative decimal of at most 11 digits:
            // "12345678901" has 11 digits and fits, "123456789012" has 12 and does not, and "-1"
            // falls below the minimum of 0.
            get
            {
                // No fractionDigits facet is declared on this property, so under those facets a
                // value such as "3.5" still fits as long as its digits total 11 or fewer; the
                // getter returns it unchanged either way.
                return this.m_SealQuantity;
            }
            // Accepts any string, including null, empty text or text that is not a number at all,
            // such as "two"; the setter neither parses nor rejects it.
            set
            {
                // Stores the reference with no side effects; SealQuantity is not derived from or
                // linked to SealID, so setting one never changes the other, and this class does
                // not keep the count consistent with the seal numbers.
                this.m_SealQuantity = value;
            }
        }
		
		// Holds the identification-kind code as text, mapped as a Decimal element at position 3 in
		// every version. Under the declared facets (totalDigits 1, fractionDigits 0, minInclusive
		// 0), only whole numbers from 0 to 9 fit. For example, "2" passes, "12" has two digits,
		// "1.5" has a fractional digit and "-1" is below the minimum.
		private string m_IdentKind;
        
        /// <summary>
        /// Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное
        /// </summary>
        [Description("Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rwb", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdentKind
        {
            // Returns the stored code unchanged; it does not translate the code to a name or check
            // that it is one of the values listed in the description above.
            get
            {
                // A null result means the code was never assigned or was assigned null; from here
                // an unassigned field and an explicit null look the same.
                return this.m_IdentKind;
            }
            // Takes any string, so a word such as "seal" in place of its numeric code is stored
            // exactly as given.
            set
            {
                // Overwrites the previous code; no change notification or other side effect
                // follows the assignment.
                this.m_IdentKind = value;
            }
        }
		
		// Backing field for the free-text note on the identification means, mapped as the String
		// element IdentDesc at position 4, the last of the four in every version. The attribute
		// entries above are not in version order (5.8.0 to 5.9.1 come last), so find a version's
		// mapping by its version string, not by its position. Adding a version means one new class
		// attribute plus one matching mapping on each of the four properties, all with the same
		// namespace.
		private string m_IdentDesc;
        
        /// <summary>
        /// Примечание по средству идентификации
        /// </summary>
        [Description("Примечание по средству идентификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rwb", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentDesc
        {
            // Returns the note as stored. Under the bounds of 1 to 250, a one-character note is
            // the shortest that fits and a 251-character note is one too long; the getter returns
            // either one unchanged.
            get
            {
                // The same note comes back on every read until the setter replaces it, since only
                // these accessors read or write this field.
                return this.m_IdentDesc;
            }
            // Accepts null, empty or overlong text without complaint; an empty string falls below
            // the minimum length of 1 even though it is not null.
            set
            {
                // Plain assignment of the reference; because .NET strings are immutable, later
                // changes elsewhere cannot alter the stored note, and only a new assignment can
                // replace it.
                this.m_IdentDesc = value;
            }
        }

        
    }
}
