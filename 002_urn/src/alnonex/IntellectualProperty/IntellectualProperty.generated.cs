/*
 * Holds the place-of-origin part of an intellectual property record as five plain properties,
 * which an AlbModel-based serializer can read and write as XML elements. Each property has its own
 * private field, and its getter and setter only read or replace that field, so the properties
 * share no state and need no call order. The attributes map every schema version from 5.16.0 to
 * 5.26.0 to a namespace and an element position from 1 to 5. Several versions reuse an older
 * namespace: for example, 5.17.0 through 5.19.0 all point to the 5.16.0 namespace, and 5.25.0 and
 * 5.26.0 point to 5.24.0.
 */
namespace urn.alnonex.IntellectualProperty {
    
    
    
    /// <summary>
    ///<para xml:lang = "ru">Сведения об объектах интеллектуальной собственности - место происхождения товара
    ///            </para>
    ///<para xml:lang = "en">Сведения об объектах интеллектуальной собственности - место происхождения товара
    ///            </para>
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об объектах интеллектуальной собственности - место происхождения товара\r" +
        "\n            ")]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    public class OriginPlaceType_187 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for OriginName, read and written only through that property. No
        /// constructor or initializer assigns it, so it starts as null and stays null until the
        /// setter runs.
        /// </summary>
        private string m_OriginName;
        
        /// <summary>
        /// Backing field for LapseOfRightDocumentsDescription, at element position 2. Like every
        /// field here it starts as null, so an unset description and one set to null look the same
        /// to a reader.
        /// </summary>
        private string m_LapseOfRightDocumentsDescription;
        
        /// <summary>
        /// Holds the nested goods list object itself, not a copy, so changes made to that object
        /// through any other reference show up here too. As a traced example, version 5.23.0
        /// resolves through its attribute to the 5.22.0 namespace at element position 3.
        /// </summary>
        private urn.alnonex.IntellectualProperty.MeasuredGoodsList_37 m_Goods;
        
        /// <summary>
        /// Array of registration document entries, at position 4 in each of the eleven version
        /// entries on InfoReg. Null when nothing has been assigned, which is not the same as an
        /// empty array of length zero.
        /// </summary>
        private urn.alnonex.IntellectualProperty.DocumentType_28[] m_InfoReg;
        
        /// <summary>
        /// Backing field for GoodsFlag, kept as text even though every version entry on the
        /// property gives the type name Boolean. The class itself does no parsing or conversion of
        /// this value.
        /// </summary>
        private string m_GoodsFlag;
        
        /// <summary>
        ///<para xml:lang = "ru">Наименование места происхождения
        ///</para>
        ///<para xml:lang = "en">Наименование места происхождения
        ///</para>
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.16.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "IntPr", "OriginName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginName {
            // Returns the stored name unchanged. The attributes declare a length range of 1 to 250
            // characters, but nothing here checks it, so a null, empty or longer value comes back
            // if one was set.
            get {
                return this.m_OriginName;
            }
            set {
                // Assigns without validation. For example, a 300-character string is stored as it
                // is; whether it breaks the declared maximum of 250 depends on whatever reads the
                // AlbMaxLength attribute.
                this.m_OriginName = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang = "ru">Описание документов
        ///</para>
        ///<para xml:lang = "en">Описание документов
        ///</para>
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание документов")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(500)]
        [global::AlbModel.AlbProperty("5.16.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LapseOfRightDocumentsDescription {
            // Returns the documents description as stored. Its declared range is 1 to 500
            // characters, twice the limit on the name, and the getter does not enforce it.
            get {
                return this.m_LapseOfRightDocumentsDescription;
            }
            set {
                // Stores the value without trimming or length checks, so the description keeps any
                // whitespace it was given, including leading and trailing spaces.
                this.m_LapseOfRightDocumentsDescription = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang = "ru">Описание товаров
        ///</para>
        ///<para xml:lang = "en">Описание товаров
        ///</para>
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание товаров")]
        [global::AlbModel.AlbProperty("5.16.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.IntellectualProperty.MeasuredGoodsList_37 Goods {
            // Returns the same goods list instance that was last assigned, so a caller that
            // modifies the returned object changes this record's goods directly, without calling
            // the setter.
            get {
                return this.m_Goods;
            }
            set {
                // Replaces the goods reference, and assigning null clears it. The version
                // attributes give no simple type name for this property, unlike the String and
                // Boolean names on the text properties, because it holds a nested object.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang = "ru">Сведения о документах, подтверждающих регистрацию и предоставление права
        ///пользования наименованием места происхождения в соответствии с законодательством Российской
        ///Федерации и международными договорами
        ///                    </para>
        ///<para xml:lang = "en">Сведения о документах, подтверждающих регистрацию и предоставление права
        ///пользования наименованием места происхождения в соответствии с законодательством Российской
        ///Федерации и международными договорами
        ///                    </para>
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих регистрацию и предоставление права\r\n  " +
            "                      пользования наименованием места происхождения в соответствии с законодательством Российской\r" +
            "\n                        Федерации и международными договорами\r\n                    ")]
        [global::AlbModel.AlbProperty("5.16.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "IntPr", "InfoReg", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.IntellectualProperty.DocumentType_28[] InfoReg {
            // Returns the array reference itself. Writing to an element of the returned array
            // changes this record's registration documents without going through the setter.
            get {
                return this.m_InfoReg;
            }
            set {
                // Keeps the caller's array rather than a copy. For example, after setting an array
                // of two entries and then replacing entry 0 in the caller's array, InfoReg[0]
                // shows the new entry.
                this.m_InfoReg = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang = "ru">Имеются сведения о товарах с нарушениями прав правообладателя и требуется защита таможенными органами
        ///</para>
        ///<para xml:lang = "en">Имеются сведения о товарах с нарушениями прав правообладателя и требуется защита таможенными органами
        ///</para>
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Имеются сведения о товарах с нарушениями прав правообладателя и требуется защита та" +
            "моженными органами")]
        [global::AlbModel.AlbProperty("5.16.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsFlag {
            // Returns the flag's raw text exactly as it was set, with no check that it reads as
            // true or false. Its attributes place it at position 5, the last of the five elements.
            get {
                return this.m_GoodsFlag;
            }
            set {
                // Stores any string, including null or empty. Callers that need a real boolean
                // must interpret the text themselves, since nothing in this class does so.
                this.m_GoodsFlag = value;
            }
        }
    }
}
