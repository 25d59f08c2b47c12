/*
 * Uses only attributes to describe a record of cargo loading or unloading at a port, going by its
 * Russian Description text. They also describe how its three string properties map to XML elements
 * in each schema version. Every WelvavioClass entry binds one version string to a schema name, and
 * each property repeats one WelvavioProperty entry for each of those same version strings, so the
 * version string is the key shared between class and property entries. Several versions reuse an
 * older schema name: 5.12.0 and 5.13.0 through 5.14.2 all point at the 5.12.0 name. The class has
 * no logic beyond deriving from the empty LorvaVelBase.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading {
/// <summary>
/// Сведения о погрузке/разгрузке груза в порту
/// </summary>
[Serializable]
[Description( "Сведения о погрузке/разгрузке груза в порту" )]
[WelvavioClass( "5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", null )]
[WelvavioClass( "5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null )]
[WelvavioClass( "5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null )]
[WelvavioClass( "5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null )]
[WelvavioClass( "5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null )]
[WelvavioClass( "5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null )]
[WelvavioClass( "5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null )]
[WelvavioClass( "5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null )]
[WelvavioClass( "5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null )]
[WelvavioClass( "5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", null )]
[WelvavioClass( "5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", null )]
[WelvavioClass( "5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null )]
[WelvavioClass( "5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null )]
[WelvavioClass( "5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null )]
[WelvavioClass( "5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null )]
[WelvavioClass( "5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", null )]
[WelvavioClass( "5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", null )]
[WelvavioClass( "5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", null )]
[WelvavioClass( "5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", null )]
[WelvavioClass( "5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", null )]
[WelvavioClass( "5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null )]
[WelvavioClass( "5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null )]
[WelvavioClass( "5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null )]
[WelvavioClass( "5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", null )]
[WelvavioClass( "5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", null )]
[WelvavioClass( "5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", null )]
public class PortLoadType_8 : LorvaVelBase
{
    // Date is element 1, never an array, with Url "catTrans_ru" and declared Type "DateTime" while
    // the C# property is a string. Its namespace is the TransportCommonAgregateTypesCust schema,
    // which is versioned apart from the class schema. For class version 5.9.0 the class schema
    // name ends in 5.9.0 but Date's namespace ends in 5.8.0, and for 5.15.0 through 5.20.0 it
    // stays at 5.14.3. Name uses the same mapping entry for entry, so changing one version here
    // without Name would put the two elements in different namespaces for that version.
    [Description( "Дата" )]
    [WelvavioProperty( "5.11.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.12.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.1", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.2", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.3", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.4", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.14.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.14.2", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.14.3", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.14.5", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.15.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.16.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.17.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.18.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.19.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.20.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.21.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.22.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.23.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.24.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.25.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.26.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.8.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.9.0", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.9.1", "catTrans_ru", "Date", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    public string Date { get; set; }
    // Name is element 2, Type "String", with the same Url and the same version-to-namespace
    // mapping as Date, for example 5.11.0 mapping to the 5.10.0 namespace. Its
    // WelvavioMinLength(1) and WelvavioMaxLength(50) use the one-argument constructors, so each is
    // a single entry with Version "*" rather than one entry per version like the WelvavioProperty
    // list. The recorded bounds are 1 and 50. Date and TransferTime carry no length entries.
    [Description( "Название порта" )]
    [WelvavioMinLength( 1 )]
    [WelvavioMaxLength( 50 )]
    [WelvavioProperty( "5.11.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.12.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.13.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.13.1", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.13.2", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.13.3", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.13.4", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.14.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.14.2", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.14.3", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.14.5", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.15.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.16.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.17.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.18.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.19.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.20.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.21.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.22.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.23.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.24.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.25.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.26.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.8.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.9.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.9.1", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    public string Name { get; set; }
    // TransferTime is element 3, with Url "bol" and Type "DateTime". It is the only one of the
    // three whose namespace matches the class's own schema name in every version. For 5.16.0, both
    // the class entry and this entry name the 5.15.0 schema, while Date and Name name the 5.14.3
    // shared namespace. The Russian Description gives the value as a time in hours allotted to
    // loading, unloading or cargo transfer. Entries are listed in text order of the version
    // string, so 5.8.0 and 5.9.x come after 5.26.0. Adding a version keeps things aligned only if
    // the class and all three properties each get a matching entry.
    [Description( "Время в часах, которое отводится на погрузку -разгрузку, передачу груза." )]
    [WelvavioProperty( "5.11.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.12.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.1", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.2", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.3", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.13.4", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.14.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.14.2", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.14.3", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.14.5", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.15.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.16.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.17.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.18.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.19.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.20.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.21.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.22.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.23.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.24.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.25.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.26.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.8.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.9.0", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.9.1", "bol", "TransferTime", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    public string TransferTime { get; set; }
}
}
