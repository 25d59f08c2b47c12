/*
 * Holds four fields of a decision on a customs expertise: the questions put to the expert, a
 * participant name, a division number and a customs procedure code. Each one is a plain get/set
 * over its own m_ backing field, so the properties share no state and need no call order. Each
 * property carries one LorvaVel attribute per schema version, giving the dce prefix, an element
 * name, a namespace, an XmlElement kind and a number that shifts from version to version.
 * LorvaVelBase and whatever reads these attributes decide how they are applied.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{

    /// <summary>
    /// Решение о проведении таможенной экспертизы
    /// </summary>
public partial class DecisionCustomExpertiseType_169 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Question has attributes for every version from 5.8.0 to 5.26.0 except 5.10.0, 5.14.1 and
        /// 5.14.4, which have none. Several versions reuse an earlier namespace: 5.9.0 uses 5.8.0,
        /// 5.13.0 to 5.13.3 use 5.12.0, 5.14.2 uses 5.14.0, 5.18.0 uses 5.17.0, and 5.25.0 and
        /// 5.26.0 use 5.24.0. The number after false is 7, then 9 in 5.9.1, 10 up to 5.14.2, 15 to
        /// 5.16.0, 14 to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0. The last argument is null here,
        /// where the string properties pass "String".
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вопрос, поставленный перед экспертом")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "dce", "Question", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise.QuestionType_32[] Question {
      // Returns the array reference held in m_Question, not a copy. Writing to an element of the
      // returned array therefore changes this object's questions as well. A null that was stored
      // comes back as null.
      get {
            return this.m_Question;
    }
      // Stores the given reference with no null check, no length limit and no copy. An empty
      // array, a null or an array with null entries is kept exactly as passed. The caller and this
      // object share the same array afterwards. The setter does nothing besides the assignment.
      set {
            this.m_Question = value;
    }
}

        /// <summary>
        /// MemberLORLENOR is mapped in the same versions as Question and reuses the same earlier
        /// namespaces. Its number is 8 in 5.8.0 and 5.9.0, 10 in 5.9.1, 11 from 5.11.0 to 5.14.2,
        /// 16 in 5.14.3, 17 from 5.14.5 to 5.16.0, 16 from 5.17.0 to 5.20.0, 17 in 5.21.0 and 18
        /// from 5.22.0. Through 5.14.3 it is one above Question, for example 11 against 10 in
        /// 5.11.0. From 5.14.5 on it is two above, for example 18 against 16 in 5.22.0. Keep these
        /// gaps when renumbering either property.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование участника ВЭД")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "dce", "MemberLORLENOR", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string MemberLORLENOR {
      // Returns the stored string unchanged, with no trimming and no default, so null or an empty
      // string comes back as it was set.
      get {
            return this.m_MemberLORLENOR;
    }
      // Accepts any string, including null, an empty string or one longer than 250 characters. The
      // WelvavioMinLength(1) and WelvavioMaxLength(250) attributes are not applied by this setter.
      // Any length check happens only where something reads those attributes, so a value that
      // breaks them can sit in the object until that point.
      set {
            this.m_MemberLORLENOR = value;
    }
}

        /// <summary>
        /// This element is mapped only for 5.8.0 to 5.14.2. From 5.14.3 on it has no mapping, so it
        /// is not written or read in those versions even if it is set. The pattern allows exactly
        /// 2, 5 or 8 digits. DataAnnotations checks the pattern against the whole value, so "123"
        /// and "1234567" fail and "12", "12345" and "12345678" pass. Within each mapped version it
        /// sits right after MemberLORLENOR, for example 9 after 8 in 5.8.0 and 12 after 11 in 5.11.0.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер подразделения ЦЭКТУ")]
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CEKTUDivision {
      // Neither the getter nor the setter runs the pattern. The DataAnnotations
      // RegularExpressionAttribute also treats null and the empty string as valid. As a result, a
      // division that was never set, or was set to "", passes validation, and only a non-empty
      // value such as "123" or "1234567" is rejected.
      get {
            return this.m_CEKTUDivision;
    }
      // Stores the value as given. A string that breaks the 2, 5 or 8 digit rule, for example
      // "12a", is accepted here and only reported when DataAnnotations validation is run. In
      // 5.14.3 and later versions, a value stored here stays in memory even though, as noted
      // above, those versions carry no element for it.
      set {
            this.m_CEKTUDivision = value;
    }
}

        /// <summary>
        /// The mappings start at 5.11.0, so in 5.8.0 to 5.9.1 this element is neither written nor
        /// read. StringLength(2) sets only a maximum of 2 characters. An empty string or a single
        /// character still passes. Its position follows MemberLORLENOR, or CEKTUDivision where that is
        /// present: 13 in 5.11.0, then 17 or 18 from 5.14.3, and 19 from 5.22.0.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(" ИМ, ЭК. Первый подраздел гр.1 ДТ")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "dce", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsProcedure {
      // Returns the stored code as is. The StringLength(2) limit is not checked on read, so a
      // longer value that was set earlier is returned unchanged.
      get {
            return this.m_CustomsProcedure;
    }
      // Stores any string without checking its length. DataAnnotations StringLengthAttribute
      // treats null as valid and flags a string only when it is longer than 2 characters. For
      // example, "400" is stored here but fails validation, while "" and null pass. From 5.14.3
      // on, this element's number is always one above MemberLORLENOR: 16 to 17, 17 to 18, then 18
      // to 19 from 5.22.0. That offset has to move with MemberLORLENOR if either number changes.
      // It reuses the same earlier namespaces as the other properties.
      set {
            this.m_CustomsProcedure = value;
    }
}
}
}
