/*
 * Holds the customs-office code, registration date, journal number and goods entries for goods
 * additionally installed on a real-estate object under a declaration, as a serializable model
 * derived from AlbModelBase. Four private fields back four get/set properties that store and
 * return values unchanged, with no checks, conversion or copying. The attributes carry the data
 * contract: for each schema version from 5.18.0 to 5.26.0 they give the XML element name, prefix,
 * namespace and position 1 to 4, while the regex and length attributes describe allowed values
 * that the setters themselves never enforce.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ {
	using System.ComponentModel;
	using System.Xml.Serialization;
	using AlbModel;


	#region AddInstaledGoodsDeclType_245

	/// <summary>
    /// Сведения о товарах, дополнительно установленных, смонтированных на объекте недвижимости (по ДТ)
    /// </summary>
	[System.Serializable()]
	[Description("Сведения о товарах, дополнительно установленных, смонтированных на объекте недвижимости (по ДТ)")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    public class AddInstaledGoodsDeclType_245 : AlbModelBase {
    
    	    /// <summary>
    	    /// Backing store for CustomsCode, null until set; it may hold any string, including one
    	    /// the property's pattern would reject.
    	    /// </summary>
    	    private string m_CustomsCode;
    	
    	    /// <summary>
    	    /// Kept as a string even though the property's mapping declares the DateTime kind, so
    	    /// no date parsing or format check happens on assignment.
    	    /// </summary>
    	    private string m_RegistrationDate;
    	
    	    /// <summary>
    	    /// Backing store for GTDNumber; the length limits on the property are not applied here.
    	    /// </summary>
    	    private string m_GTDNumber;
    	
    	    /// <summary>
    	    /// Backing store for the goods entries, null until a caller assigns an array; its
    	    /// element type is GoodsDeclnfoType_113.
    	    /// </summary>
    	    private GoodsDeclnfoType_113[] m_GoodsDeclnfo;
    	

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
    	[Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored value as is, null if never set.
            get {
                return m_CustomsCode;
            }
            // Accepts any string; the pattern allows exactly two, five or eight digits, so "10702"
            // matches while "1070" or "10702A" do not, but neither is rejected at this point.
            set {
                m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
    	[Description("Дата регистрации документа")]
        [AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored text unchanged; callers that need a date value must parse it
            // themselves.
            get {
                return m_RegistrationDate;
            }
            // Stores the text as given, so an empty or non-date string is kept without error.
            set {
                m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
    	[Description("Порядковый номер документа по журналу регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        [AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Returns the stored number unchanged.
            get {
                return m_GTDNumber;
            }
            // Stores any string; the declared limits of 1 to 7 characters would allow "1234567"
            // and exclude both "" and "12345678", yet this setter accepts all three.
            set {
                m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Товары ДТ
        /// </summary>
    	[Description("Товары ДТ")]
        [AlbProperty("5.18.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ac_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public GoodsDeclnfoType_113[] GoodsDeclnfo {
            // Returns the array reference itself, so changing its elements through the returned
            // array changes this object's goods list as well.
            get {
                return m_GoodsDeclnfo;
            }
            // Keeps the caller's array reference rather than a copy, and accepts null or an empty
            // array; unlike the other three properties, its mapping uses the ac_stz prefix and a
            // namespace from this document's own family, which 5.19.0 shares with 5.18.0 and
            // 5.25.0 and 5.26.0 share with 5.24.0.
            set {
                m_GoodsDeclnfo = value;
            }
        }
    }
    
    #endregion
}
