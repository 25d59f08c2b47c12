/*
 * Adds five XML-mapped members to the partial payment demand type: a part-payment array, a
 * document-type code, payer details and two length-limited strings. Each property only passes its
 * value to or from a backing field. The stacked attributes tell the serialization layer which
 * prefix, element name, namespace URI, numeric argument and element kind to use for each schema
 * version string. A property carries no attribute for versions missing from its list, so which
 * elements are mapped depends on the chosen version. The length and description attributes only
 * declare limits, and the setters do not enforce them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Linq;  //for LINQ to XML support
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand {
 using urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust;


public partial class PaymentDemandType_59: LorvaVelBase
{
    /// <summary>
    /// Each attribute pairs a schema version with a namespace URI, and several versions share one
    /// URI. For example, 5.9.0 and 5.9.1 both point at the 5.8.0 namespace, and 5.25.0 and 5.26.0
    /// both point at 5.24.0. The numeric argument does not rise steadily. It is 25 up to 5.13.1, 26
    /// for 5.13.2 through 5.14.3, back to 25 for 5.14.5 through 5.20.0, then 26 for 5.21.0 and 27
    /// from 5.22.0. Adding a version therefore means copying the right URI and number, not just the
    /// latest line.
    /// </summary>
    [System.ComponentModel.Description("Сведения о частичном платеже")]
	#region XmlElement attribute
    [WelvavioProperty("5.11.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "pde", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    #endregion
    public PartPaymentType_0[] PartPayment {
        // Returns the stored array itself rather than a copy, so changing an element through the
        // result also changes this object's contents.
        get {
            return this.m_PartPayment;
        }
        // Stores the caller's array reference as given, with no check, so a null or empty array is
        // kept and later edits by the caller show through.
        set {
            this.m_PartPayment = value;
        }
    }
    
    /// <summary>
    /// Unlike the other properties, this one is mapped only for the six versions 5.13.2 through
    /// 5.14.3, and all six share the 5.13.2 namespace and the number 3. StringLength(1) caps the
    /// value at one character, which fits the three single-digit codes listed in the description.
    /// Outside those versions the attribute list gives this property no element.
    /// </summary>
    [System.ComponentModel.Description("Тип документа: 1 - Платежное требование; 2 - Инкассовое поручение; 3 - Поручение на перевод электронных денежных средств")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
	#region XmlElement attribute
    [WelvavioProperty("5.13.2", "pde", "PaymentDocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "pde", "PaymentDocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "pde", "PaymentDocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "pde", "PaymentDocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "pde", "PaymentDocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "pde", "PaymentDocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    #endregion
    public string PaymentDocType {
        // Returns whatever string was last assigned, including one that breaks the one-character
        // limit, because nothing here checks it.
        get {
            return this.m_PaymentDocType;
        }
        // Accepts any string. The StringLength limit only takes effect when a DataAnnotations
        // validator reads the attribute, so a value such as "12" is stored unchanged until then.
        set {
            this.m_PaymentDocType = value;
        }
    }
    
    /// <summary>
    /// The element name comes from the attribute string "Payer", not from the property name with
    /// its suffix, so renaming the property does not change the XML name. Mapping starts at 5.13.2.
    /// The number is 20 through 5.14.3, drops to 19 for 5.14.5 through 5.20.0, is 20 for 5.21.0 and
    /// becomes 21 from 5.22.0 onward.
    /// </summary>
    [System.ComponentModel.Description("Реквизиты плательщика")]
	#region XmlElement attribute
    [WelvavioProperty("5.13.2", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "pde", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    #endregion
    public PayerType_145 Payer__1 {
        // Returns the stored payer object by reference, so changes made through it affect this
        // instance.
        get {
            return this.m_Payer__1;
        }
        // Assigns the payer object directly, with no null check or copy.
        set {
            this.m_Payer__1 = value;
        }
    }
    
    /// <summary>
    /// This property uses the cat_ru prefix and the common aggregate namespace, not the payment
    /// demand namespace used by the properties above. Its lengths are bounded from 10 to 12
    /// characters by the Welvavio attributes. Mapping begins at 5.21.0 with the number 3
    /// throughout. Versions 5.23.0, 5.25.0 and 5.26.0 reuse the URI of the version before them.
    /// </summary>
    [System.ComponentModel.Description("ИНН владельца МЧД")]
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
	#region XmlElement attribute
    [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    #endregion
    public string INNSign {
        // Returns the stored string as is, and does not trim or check its length.
        get {
            return this.m_INNSign;
        }
        // Stores any value, so a 9- or 13-character string is kept here and only a check that
        // reads the length attributes would flag it.
        set {
            this.m_INNSign = value;
        }
    }
    
    /// <summary>
    /// Mapped in the common aggregate namespace from 5.22.0 onward with the number 4, one above the
    /// 3 used by INNSign in the same namespace. The Welvavio length attributes allow 1 to 36
    /// characters, so by those limits an empty string does not count as a valid value.
    /// </summary>
    [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
	#region XmlElement attribute
    [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    #endregion
    public string MCD_ID {
        // Returns the stored string unchanged, with no check against the declared length range.
        get {
            return this.m_MCD_ID;
        }
        // Assigns the value without checking it, so a string longer than 36 characters is kept
        // until something validates the attributes.
        set {
            this.m_MCD_ID = value;
        }
    }
    /// <summary>
    /// This private field is set by its initializer when each instance is created, so every new
    /// object starts with the same fixed string. Editing the literal changes the starting value for
    /// all instances created afterwards.
    /// </summary>
    private string m_DocumentModeID = "1002010E";}
}//end of root namespace
