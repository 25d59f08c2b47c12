using System;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
#region Types
///<summary>
/// Компоненты, представляющие сведения о проведении дезинсекции
///</summary>
[System.ComponentModel.Description(@"Компоненты, представляющие сведения о проведении дезинсекции")]

[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"DisinfestationDetails")]
[Serializable]
public class DisinfestationDetailsType_255 : AlbModelBase {
    ///<summary>
    /// Кодовое обозначение вида дезинсекции
    ///</summary>
    private System.String m_DisinfestationKindCode;
    ///<summary>
    /// Кодовое обозначение вида дезинсекции
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение вида дезинсекции")]
    [StringLength(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"DisinfestationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String DisinfestationKindCode {
        // StringLength(1) sets only a maximum, so "" and null pass and "AB" fails.
        get { return m_DisinfestationKindCode; }
        set { 
            m_DisinfestationKindCode = value;
        }
    }

    ///<summary>
    /// Описание метода дезинсекции
    ///</summary>
    private System.String m_DisinfestationMethodText;
    ///<summary>
    /// Описание метода дезинсекции
    ///</summary>
    [System.ComponentModel.Description(@"Описание метода дезинсекции")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty(@"5.20.0", @"casdo", @"DisinfestationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String DisinfestationMethodText {
        // Method text up to 4000 characters. An empty string breaks the minimum of 1 but is still
        // stored.
        get { return m_DisinfestationMethodText; }
        set { 
            m_DisinfestationMethodText = value;
        }
    }

    ///<summary>
    /// Дата проведения дезинсекции
    ///</summary>
    private System.String m_EventDate;
    ///<summary>
    /// Дата проведения дезинсекции
    ///</summary>
    [System.ComponentModel.Description(@"Дата проведения дезинсекции")]
    [AlbProperty(@"5.20.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public System.String EventDate {
        // Date kept as an unparsed string, so its DateTime format is never checked here.
        get { return m_EventDate; }
        set { 
            m_EventDate = value;
        }
    }

    ///<summary>
    /// Описание места транспортного средства, в котором проводилась дезинсекция
    ///</summary>
    private System.String m_DisinfestationPlaceText;
    ///<summary>
    /// Описание места транспортного средства, в котором проводилась дезинсекция
    ///</summary>
    [System.ComponentModel.Description(@"Описание места транспортного средства, в котором проводилась дезинсекция")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty(@"5.20.0", @"casdo", @"DisinfestationPlaceText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String DisinfestationPlaceText {
        get { return m_DisinfestationPlaceText; }
        set { 
            // Place text has the same 1..4000 limit as the method text, and the setter does not
            // enforce it.
            m_DisinfestationPlaceText = value;
        }
    }

}
#endregion Types
}
