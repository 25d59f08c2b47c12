/*
 * Carries the answer to a request for one customs declaration: its number, a one-character kind, a
 * search result code with its text, and a detail block for each of the two kinds. Each of the six
 * values sits in a private field behind a property whose getter and setter only read or assign it,
 * so whatever a caller or a deserializer stores comes back unchanged, null included. The Alb
 * attributes on the class and on every property pair each listed format version with an XML
 * namespace, the cm prefix, an element name and a position, and the code that reads them is not
 * part of this class. No call order is required and instances share no state.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsMark
{
    using AlbModel;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	
	
	// The twenty class-level version entries collapse onto five namespace URNs: every version from
	// 5.13.1 through 5.19.0 points to the 5.13.1 namespace, 5.20.0 and 5.21.0 each have their own,
	// 5.22.0 and 5.23.0 share the 5.22.0 one, and 5.24.0 to 5.26.0 share the 5.24.0 one. For
	// example, version 5.25.0 is paired with the 5.24.0 URN, not with a 5.25.0 URN. Each of the
	// six properties repeats exactly this version-to-namespace table, so supporting a further
	// version means adding one entry here and one matching entry on every property.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о запрошенной декларации")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", null)]
    public class DeclarationInfoType_123 : AlbModelBase
    {
        #region [ - - - Private properties - - - ]
        
        // Backing store for the declaration number; its type comes from the CommonAggregateTypes
        // namespace rather than this one, and it stays at its default until the setter assigns it,
        // because nothing in this class initializes it.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        // Kind of document kept as text; the summary on its property gives 1 and 2 as the
        // meaningful values, but the field itself holds any string.
        private string m_DeclarationType;
        // Search result code kept as a string; its property declares a length range of one to
        // three characters, which this field does not enforce.
        private string m_ResultCode;
        // Free-text result description; its property declares one and 500 characters as its length
        // bounds.
        private string m_ResultDescription;
        // Detail block for a goods declaration, held as a nested model object rather than as text.
        private DTInfoType_170 m_DTInfo;
        // Detail block for a transit declaration; nothing in this class makes it exclusive with
        // the goods-declaration block, so both, one or neither may be set at the same time.
        private TransitInfoType_74 m_TransitInfo;
        #endregion
        
        #region [ - - - Public properties - - - ]
		
		/// <summary>
		/// Номер декларации
		/// </summary>
		[DescriptionAttribute("Номер декларации")]
        [AlbProperty("5.13.1", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cm", "GTDID", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 1,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
			// The attributes above give GTDID position 1 in every version and pass null as the
			// last argument, where the string properties pass "String"; DTInfo and TransitInfo,
			// the other two properties of nested types, follow the same null pattern.
			get 
			{
				// Hands back the field directly; no default object is created on read, so an
				// instance whose GTDID was never set returns the type's default.
				return m_GTDID;
			}
			// The setter has no checks, so null and any GTDIDType_178 value are accepted.
			set 
			{
				// Replaces the previous value outright; the old one is not kept anywhere in this
				// instance.
				m_GTDID = value;
			}
        }
		
		/// <summary>
		/// Вид документа: 1 - декларация на товары; 2 - транзитная декларация
		/// </summary>
		[DescriptionAttribute("Вид документа: 1 - декларация на товары; 2 - транзитная декларация")]
        [StringLength(1)]
        [AlbProperty("5.13.1", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cm", "DeclarationType", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 2,
				AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationType
        {
			// StringLength(1) from DataAnnotations declares a maximum of one character, so the
			// codes 1 and 2 from the summary fit, while a value such as "12" would fail any
			// validator that evaluates the attribute; this getter never consults it. The element
			// has position 2 in every listed version.
			get 
			{
				// Returns whatever string was last stored, which can be null, empty or longer than
				// one character if the setter was given such a value.
				return m_DeclarationType;
			}
			// No validation happens here: both the one-character limit and the allowed codes 1 and
			// 2 apply only where something evaluates the attributes.
			set 
			{
				// Plain assignment; setting the kind does not clear or fill DTInfo or TransitInfo,
				// so keeping the kind and the matching detail block consistent rests with whoever
				// fills the object.
				m_DeclarationType = value;
			}
        }
		
		/// <summary>
		/// Код результата поиска декларации
		/// </summary>
		[DescriptionAttribute("Код результата поиска декларации")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.13.1", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cm", "ResultCode", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 3,
				AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultCode
        {
			// AlbMinLength(1) and AlbMaxLength(3) carry the bounds one and three for this element;
			// for example "0" and "999" lie inside them, while "" and "1000" lie outside. The
			// attributes place it at position 3, after the kind and before the description, in
			// every version.
			get 
			{
				// Returns the stored text unchanged; the code is not trimmed or parsed into a
				// number, so "007" and "7" stay distinct values.
				return m_ResultCode;
			}
			// The setter performs no length check, so an out-of-range code is stored exactly as
			// given.
			set 
			{
				// Plain assignment of the new code; the description is not touched, so a caller
				// updating the result sets both properties separately.
				m_ResultCode = value;
			}
        }
		
		/// <summary>
		/// Описание результата поиска декларации
		/// </summary>
		[DescriptionAttribute("Описание результата поиска декларации")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.13.1", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cm", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 4,
				AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultDescription
        {
			// The bounds carried here are one and 500 characters, so an empty string falls below
			// the minimum even though the setter accepts it, and a 501-character text exceeds the
			// maximum. The element has position 4 in every listed version.
			get 
			{
				// Returns the stored description as is; nothing cuts it to 500 characters on the
				// way out.
				return m_ResultDescription;
			}
			// No length or null check happens in the setter, so the bounds above do not stop any
			// value from being stored.
			set 
			{
				// Plain assignment; the stored text replaces the previous description completely.
				m_ResultDescription = value;
			}
        }
		
		/// <summary>
		/// Инфорамция по ДТ
		/// </summary>
		[DescriptionAttribute("Инфорамция по ДТ")]
        [AlbProperty("5.13.1", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cm", "DTInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 5,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTInfoType_170 DTInfo
        {
			// Position 5 and a null type name, as for GTDID; the element is declared for the same
			// twenty versions and the same namespace table as the class.
			get 
			{
				// Returns the stored detail block, or the type's default when none was assigned;
				// no object is created on demand.
				return m_DTInfo;
			}
			// The setter takes any value, including null, and does not compare it with
			// DeclarationType or with TransitInfo.
			set 
			{
				// Plain assignment; the previous detail block is no longer referenced by this
				// instance afterwards.
				m_DTInfo = value;
			}
        }
		
		/// <summary>
		/// Информация по ТД
		/// </summary>
		[DescriptionAttribute("Информация по ТД")]
        [AlbProperty("5.13.1", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cm", "TransitInfo", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0",
				false, 6,
				AlbPropertyAttributeKind.XmlElement, (string)null)]
        public TransitInfoType_74 TransitInfo
        {
			// Last element, position 6; positions 1 to 6 follow the order in which the properties
			// are declared, so inserting a property between existing ones would put the numbers
			// out of step with that order unless the later ones are renumbered in all twenty
			// entries each.
			get 
			{
				// Returns the stored transit block, or the type's default when none was assigned,
				// without building one on read.
				return m_TransitInfo;
			}
			// The setter takes any value, including null, and does not check it against
			// DeclarationType or DTInfo.
			set 
			{
				// Plain assignment; it replaces the earlier transit block and leaves every other
				// property of the instance as it was.
				m_TransitInfo = value;
			}
        }
        #endregion
    }
}
