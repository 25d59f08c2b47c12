/*
 * Two data classes map a list entry and its nested registration record to XML elements:
 * MPOListType_85 holds a sequence number, a registration-number string, a reference to an
 * MPORegType_92 and a decision code, and MPORegType_92 holds a code, a date and a running number.
 * Neither class runs logic of its own. Each property is a private field behind a plain getter and
 * setter, and every rule about element names, namespaces, positions, value types and limits sits
 * in attributes that LorvaVel code or DataAnnotations validation reads by reflection. The outer
 * object reaches the inner one only through the MPOReg reference, which stays null until a caller
 * assigns it. The two class lists and the seven property lists pair each of the same twelve
 * version strings with the same namespace, so adding or changing a version means editing all nine
 * lists alike.
 */
namespace urn.alnonex.Information.RegistrationDocuments.MPODispatch
{
    /// <summary>
    /// The twelve version strings collapse onto four namespaces. 5.15.0 through 5.20.0 use the
    /// namespace ending in 5.15.0, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0
    /// through 5.26.0 share 5.24.0. A list for version 5.18.0, for example, carries the 5.15.0
    /// namespace. The third argument is null on every entry, and each property attribute below
    /// repeats this same version-to-namespace pairing.
    /// </summary>
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", null)]
    [System.Serializable]
    [System.ComponentModel.Description("Перечень МПО")]
    public class MPOListType_85 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds the number as text, even though its metadata names the type Decimal. The setter
        /// stores any string, including null, empty or non-numeric text. Checks against the digit
        /// and minimum facets happen only where those attributes are read.
        /// </summary>
        private string m_Number;
        /// <summary>
        /// Plain text backing for MPORegNum. Its 13-character limit is a DataAnnotations
        /// StringLength attribute, which counts UTF-16 chars and treats null as valid.
        /// </summary>
        private string m_MPORegNum;
        /// <summary>
        /// Reference to the nested registration record. The setter stores the given object itself,
        /// not a copy. A caller that later changes that object therefore changes what this entry
        /// holds, and several entries can share one instance.
        /// </summary>
        private MPORegType_92 m_MPOReg;
        /// <summary>
        /// Backing text for Decision. Its one-to-two-character limit exists only as LorvaVel
        /// attributes on the property, not here.
        /// </summary>
        private string m_Decision;

        /// <summary>
        /// Each entry lists the version, the prefix mpd, the element name, the namespace, a false
        /// flag, the position 1, the element kind and a type name. The positions 1 to 4 are written
        /// into the attributes rather than taken from declaration order. The facets give 8 total
        /// digits and a minimum of "1", so "1" and "99999999" fit, "0" is below the minimum, and
        /// "123456789" has nine digits.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"mpd", @"Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.Description("Порядковый номер в депеше")]
        public string Number
        {
            // Returns exactly the text that was last set, or null if nothing was set. No
            // conversion to a number happens on read.
            get { return this.m_Number; }
            // No trimming, parsing or range check happens here. Assigning "abc" or "0" is stored
            // as is and only fails where the facets are evaluated.
            set { this.m_Number = value; }
        }

