/*
 * Holds the two parts of an application record, its registration number and its stated details, as
 * a serializable model. How it maps to XML in each schema version is declared through attributes,
 * not code. The class does no work itself: each property only stores and returns a reference.
 * Whatever reads the AlbClass and AlbProperty attributes decides the element names, namespaces and
 * order. Both properties start as null until a caller or deserializer assigns them.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
using System;
using System.Xml.Serialization;
using AlbModel;

/// <summary>
/// Each AlbClass line pairs a version string with a namespace, and the two do not always match:
/// 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. The class and
/// both properties list the same nine versions with the same pairs, so keep these lists in step
/// when editing.
/// </summary>
[System.ComponentModel.Description("Сведения о Заявлении")]
[System.Serializable()]
[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
public class AppInfoType_34 : AlbModelBase
{
    /// <summary>
    /// Backing store for AppRegNum, null until set. The setter keeps the given reference without
    /// copying or checking it, so later changes made through that object show up here too.
    /// </summary>
    private AppRegNumType_219 m_AppRegNum;
    /// <summary>
    /// Maps AppRegNum to the AppRegNum element under the pccg_stz prefix for every listed version.
    /// Its integer argument is 1 here and 2 on AppCloseSTZ, following the order the two properties
    /// are declared in.
    /// </summary>
    [System.ComponentModel.Description("Регистрационный номер Заявления")]
    [AlbProperty("5.18.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.19.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.20.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.21.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.22.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.23.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", "pccg_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
    public AppRegNumType_219 AppRegNum {
        get {
            return m_AppRegNum;
        }
        set {
            m_AppRegNum = value;
        }
    }
    /// <summary>
    /// Backing store for AppCloseSTZ, held by reference the same way as m_AppRegNum and likewise
    /// null until assigned.
    /// </summary>
    private AppCloseSTZType_13 m_AppCloseSTZ;
    /// <summary>
    /// Same mapping pattern as AppRegNum, with element name AppCloseSTZ and integer argument 2. The
    /// version-to-namespace pairs repeat those on the class, so 5.25.0 and 5.26.0 still point at
    /// the 5.24.0 namespace.
    /// </summary>
    [System.ComponentModel.Description("Сведения, указанные в Заявлении")]
    [AlbProperty("5.18.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.19.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.20.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.21.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.22.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.23.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", "pccg_stz", "AppCloseSTZ", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
    public AppCloseSTZType_13 AppCloseSTZ {
        get {
            return m_AppCloseSTZ;
        }
        // There is no null check, so assigning null clears the details. Nothing here stops the
        // record from holding a registration number with no details.
        set {
            m_AppCloseSTZ = value;
        }
    }
}
}
