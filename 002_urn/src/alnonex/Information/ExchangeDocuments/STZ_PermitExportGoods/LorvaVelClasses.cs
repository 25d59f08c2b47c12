/*
 * Models a customs authority's permit or decision to export goods placed under the free customs
 * zone procedure, as two serializable classes derived from LorvaVelBase. Each public property
 * wraps one private field with a plain getter and setter. The Welvavio attributes give each
 * property a per-version XML name, prefix, namespace, numeric position and value-type tag. The
 * root type holds RegNumType_101 twice, for the permit number and the application number, next to
 * types from the common aggregate namespace. Setters store whatever they receive; the length,
 * pattern and digit attributes only declare limits and the accessors never check them.
 */
using System;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods
{
    #region STZ_PermitExportGoods
    /// <summary>
    /// Mapped for schema versions 5.24.0, 5.25.0 and 5.26.0, but every mapping points at the 5.24.0
    /// namespace, so a document written under any of the three versions uses the same XML namespace
    /// and root element name STZ_PermitExportGoods. A new schema version needs its own
    /// WelvavioClass line here and a matching WelvavioProperty line on every property, or the type
    /// has no mapping for it.
    /// </summary>
    [System.ComponentModel.Description("Разрешение (Решение) таможенного органа на вывоз (о вывозе) товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, для собственных производственных и технологических нужд")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", "STZ_PermitExportGoods")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", "STZ_PermitExportGoods")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", "STZ_PermitExportGoods")]
    [Serializable]
    public class STZ_PermitExportGoodsType_92 : LorvaVel.LorvaVelBase
    {
        // Идентификатор вида документа
        private string m_DocumentModeID = "1060036E";

        /// <summary>
        /// DocumentModeID is the only property in either class mapped as XmlAttribute rather than
        /// XmlElement. It has an empty prefix and the numeric argument 0, while the element
        /// properties after it run from 1 to 12 in declaration order.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                // Returns the field, which starts out as the fixed code from the field
                // initializer, so a freshly built instance already carries a document mode without
                // any caller setting it.
                return m_DocumentModeID;
            }

            set
            {
                // Assigning replaces the preset code outright, and assigning null leaves the
                // property null, because nothing here restores the initial value.
                this.m_DocumentModeID = value;
            }
        }

        // Уникальный идентификатор документа
        private string m_DocumentID;

        // Уникальный идентификатор документа
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string DocumentID
        {
            // DocumentID, RefDocumentID, INNSign and MCD_ID (positions 1 to 4) use the cat_ru
            // prefix and the common aggregate types namespace, while the properties from DocKind
            // on use the peg prefix and the document's own namespace.
            get
            {
                return m_DocumentID;
            }
            set
            {
                // Stored without checks; the attributes declare 1 to 36 characters. A GUID in its
                // usual hyphenated 8-4-4-4-12 form is exactly 36 characters and fits, while an
                // empty string is under the minimum.
                m_DocumentID = value;
            }
        }

        // Уникальный идентификатор исходного документа
        private string m_RefDocumentID;

        // Уникальный идентификатор исходного документа
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // Same limits as DocumentID, 1 to 36 characters, at position 2 right after it.
            get
            {
                return m_RefDocumentID;
            }
            set
            {
                // Left null unless a caller assigns it, since the field has no initializer.
                m_RefDocumentID = value;
            }
        }    

        // ИНН владельца МЧД
        private string m_INNSign;

        // ИНН владельца МЧД
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign
        {
            // The declared range is 10 to 12 characters. A 10- or 12-character value fits by these
            // attributes alone, and so does an 11-character one, since only the length bounds are
            // declared here; a 9-character value falls short.
            get
            {
                return m_INNSign;
            }
            set
            {
                // Stored as given; no length or character check happens in the setter.
                m_INNSign = value;
            }
        }

        // Единый регистрационный номер доверенности в формате МЧД
        private string m_MCD_ID;

        // Единый регистрационный номер доверенности в формате МЧД
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID
        {
            // Declared as 1 to 36 characters, the same bounds as the two document identifiers, at
            // position 4 in the common namespace.
            get
            {
                return m_MCD_ID;
            }
            set
            {
                // Plain assignment; null stays null and is not replaced by a default.
                m_MCD_ID = value;
            }
        }

        // Вид документа
        private string m_DocKind;

        // Вид документа
        [System.ComponentModel.Description("Вид документа: 1 - Разрешение по приказу ФТС № 660 (СП Владивосток); 2 - Решение по приказу ФТС № 855 (Крым и Севастополь)")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DocKind
        {
            // StringLength(1) sets a maximum of one character and, with no minimum given, allows
            // an empty string. The description lists the codes 1 and 2, but the attribute only
            // limits length.
            get
            {
                return m_DocKind;
            }
            set
            {
                // Any text is accepted here, so a value such as "12" is stored even though it
                // breaks the one-character limit declared above.
                m_DocKind = value;
            }
        }

        // Сведения о таможенном органе
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Сведения о таможенном органе
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Complex-valued properties pass null as the value-type tag, unlike the String,
            // Decimal and DateTime tags on the simple ones. This element is written under the peg
            // prefix even though its type comes from the common aggregate types namespace.
            get
            {
                return m_Customs;
            }
            set
            {
                // Stores the reference handed in; null means the customs element is absent from
                // the instance.
                m_Customs = value;
            }
        }

        // Регистрационный номер Разрешения (Решения)
        private RegNumType_101 m_PermissionRegNumber;

        // Регистрационный номер Разрешения (Решения)
        [System.ComponentModel.Description("Регистрационный номер Разрешения (Решения)")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "PermissionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "PermissionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "PermissionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumType_101 PermissionRegNumber
        {
            // Position 7. It shares its type with AppRegNum at position 9, so both numbers have
            // the same four parts defined in RegNumType_101.
            get
            {
                return m_PermissionRegNumber;
            }
            set
            {
                // Replaces the whole registration number object, not single parts of it.
                m_PermissionRegNumber = value;
            }
        }

        // Количество листов
        private string m_SheetsNumber;

        // Количество листов
        [System.ComponentModel.Description("Количество листов")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        public string SheetsNumber
        {
            // The value is text but tagged Decimal, with at most 3 total digits and a minimum of
            // "0". "0", "45" and "999" fit, "1000" has four digits and is over the limit, and "-1"
            // is below the minimum.
            get
            {
                return m_SheetsNumber;
            }
            set
            {
                // No parsing happens on assignment, so non-numeric text is stored as is and only
                // meets the declared facets wherever those are checked.
                m_SheetsNumber = value;
            }
        }

        // Регистрационный номер Заявления
        private RegNumType_101 m_AppRegNum;

        // Регистрационный номер Заявления
        [System.ComponentModel.Description("Регистрационный номер Заявления")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumType_101 AppRegNum
        {
            // Position 9, after SheetsNumber at 8 and before AppCloseSTZ at 10. It reuses
            // RegNumType_101, so its parts follow the same code pattern and length limits as
            // PermissionRegNumber.
            get
            {
                return m_AppRegNum;
            }
            set
            {
                // Stores the reference as passed; assigning null drops the application number from
                // the instance.
                m_AppRegNum = value;
            }
        }

        // Сведения, указанные в Заявлении
        private AppCloseSTZType_182 m_AppCloseSTZ;

        // Сведения, указанные в Заявлении
        [System.ComponentModel.Description("Сведения, указанные в Заявлении")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "AppCloseSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "AppCloseSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "AppCloseSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppCloseSTZType_182 AppCloseSTZ
        {
            // Position 10, holding the application details as a nested AppCloseSTZType_182 element
            // in the document namespace.
            get
            {
                return m_AppCloseSTZ;
            }
            set
            {
                // Plain assignment with no copy or check made here.
                m_AppCloseSTZ = value;
            }
        }

        // Дата и время принятия Решения
        private string m_DecisionDateTime;

        // Дата и время принятия Решения
        [System.ComponentModel.Description("Дата и время принятия Решения")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDateTime
        {
            // The value is text tagged DateTime; the class keeps the string exactly as assigned
            // and never converts it to or from a DateTime.
            get
            {
                return m_DecisionDateTime;
            }
            set
            {
                // Accepts any string, including one not written as a date and time, because the
                // setter does no parsing.
                m_DecisionDateTime = value;
            }
        }

        // Подпись должностного лица  таможенного органа
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;

        // Подпись должностного лица  таможенного органа
        [System.ComponentModel.Description("Подпись должностного лица  таможенного органа")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature
        {
            // Position 12, the last element in the root type. It holds the customs official's
            // signature as a common aggregate PersonSignatureType_195.
            get
            {
                return m_CustomsSignature;
            }
            set
            {
                // Stores the signature object reference; null leaves the element empty in the
                // instance.
                m_CustomsSignature = value;
            }
        }
    }

    /// <summary>
    /// Nested registration number type, used both for the permit's own number and for the
    /// application number. Its WelvavioClass mappings pass null as the element name, so it has no
    /// root element of its own and is only written inside a parent element such as
    /// PermissionRegNumber or AppRegNum.
    /// </summary>
    [System.ComponentModel.Description("Регистрационный номер документа")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [Serializable]
    public class RegNumType_101 : LorvaVel.LorvaVelBase
    {
        // Код таможенного органа, зарегистрировавшего документ
        private string m_CustomsCode;

        // Код таможенного органа, зарегистрировавшего документ
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            // The anchored pattern allows exactly 2, 5 or 8 digits and nothing else. "10", "10702"
            // and "10702010" match, while "1070", "107020" and "10A02" do not. Positions in this
            // class restart at 1, because they order the children inside the parent element.
            get
            {
                return m_CustomsCode;
            }
            set
            {
                // Stored without checking the pattern, so a non-matching code is kept as given.
                m_CustomsCode = value;
            }
        }

        // Дата регистрации
        private string m_RegistrationDate;

        // Дата регистрации
        [System.ComponentModel.Description("Дата регистрации")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Like DecisionDateTime, this is a string tagged DateTime, and the value passes
            // through the accessors without conversion.
            get
            {
                return m_RegistrationDate;
            }
            set
            {
                // Plain assignment; whatever text is given is returned unchanged by the getter.
                m_RegistrationDate = value;
            }
        }

        // Номер документа
        private string m_Number;

        // Номер документа
        [System.ComponentModel.Description("Порядковый номер ")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        public string Number
        {
            // The declared length is 1 to 10 characters. "0001234567" fits exactly, and an
            // 11-character number is over the maximum.
            get
            {
                return m_Number;
            }
            set
            {
                // No check on assignment; a value that breaks the declared length is still stored.
                m_Number = value;
            }
        }

        // 4-ая часть номера
        private string m_AddNumber;

        // 4-ая часть номера
        [System.ComponentModel.Description("4-ая часть номера")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        public string AddNumber
        {
            // Last of the four parts at position 4, declared as 1 to 5 characters, so "1" and
            // "12345" fit and "123456" does not.
            get
            {
                return m_AddNumber;
            }
            set
            {
                // Stored as given; null leaves this part unset while the other three parts stay
                // unchanged.
                m_AddNumber = value;
            }
        }
    }
    #endregion STZ_PermitExportGoods
}