        // Unlike Number, the length limit here uses the DataAnnotations StringLength attribute,
        // not a LorvaVel facet. Whichever validator reads one kind will not see the other.
        [LorvaVel.WelvavioProperty("5.15.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"mpd", @"MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [System.ComponentModel.Description("Номер МПО по ВПС")]
        public string MPORegNum
        {
            // Returns the stored text unchanged. Its length is checked only when DataAnnotations
            // validation runs over the object.
            get { return this.m_MPORegNum; }
            // StringLength(13) sets only a maximum, so an empty string passes it. A
            // fourteen-character value such as "ABCDEFGHIJKLMN" would fail validation but is still
            // stored here.
            set { this.m_MPORegNum = value; }
        }

        /// <summary>
        /// Position 3 carries a null type name, while its siblings name Decimal or String. The
        /// value is a nested MPORegType_92 object, and its own attributes give its child elements
        /// and their namespaces for each version.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"mpd", @"MPOReg", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер ЭД МПО ")]
        public MPORegType_92 MPOReg
        {
            // Returns null until a caller assigns an instance, because this class never creates
            // one. Code that reads CustomsCode or the other nested values through this property
            // must check for null first.
            get { return this.m_MPOReg; }
            // Accepts null, which clears the nested record for this entry.
            set { this.m_MPOReg = value; }
        }

        /// <summary>
        /// Position 4, typed String. MinLength 1 and MaxLength 2 admit one- or two-character values
        /// such as "A" or "AB", while "" and "ABC" fall outside. Null has no length, so its
        /// treatment rests with the code reading these LorvaVel attributes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"mpd", @"Decision", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [System.ComponentModel.Description("Решение по МПО")]
        public string Decision
        {
            // Returns the stored code unchanged. No case folding or trimming is applied, so " A"
            // counts as two characters.
            get { return this.m_Decision; }
            // Stores any string. The length limits take effect only where the attributes are
            // evaluated, so "ABC" can sit here until validation runs.
            set { this.m_Decision = value; }
        }
    }

    /// <summary>
    /// Its version list repeats the one on MPOListType_85 entry for entry. For every version, the
    /// nested record therefore uses the same namespace as its parent. For version 5.23.0, for
    /// example, both use the namespace ending in 5.22.0.
    /// </summary>
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", null)]
    [System.Serializable]
    [System.ComponentModel.Description("Регистрационный номер ЭД МПО ")]
    public class MPORegType_92 : LorvaVel.LorvaVelBase
    {
        // Backing text for CustomsCode. The digit pattern on the property is not applied when this
        // field is written.
        private string m_CustomsCode;
        // Date kept as text while the metadata names DateTime. No format is checked when it is
        // set, so the text must already be in whatever form the reader of the metadata expects.
        private string m_RegistrationDate;
        // Backing text for MPO_Number, limited by LorvaVel attributes to 1 to 14 characters.
        private string m_MPO_Number;

        // Both the regex attribute and the LorvaVel metadata apply to this property. Changing the
        // length alternatives in one without the other lets the two validators disagree.
        [LorvaVel.WelvavioProperty("5.15.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"mpd", @"CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode
        {
            // The regex on this property admits exactly 2, 5 or 8 ASCII digits. "10" and "10005"
            // pass, while "123" and "1234567" fail. [0-9] is used instead of \d, which in .NET
            // also matches other Unicode digits. DataAnnotations treats null and empty strings as
            // valid for a regular-expression check, so a missing code passes that check.
            get { return this.m_CustomsCode; }
            // Stores the value without applying the pattern. A code such as "123" fails only when
            // DataAnnotations validation runs over this object.
            set { this.m_CustomsCode = value; }
        }

        // Position 2, typed DateTime in the metadata although the property is a string. No facet,
        // length or pattern attribute limits its text.
        [LorvaVel.WelvavioProperty("5.15.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", @"mpd", @"RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата регистрации документа")]
        public string RegistrationDate
        {
            // Returns the text as set. No parsing to a date happens on read, so callers that need
            // a date must convert it themselves.
            get { return this.m_RegistrationDate; }
            // Accepts any string, including null or text that is not a date.
            set { this.m_RegistrationDate = value; }
        }

        // Position 3, typed String. MinLength 1 and MaxLength 14 admit 1 to 14 characters, so a
        // 14-character value fits, while a 15-character one and "" do not.
        [LorvaVel.WelvavioProperty("5.15.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"mpd", @"MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatch:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(14)]
        [System.ComponentModel.Description("Порядковый номер по сквозной нумерации")]
        public string MPO_Number
        {
            // Returns the stored text unchanged. A value that breaks the length limits can be read
            // back before any validation runs.
            get { return this.m_MPO_Number; }
            // Stores any string. Null, empty or longer values are kept until the LorvaVel limits
            // are evaluated.
            set { this.m_MPO_Number = value; }
        }
    }
}
