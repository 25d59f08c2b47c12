/*
 * Holds three string values for one appendix record ("Приложения"), and a single class serves
 * every schema version from 5.8.0 through 5.26.0 of the ConformanceSertif namespace. The
 * WelvavioClass attributes pair each typeVersion with a namespace URN. Several versions reuse an
 * earlier namespace: for example, 5.9.0 points to the 5.8.0 URN, and 5.17.0 to 5.19.0 point to the
 * 5.16.0 URN. Each property carries one WelvavioProperty attribute per version, giving the prefix
 * "cos", an element name, the same namespace URN the class attribute gives for that version, a
 * number and a type name. The accessors only read and write backing fields, so all per-version
 * differences live in the attribute lists. AppendNumber is listed for all 26 versions, while the
 * two form-number properties split those versions between them with no overlap.
 */
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
	#region Using directives

	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	

	#endregion

    /// <summary>
    /// Приложения
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Приложения")]
    [WelvavioClass(typeVersion: "5.9.1", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1")]
    [WelvavioClass(typeVersion: "5.11.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0")]
    [WelvavioClass(typeVersion: "5.12.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [WelvavioClass(typeVersion: "5.8.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0")]
    [WelvavioClass(typeVersion: "5.9.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0")]
    [WelvavioClass(typeVersion: "5.13.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [WelvavioClass(typeVersion: "5.13.1", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1")]
    [WelvavioClass(typeVersion: "5.13.2", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2")]
    [WelvavioClass(typeVersion: "5.13.3", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3")]
    [WelvavioClass(typeVersion: "5.13.4", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4")]
    [WelvavioClass(typeVersion: "5.14.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [WelvavioClass(typeVersion: "5.14.2", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [WelvavioClass(typeVersion: "5.14.3", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [WelvavioClass(typeVersion: "5.14.5", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [WelvavioClass(typeVersion: "5.15.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0")]
    [WelvavioClass(typeVersion: "5.16.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass(typeVersion: "5.17.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass(typeVersion: "5.18.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass(typeVersion: "5.19.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass(typeVersion: "5.20.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0")]
    [WelvavioClass(typeVersion: "5.21.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0")]
    [WelvavioClass(typeVersion: "5.22.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [WelvavioClass(typeVersion: "5.23.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [WelvavioClass(typeVersion: "5.24.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [WelvavioClass(typeVersion: "5.25.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [WelvavioClass(typeVersion: "5.26.0", namespaceName: "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    public class AppendsType_16 : LorvaVelBase
	{
		// Backing field for AppendNumber. It has no initializer and the constructor assigns
		// nothing, so it stays null until the setter runs. The property is tagged "Decimal" in all
		// 26 versions with TotalDigits 3 and MinInclusive "0", but the value is kept as a string
		// exactly as it was given.
		private string m_AppendNumber;
		// Backing field for AppendFormNumber. It holds the second value only in the six versions
		// tagged for that property: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0.
		private string m_AppendFormNumber;
		// Backing field for AppendsFormNumber, the second value in the twenty versions from 5.13.1
		// through 5.26.0. It is separate from m_AppendFormNumber: writing one property leaves the
		// other unchanged, so a value set under one name cannot be read back through the other.
		private string m_AppendsFormNumber;
		
        /// <summary>
        /// Порядковый номер приложения
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.9.1", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер приложения")]
		public String AppendNumber
        {
            // Returns the stored string unchanged. No conversion to a decimal happens here, so a
            // value set as "007" comes back as "007" and not as "7". The getter returns null if
            // nothing has been assigned.
            get
            {
                // Reads the field directly, with no fallback to a default number when the field is
                // null or empty.
                return this.m_AppendNumber;
            }
            // Stores whatever string it is given, including null or text that is not a number.
            // Nothing here parses the value or checks it against the facets. Read as XML Schema
            // totalDigits and minInclusive, "1000" has four digits against a limit of 3, and "-1"
            // is below "0". This setter still accepts both, so any enforcement has to happen
            // outside this accessor.
            set
            {
                // Plain assignment with no change notification and no link to the other two
                // fields.
                this.m_AppendNumber = value;
            }
        }
        
        /// <summary>
        /// Номер бланка приложения (заполняется в случае наличия приложения)
        /// </summary>
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.9.1", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cos", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Номер бланка приложения (заполняется в случае наличия приложения)")]
		public String AppendFormNumber
        {
            // Returns the stored form number as it was set. This property is listed under element
            // name "AppendFormNumber" with the number 2 and type name "Decimal" only for versions
            // 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0. The class carries no tag for this
            // property in later versions.
            get
            {
                // Reads the field as is; the getter returns null when the field was never set.
                return this.m_AppendFormNumber;
            }
            // Accepts any string without checks. The facets on this property are TotalDigits 10
            // and MinInclusive "1". Read as XML Schema facets, "0" falls below the minimum and
            // "12345678901" has eleven digits, one more than allowed. The setter stores both
            // unchanged.
            set
            {
                // Writes only m_AppendFormNumber. A value set here will not be seen through
                // AppendsFormNumber, the property tagged for 5.13.1 and later.
                this.m_AppendFormNumber = value;
            }
        }
        
        /// <summary>
        /// Номер бланка приложения (заполняется в случае наличия приложения)
        /// </summary>
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.13.1", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер бланка приложения (заполняется в случае наличия приложения)")]
		public String AppendsFormNumber
        {
            // Returns the stored value for the property listed under element name
            // "AppendsFormNumber", with the extra "s" kept as written. It carries the same number
            // 2 as AppendFormNumber. Its type name is "Decimal" for 5.13.1 and 5.13.2 and "String"
            // from 5.13.3 through 5.26.0. The TotalDigits 10 and MinInclusive "1" facets are
            // attached to the property itself and do not vary by version.
            get
            {
                // Reads the field directly and returns null if no value was ever assigned.
                return this.m_AppendsFormNumber;
            }
            // Stores the value as given, with no check against the digit or minimum facets and no
            // trimming. The same string is kept whether a version treats the element as "Decimal"
            // or as "String", so "A-15" is accepted here even though it is not a number.
            set
            {
                // Writes only m_AppendsFormNumber and leaves m_AppendFormNumber untouched. To
                // carry a form number from the six earlier versions to 5.13.1 or later, copy it
                // from one property to the other explicitly.
                this.m_AppendsFormNumber = value;
            }
        }
        
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public AppendsType_16()
            : base()
        {
        }
	}
}
