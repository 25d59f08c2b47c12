/*
 * Holds one declaration record as a serializable plain object. Each public property wraps a
 * private field whose getter and setter only return and store it, with no checks, events or
 * derived values. Alb attributes on each property give, for every listed schema version from
 * 5.17.0 to 5.22.0, a prefix, a name, a namespace, a position, a kind and a type name, so one
 * object describes several schema layouts. The fields are independent and can be set in any order.
 * Nested parts are separate objects held by reference, and they stay null until assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration {
    /// <summary>Сведения, используемые при таможенном декларировании товаров, ввозимых в целях последующего приобретения физическими лицами в рамках трансграничной (внешней) электронной торговли и пересылаемых в международных почтовых отправлениях, помещаемых под таможенную процедуру выпуска для внутреннего потребления при завершении таможенной процедуры таможенного склада</summary>
    [global::System.Serializable, global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", "E_CommerceMPODeclaration")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", "E_CommerceMPODeclaration")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", "E_CommerceMPODeclaration")]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", "E_CommerceMPODeclaration")]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", "E_CommerceMPODeclaration")]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", "E_CommerceMPODeclaration")]
    [global::System.ComponentModel.Description(@"Сведения, используемые при таможенном декларировании товаров, ввозимых в целях последующего приобретения физическими лицами в рамках трансграничной (внешней) электронной торговли и пересылаемых в международных почтовых отправлениях, помещаемых под таможенную процедуру выпуска для внутреннего потребления при завершении таможенной процедуры таможенного склада")]
    public class E_CommerceMPODeclarationType_43 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// This field is initialised inline, so every new instance starts with this identifier
        /// already set. It is the only field whose default is not null, so an object that is
        /// created and never given a DocumentModeID still carries this literal. Its attributes use
        /// the XmlAttribute kind, an empty prefix and position 0 in all six listed versions. Every
        /// other property in this class is tagged XmlElement.
        /// </summary>
        global::System.String m_DocumentModeID = @"1006295E";
        /// <summary>Идентификатор вида документа</summary>
        [global::LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::System.ComponentModel.Description(@"Идентификатор вида документа")]
        public global::System.String DocumentModeID {
            // Returns the inline default until the setter runs, and afterwards returns whatever
            // was last stored.
            get {
                return this.m_DocumentModeID;
            }
            // Assigning here replaces the preset literal, and null is also accepted. Nothing in
            // this class restores the default once it has been overwritten.
            set {
                this.m_DocumentModeID = value;
            }
        }
        /// <summary>
        /// The attributes limit this value to 1 to 36 characters, so a 36-character value fits
        /// exactly and an empty string falls below the minimum. It sits at position 1 under the
        /// cat_ru prefix. Its namespace is CommonAggregateTypes 5.10.0 for versions 5.17.0 to
        /// 5.20.0, and it follows the matching 5.21.0 and 5.22.0 namespaces in the two newest
        /// versions.
        /// </summary>
        global::System.String m_DocumentID;
        /// <summary>Уникальный идентификатор документа</summary>
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        public global::System.String DocumentID {
            get {
                return this.m_DocumentID;
            }
            // Stores any string as given, including one that is empty or longer than 36
            // characters. The MinLength and MaxLength attributes above are declarations that this
            // setter does not consult.
            set {
                this.m_DocumentID = value;
            }
        }
        /// <summary>
        /// This has the same 1 to 36 character limits and cat_ru namespaces as DocumentID. It holds
        /// position 2, directly after DocumentID, in every listed version. The field is separate,
        /// and nothing here ties its value to DocumentID.
        /// </summary>
        global::System.String m_RefDocumentID;
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        public global::System.String RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Stored unchanged, with no check against the 36-character limit and no comparison
                // with DocumentID.
                this.m_RefDocumentID = value;
            }
        }
        /// <summary>
        /// The position of this element is 3 for versions 5.17.0 to 5.20.0, 4 for 5.21.0 and 5 for
        /// 5.22.0. The shift matches INNSign taking position 3 from 5.21.0 and MCD_ID taking
        /// position 4 in 5.22.0. The type-name argument is null because the value is a nested
        /// object rather than a simple string.
        /// </summary>
        global::urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
        /// <summary>Дополнительные технологические реквизиты электронного документа (сведений)</summary>
        [global::LorvaVel.AlbProperty("5.17.0", "ecmd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ecmd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ecmd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "ecmd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "ecmd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "ecmd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description(@"Дополнительные технологические реквизиты электронного документа (сведений)")]
        public global::urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
            // Returns null until an object is assigned, so callers reading nested members must
            // allow for that.
            get {
                return this.m_EECEDocHeaderAddInfo;
            }
            set {
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
        /// <summary>
        /// The value is kept as a string, but the attributes describe it as Decimal with a minimum
        /// of 0, one total digit and no fraction digits. Any whole number from 0 to 9 meets those
        /// facets, while the summary names only 0 and 1. For example, "2" passes the facets even
        /// though the summary does not list it. No parsing happens here.
        /// </summary>
        global::System.String m_DocType;
        /// <summary>Тип документа: 0 - вновь подаваемая ДТ ТЭТ, 1 - ДТ ТЭТ с внесенными изменениями</summary>
        [global::LorvaVel.AlbMinInclusiveFacet("0")]
        [global::LorvaVel.AlbTotalDigitsFacet(1)]
        [global::LorvaVel.AlbFractionDigitsFacet(0)]
        [global::LorvaVel.AlbProperty("5.17.0", "ecmd", "DocType", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "ecmd", "DocType", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "ecmd", "DocType", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "ecmd", "DocType", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "ecmd", "DocType", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "ecmd", "DocType", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.Description(@"Тип документа: 0 - вновь подаваемая ДТ ТЭТ, 1 - ДТ ТЭТ с внесенными изменениями")]
        public global::System.String DocType {
            get {
                return this.m_DocType;
            }
            set {
                // Accepts any text, such as "1.5" or "10", because the digit facets above are not
                // checked by this accessor.
                this.m_DocType = value;
            }
        }
        /// <summary>
        /// The facets are two total digits and a minimum of 1, so whole numbers 1 to 99 meet them.
        /// A value of 0 is below the minimum, and 100 needs three digits. Unlike DocType, no
        /// fraction-digits facet is declared. The position is 5 in versions 5.17.0 to 5.20.0, 6 in
        /// 5.21.0 and 7 in 5.22.0.
        /// </summary>
        global::System.String m_NumPP;
        /// <summary>Порядковый номер вносимых изменений</summary>
        [global::LorvaVel.AlbTotalDigitsFacet(2)]
        [global::LorvaVel.AlbMinInclusiveFacet("1")]
        [global::LorvaVel.AlbProperty("5.17.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.Description(@"Порядковый номер вносимых изменений")]
        public global::System.String NumPP {
            get {
                return this.m_NumPP;
            }
            set {
                // Stored as plain text, with no numeric conversion and no range check.
                this.m_NumPP = value;
            }
        }
        /// <summary>
        /// The position is 6 for versions 5.17.0 to 5.20.0, then 7 in 5.21.0 and 8 in 5.22.0. Like
        /// every ecmd element from EECEDocHeaderAddInfo to SignatoryPerson, it moves up one place
        /// each time a cat_ru element is inserted ahead of it. Versions 5.18.0 and 5.19.0 reuse the
        /// 5.17.0 namespace.
        /// </summary>
        global::urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.MPO_DetailsType_4 m_MPO_Details;
        /// <summary>Сведения о МПО в адрес физического лица</summary>
        [global::LorvaVel.AlbProperty("5.17.0", "ecmd", "MPO_Details", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ecmd", "MPO_Details", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ecmd", "MPO_Details", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "ecmd", "MPO_Details", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "ecmd", "MPO_Details", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "ecmd", "MPO_Details", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description(@"Сведения о МПО в адрес физического лица")]
        public global::urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.MPO_DetailsType_4 MPO_Details {
            get {
                // Returns the stored reference itself, so changes made through it show up in this
                // record.
                return this.m_MPO_Details;
            }
            set {
                this.m_MPO_Details = value;
            }
        }
        /// <summary>
        /// The position follows the same shift of one place per inserted cat_ru element: 7 for
        /// versions 5.17.0 to 5.20.0, 8 in 5.21.0 and 9 in 5.22.0.
        /// </summary>
        global::urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.DesignatedPostalOperatorType_190 m_DesignatedPostalOperator;
        /// <summary>Сведения о назначенном операторе почтовой связи</summary>
        [global::LorvaVel.AlbProperty("5.17.0", "ecmd", "DesignatedPostalOperator", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ecmd", "DesignatedPostalOperator", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ecmd", "DesignatedPostalOperator", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "ecmd", "DesignatedPostalOperator", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "ecmd", "DesignatedPostalOperator", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "ecmd", "DesignatedPostalOperator", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description(@"Сведения о назначенном операторе почтовой связи")]
        public global::urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.DesignatedPostalOperatorType_190 DesignatedPostalOperator {
            get {
                return this.m_DesignatedPostalOperator;
            }
            set {
                // Stores the reference as passed, including null, and does not copy the object.
                this.m_DesignatedPostalOperator = value;
            }
        }
        /// <summary>
        /// The type comes from the CommonAggregateTypes namespace, but the element is still mapped
        /// under the ecmd prefix and this document's namespace. The position moves from 8 to 9 in
        /// 5.21.0 and to 10 in 5.22.0.
        /// </summary>
        global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomCode;
        /// <summary>Код таможенного органа, в регионе деятельности которого находится таможенный склад, расположенный в ММПО</summary>
        [global::LorvaVel.AlbProperty("5.17.0", "ecmd", "CustomCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ecmd", "CustomCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ecmd", "CustomCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "ecmd", "CustomCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "ecmd", "CustomCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "ecmd", "CustomCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description(@"Код таможенного органа, в регионе деятельности которого находится таможенный склад, расположенный в ММПО")]
        public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomCode {
            get {
                return this.m_CustomCode;
            }
            set {
                // Stores the reference as passed, and nothing here requires it to be set before
                // other members.
                this.m_CustomCode = value;
            }
        }
        /// <summary>
        /// This is the last ecmd element in every version. It holds position 9 for versions 5.17.0
        /// to 5.20.0, 10 in 5.21.0 and 11 in 5.22.0, so it always comes after CustomCode.
        /// </summary>
        global::urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.SignatoryPersonDetailsType_75 m_SignatoryPerson;
        /// <summary>Сведения о лице, заполнившем (подписавшем) таможенный документ</summary>
        [global::LorvaVel.AlbProperty("5.17.0", "ecmd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ecmd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ecmd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "ecmd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "ecmd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "ecmd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description(@"Сведения о лице, заполнившем (подписавшем) таможенный документ")]
        public global::urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.SignatoryPersonDetailsType_75 SignatoryPerson {
            get {
                return this.m_SignatoryPerson;
            }
            set {
                // Stores the reference as passed, and a null value simply leaves the signatory
                // unset.
                this.m_SignatoryPerson = value;
            }
        }
        /// <summary>
        /// Only versions 5.21.0 and 5.22.0 carry an Alb entry for this property, and in both it
        /// holds cat_ru position 3. Versions 5.17.0 to 5.20.0 have no mapping for it, even though
        /// the field always exists. The declared length is 10 to 12 characters, so 10, 11 and 12
        /// characters all fit and 9 or 13 do not. The length attributes check characters only, not
        /// digits.
        /// </summary>
        global::System.String m_INNSign;
        /// <summary>ИНН владельца МЧД</summary>
        [global::LorvaVel.AlbMinLength(10)]
        [global::LorvaVel.AlbMaxLength(12)]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description(@"ИНН владельца МЧД")]
        public global::System.String INNSign {
            get {
                // Returns null unless a value was set, whichever schema version is in use.
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        /// <summary>
        /// Only version 5.22.0 maps this property. There it holds cat_ru position 4, after INNSign,
        /// and that pushes the later ecmd elements one place further. The declared length is 1 to
        /// 36 characters.
        /// </summary>
        global::System.String m_MCD_ID;
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        public global::System.String MCD_ID {
            get {
                // Returns null until set, including when the record was filled for a version
                // earlier than 5.22.0.
                return this.m_MCD_ID;
            }
            set {
                // Stores the string as given, with no length check, and does not depend on INNSign
                // being set.
                this.m_MCD_ID = value;
            }
        }
    }
}
