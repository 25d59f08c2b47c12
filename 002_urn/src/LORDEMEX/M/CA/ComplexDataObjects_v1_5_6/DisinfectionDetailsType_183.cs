using System;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
#region Types
///<summary>
/// Компоненты, представляющие сведения об обеззараживании (дезинфекции)
///</summary>
[System.ComponentModel.Description(@"Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]

[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"DisinfectionDetails")]
[Serializable]
public class DisinfectionDetailsType_183 : AlbModelBase {
    ///<summary>
    /// Дата проведения обеззараживания (дезинфекции)
    ///</summary>
    private System.String m_EventDate;
    ///<summary>
    /// Дата проведения обеззараживания (дезинфекции)
    ///</summary>
    [System.ComponentModel.Description(@"Дата проведения обеззараживания (дезинфекции)")]
    [AlbProperty(@"5.20.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public System.String EventDate {
        // Date kept as an unparsed string although its XML type is DateTime, so format errors are
        // not caught here.
        get { return m_EventDate; }
        set { 
            m_EventDate = value;
        }
    }

    ///<summary>
    /// продолжительность проведения обеззараживания (экспозиция)
    ///</summary>
    private System.String m_ExpositionDuration;
    ///<summary>
    /// продолжительность проведения обеззараживания (экспозиция)
    ///</summary>
    [System.ComponentModel.Description(@"продолжительность проведения обеззараживания (экспозиция)")]
    [AlbProperty(@"5.20.0", @"casdo", @"ExpositionDuration", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"TimeSpan")]
    public System.String ExpositionDuration {
        // Duration declared as TimeSpan but stored as raw text. Nothing converts or checks it, so
        // "PT2H" and any other text are both accepted.
        get { return m_ExpositionDuration; }
        set { 
            m_ExpositionDuration = value;
        }
    }

    ///<summary>
    /// Описание способа обработки
    ///</summary>
    private System.String m_DisinfectionMethodName;
    ///<summary>
    /// Описание способа обработки
    ///</summary>
    [System.ComponentModel.Description(@"Описание способа обработки")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty(@"5.20.0", @"casdo", @"DisinfectionMethodName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String DisinfectionMethodName {
        // Method description limited to 1..250 characters by the Alb attributes, and only when
        // they are evaluated.
        get { return m_DisinfectionMethodName; }
        set { 
            m_DisinfectionMethodName = value;
        }
    }

    ///<summary>
    /// Наименование химиката (действующего вещества)
    ///</summary>
    private System.String m_ChemicalName;
    ///<summary>
    /// Наименование химиката (действующего вещества)
    ///</summary>
    [System.ComponentModel.Description(@"Наименование химиката (действующего вещества)")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty(@"5.20.0", @"casdo", @"ChemicalName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String ChemicalName {
        // Chemical name shares the 250-character limit of the method description.
        get { return m_ChemicalName; }
        set { 
            m_ChemicalName = value;
        }
    }

    ///<summary>
    /// температура при проведении обеззараживания (дезинфекции)
    ///</summary>
    private System.String m_TemperatureMeasure;
    ///<summary>
    /// температура при проведении обеззараживания (дезинфекции)
    ///</summary>
    [System.ComponentModel.Description(@"температура при проведении обеззараживания (дезинфекции)")]
    [AlbTotalDigitsFacet(4)]
    [AlbFractionDigitsFacet(1)]
    [AlbProperty(@"5.20.0", @"casdo", @"TemperatureMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    public System.String TemperatureMeasure {
        // Decimal stored as text. The facets allow 4 digits in total with at most 1 after the
        // point, so "123.4" fits but "12.34" and "12345" do not. Nothing here enforces this.
        get { return m_TemperatureMeasure; }
        set { 
            m_TemperatureMeasure = value;
        }
    }

    ///<summary>
    /// Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
    ///</summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ConcentrationMeasure;
    ///<summary>
    /// Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
    ///</summary>
    [System.ComponentModel.Description(@"Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
    [AlbProperty(@"5.20.0", @"casdo", @"ConcentrationMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ConcentrationMeasure {
        // Concentration and dose share one measure type. The setter keeps the reference it is
        // given, so later changes to that object show here.
        get { return m_ConcentrationMeasure; }
        set { 
            m_ConcentrationMeasure = value;
        }
    }

    ///<summary>
    /// Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
    ///</summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_DoseMeasure;
    ///<summary>
    /// Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
    ///</summary>
    [System.ComponentModel.Description(@"Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
    [AlbProperty(@"5.20.0", @"casdo", @"DoseMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 DoseMeasure {
        get { return m_DoseMeasure; }
        set { 
            // Dose is element 7, right after concentration. Swapping order values changes the XML
            // sequence.
            m_DoseMeasure = value;
        }
    }

    ///<summary>
    /// Дополнительная информация
    ///</summary>
    private System.String m_DescriptionText;
    ///<summary>
    /// Дополнительная информация
    ///</summary>
    [System.ComponentModel.Description(@"Дополнительная информация")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty(@"5.20.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String DescriptionText {
        // Free text of up to 4000 characters in the csdo namespace, unlike the casdo fields above
        // it.
        get { return m_DescriptionText; }
        set { 
            m_DescriptionText = value;
        }
    }

}
#endregion Types
}
