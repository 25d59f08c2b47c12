/*
 * Keeps the list of entry or exit customs offices on the consignment record and tags that list
 * with XML mapping data for many format versions. The property passes straight through to the
 * field m_BorderCustomsOffice: reading returns the stored array, writing replaces it, and nothing
 * is checked or changed along the way. Each WelvavioProperty attribute pairs one format version
 * with the element name BorderCustomsOffice, the string catESAD_cu and a namespace URN, and every
 * attribute shown uses the XmlElement kind. Many versions reuse an older namespace rather than
 * their own: 5.0.8 through 5.0.16 all give the 5.0.7 namespace, 5.13.4 gives 5.12.0, and 5.26.0
 * gives 5.24.0. Only versions that have their own line get a pairing, so a version such as 5.14.1
 * or 5.2.0 has none in this list.
 */
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
#region Complex type: ESADout_CUConsigmentType
/// <summary>
/// <para>Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД</para>
/// </summary>
public partial class ESADout_CUConsigmentType_231 : LorvaVelBase
{
    #region Properties
    /// <summary>
    /// <para>Таможенный орган въезда/выезда. Гр.29</para>
    /// </summary>
    [System.ComponentModel.Description(@"Таможенный орган въезда/выезда. Гр.29")]
    [WelvavioProperty(@"5.0.5", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.6", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.7", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.8", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.9", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.10", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.11", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.12", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.13", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.14", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.15", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.0.16", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.1.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.4.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.4.1", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.4.2", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.4.3", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.6.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.6.1", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.8.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.9.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.9.1", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.11.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.12.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.13.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.13.1", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.13.2", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.13.3", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.13.4", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.14.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.14.2", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.14.3", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.14.5", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.15.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.16.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.17.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.18.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.19.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.20.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.21.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.22.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.23.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.24.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.25.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty(@"5.26.0", @"catESAD_cu", @"BorderCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.CUCustomsType_139[] BorderCustomsOffice
    {
        // Returns the array reference kept in the field itself, not a copy. A caller that edits an
        // element of the returned array therefore edits the data held by this object. For example,
        // if an array of two CUCustomsType_139 items was stored and the caller sets index 0 of the
        // returned array to a different item, the next read shows that new item at index 0. The
        // result is whatever was last stored, so it can be null or an empty array, and readers
        // have to handle both cases.
        get { return this.m_BorderCustomsOffice; }
        // Stores the given reference as it is, without a null check, length limit or copy, and
        // drops the array held before. Because the caller's own array is kept, later writes into
        // that array by the caller also appear through this property. Assigning a newly built
        // array keeps the two apart. Assigning null clears the value, and an empty array stays an
        // empty array, so null and zero length remain two separate states for anything that reads
        // the property.
        set { this.m_BorderCustomsOffice = value; }
    }
    #endregion
}
#endregion
}
