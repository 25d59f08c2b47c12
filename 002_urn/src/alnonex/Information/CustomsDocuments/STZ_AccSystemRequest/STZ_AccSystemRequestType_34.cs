/*
 * Holds a request for information from an automated system as a plain property bag. Its attributes
 * tell the LorvaVel layer how to map each value to XML for schema versions 5.24.0, 5.25.0 and
 * 5.26.0. Every property is a get/set pair over a private field with no logic, so values pass
 * through unchanged and any length, digit or format rule lives only in the attributes. For each
 * version, a WelvavioProperty gives the prefix, XML name, namespace URI, attribute-or-element
 * kind, an integer that rises along the declaration sequence, and a type hint. Nested parts are
 * held as references to other generated types, among them TermType_70 for the period.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest {
    using System;
    using System.ComponentModel;


    /// <summary>
    /// Version 5.26.0 reuses the 5.25.0 namespace URI here and on every property, and its property
    /// mappings repeat the 5.25.0 ones exactly. Each property carries one WelvavioProperty line per
    /// listed version, except Resident, which has none for 5.24.0.
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(@"Сообщение о запросе информации из АСУ")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", @"STZ_AccSystemRequest")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", @"STZ_AccSystemRequest")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", @"STZ_AccSystemRequest")]
    public class STZ_AccSystemRequestType_34 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// This is the only value mapped as an XML attribute, with an empty prefix; all the others
        /// are elements. Its backing field starts at a fixed code, so a newly constructed message
        /// carries that value unless a caller overwrites it, including with null.
        /// </summary>
        [DescriptionAttribute(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }

        // Уникальный идентификатор документа
        [DescriptionAttribute(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // The attributes declare a length of 1 to 36 characters in the shared cat_ru
            // namespace, whose URI stays at 5.24.0 in all three versions. The setter itself stores
            // any string, null or empty included, without checking it.
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }

        // Уникальный идентификатор исходного документа
        [DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Shares the 1-to-36 bound and the cat_ru mapping with DocumentID. It differs only in
            // its XML name and in the integer argument, which is 2 here.
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }

        // ИНН владельца МЧД
        [DescriptionAttribute(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // The declared length is 10 to 12 characters: a 10- or 12-character value fits, while
            // a 9- or 13-character one falls outside the declared range. The setter stores
            // whatever it is given.
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }

        // Единый регистрационный номер доверенности в формате МЧД
        [DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Declared as 1 to 36 characters in cat_ru with integer 4. It is the last of the
            // cat_ru values before the version-specific stz_asr and stz_asreq elements begin.
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }

        // Сведения о таможенном органе
        [DescriptionAttribute(@"Сведения о таможенном органе")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"stz_asr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"Customs", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"Customs", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // The type hint is null, as for every property here whose value is another generated
            // class. Version 5.24.0 uses prefix stz_asr with its own URI, while 5.25.0 and 5.26.0
            // use stz_asreq with the 5.25.0 URI, so the element's qualified name differs by
            // version.
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }

        // Дата сообщения
        [DescriptionAttribute(@"Дата сообщения")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"stz_asr", @"Date", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"Date", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"Date", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Held as a string even though the type hint is DateTime. The setter accepts any text,
            // and no conversion or format check happens in this class.
            get {
                return this.m_Date;
            }
            set {
                this.m_Date = value;
            }
        }

        // Период времени, за который запрашивается ЭУД
        [DescriptionAttribute(@"Период времени, за который запрашивается ЭУД")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"stz_asr", @"Term", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"Term", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"Term", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest.TermType_70 Term {
            // The integer is 7 in 5.24.0 but 8 in 5.25.0 and 5.26.0, because Resident takes 7
            // there. In the newer versions, Term, DTNumbers, AddSign and CustomsPerson each run
            // one higher than in 5.24.0: 8, 9, 10 and 11 instead of 7, 8, 9 and 10.
            get {
                return this.m_Term;
            }
            set {
                this.m_Term = value;
            }
        }

        // Номера таможенных деклараций, по которым необходимо представить ЭУД
        [DescriptionAttribute(@"Номера таможенных деклараций, по которым необходимо представить ЭУД")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"stz_asr", @"DTNumbers", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"DTNumbers", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"DTNumbers", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] DTNumbers {
            // The getter hands back the stored array itself, so changing an element through the
            // returned reference changes this object's contents. The field is null until set, and
            // an empty array is kept as given.
            get {
                return this.m_DTNumbers;
            }
            set {
                this.m_DTNumbers = value;
            }
        }

        // 0 - без предоставления дополнительных ЭУД
        // 1 - включая дополнительные ЭУД
        [DescriptionAttribute(@"0 - без предоставления дополнительных ЭУД; 1 - включая дополнительные ЭУД")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"stz_asr", @"AddSign", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"AddSign", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"AddSign", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddSign {
            // Stored as text with a Decimal hint. The facets declare a minimum of 0, one total
            // digit and no fraction digits, so by the facets alone "0" through "9" fit, while "10"
            // exceeds one digit and "0.5" has a fraction digit. The description narrows the
            // meaning to 0 or 1.
            get {
                return this.m_AddSign;
            }
            set {
                this.m_AddSign = value;
            }
        }

        // Должностное лицо уполномоченного таможенного органа
        [DescriptionAttribute(@"Должностное лицо уполномоченного таможенного органа")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"stz_asr", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson {
            // The integer is 10 in 5.24.0 and 11 in the later two versions, following the same
            // one-step shift that Resident causes for Term.
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }

        // Сведения о резиденте СТЗ
        [DescriptionAttribute(@"Сведения о резиденте СТЗ")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"stz_asreq", @"Resident", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"stz_asreq", @"Resident", @"urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest.ResidentType_79 Resident {
            // Mapped only for 5.25.0 and 5.26.0, so no XML name or namespace is declared for it
            // under 5.24.0. Its integer 7 falls between Date's 6 and Term's 8 in those versions.
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        /// <summary>
        /// Only m_DocumentModeID has an initializer, so every other backing field, the array
        /// included, starts as null until its setter runs.
        /// </summary>
        string m_DocumentModeID = "1060040E";
        string m_DocumentID;
        string m_RefDocumentID;
        string m_INNSign;
        string m_MCD_ID;
        urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        string m_Date;
        urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest.TermType_70 m_Term;
        urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_DTNumbers;
        string m_AddSign;
        urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;
        urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest.ResidentType_79 m_Resident;
    }
}
