/*
 * Describes one payer row of the recycling document as a flat set of string properties: payer type
 * flags, organization and personal names, registration numbers, postal address, contacts and
 * identity-document data. Payer_TABLE_102 holds these rows in an array, and Recycling_ITEM_136
 * reaches that table through its Payer property. Each property pairs a private field with a getter
 * that returns it and a setter that stores the value as given, so no parsing, trimming or limit
 * check happens in this class. The attributes on each property declare its element name, its
 * position (Order 1 to 26), a required mark, an XML type and any length or digit limits.
 */
using System;
using C = System.ComponentModel;
using X = AlbModel;

namespace priledor.docs {
  /// <summary>
  /// The class-level description is null and the AlbClass namespace argument is empty, whereas the
  /// two table classes pass priledor:docs:Recycling there.
  /// </summary>
  [Serializable]
  [C::Description(null)]
  [X::AlbClass("1.0.0", "", null)]
  public class Payer_ITEM_135 : X::Priledor.EdDocBaseBl {
    /// <summary>
    /// Row identifier declared as Decimal but kept as a string. It and IdentityCardDate are the
    /// only properties here with neither Required nor a length or digit facet.
    /// </summary>
    private string m_DOC_ID;
    [C::Description(null)]
    [X::AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Recycling", Order=1, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string DOC_ID {
      get {
        return this.m_DOC_ID;
      }
      // The setter stores the reference as given, so null, an empty string or text longer than a
      // declared facet is kept intact at this level.
      set {
        this.m_DOC_ID = value;
      }
    }
    /// <summary>
    /// Natural-person flag. TotalDigits 1 limits it to one decimal digit, so "0" or "1" fits while
    /// "10" has two digits and exceeds the facet. The setter itself accepts any string, including
    /// null.
    /// </summary>
    private string m_AutoOwner_Type;
    [C::Description("Плательщик: признак физ. лица")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_Type", "priledor:docs:Recycling", Required=true, Order=2, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_Type {
      get {
        return this.m_AutoOwner_Type;
      }
      set {
        this.m_AutoOwner_Type = value;
      }
    }
    /// <summary>
    /// Individual-entrepreneur flag with the same one-digit Decimal limit. No code here relates it
    /// to AutoOwner_Type, so combinations of the flags are not checked.
    /// </summary>
    private string m_AutoOwner_IP;
    [C::Description("Плательщик: признак индивидуального предпринимателя")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_IP", "priledor:docs:Recycling", Required=true, Order=3, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_IP {
      get {
        return this.m_AutoOwner_IP;
      }
      set {
        this.m_AutoOwner_IP = value;
      }
    }
    /// <summary>
    /// Actual-payer flag, declared like the other two flags. All three are Required, so a row is
    /// expected to carry a value for each.
    /// </summary>
    private string m_AutoOwner_FactPayer;
    [C::Description("Плательщик: признак фактического плательщика")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_FactPayer", "priledor:docs:Recycling", Required=true, Order=4, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_FactPayer {
      get {
        return this.m_AutoOwner_FactPayer;
      }
      set {
        this.m_AutoOwner_FactPayer = value;
      }
    }
    /// <summary>
    /// The organization name and the three personal-name fields after it each allow up to 150
    /// characters and are all marked Required. Both the organization part and the person part are
    /// therefore declared mandatory whichever type flag is set.
    /// </summary>
    private string m_AutoOwner_Name;
    [C::Description("Плательщик: Наименование организации")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_Name", "priledor:docs:Recycling", Required=true, Order=5, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_Name {
      get {
        return this.m_AutoOwner_Name;
      }
      set {
        this.m_AutoOwner_Name = value;
      }
    }
    private string m_PersonName;
    [C::Description("Плательщик: Фамилия")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "PersonName", "priledor:docs:Recycling", Required=true, Order=6, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PersonName {
      get {
        return this.m_PersonName;
      }
      set {
        this.m_PersonName = value;
      }
    }
    private string m_PersonName2;
    [C::Description("Плательщик: Имя ")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:Recycling", Required=true, Order=7, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PersonName2 {
      get {
        return this.m_PersonName2;
      }
      set {
        this.m_PersonName2 = value;
      }
    }
    private string m_PersonMiddleName;
    [C::Description("Плательщик: Отчество ")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:Recycling", Required=true, Order=8, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PersonMiddleName {
      get {
        return this.m_PersonMiddleName;
      }
      set {
        this.m_PersonMiddleName = value;
      }
    }
    /// <summary>
    /// Registration numbers are strings with only maximum lengths: 15 characters here, 12 for
    /// AutoOwner_INN and 9 for AutoOwner_KPP. Because they are strings, leading zeros survive, and
    /// a 16-character value would exceed this facet.
    /// </summary>
    private string m_AutoOwner_OGRN;
    [C::Description("Плательщик: ОГРН")]
    [X::AlbMaxLength(15)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_OGRN", "priledor:docs:Recycling", Required=true, Order=9, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_OGRN {
      get {
        return this.m_AutoOwner_OGRN;
      }
      set {
        this.m_AutoOwner_OGRN = value;
      }
    }
    private string m_AutoOwner_INN;
    [C::Description("Плательщик: ИНН")]
    [X::AlbMaxLength(12)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_INN", "priledor:docs:Recycling", Required=true, Order=10, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_INN {
      get {
        return this.m_AutoOwner_INN;
      }
      set {
        this.m_AutoOwner_INN = value;
      }
    }
    private string m_AutoOwner_KPP;
    [C::Description("Плательщик: КПП")]
    [X::AlbMaxLength(9)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_KPP", "priledor:docs:Recycling", Required=true, Order=11, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_KPP {
      get {
        return this.m_AutoOwner_KPP;
      }
      set {
        this.m_AutoOwner_KPP = value;
      }
    }
    /// <summary>
    /// The postal code is capped at 9 characters and stored as text, so this declaration does not
    /// restrict it to digits.
    /// </summary>
    private string m_AutoOwner_PostalCode;
    [C::Description("Плательщик: почтовый индекс")]
    [X::AlbMaxLength(9)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_PostalCode", "priledor:docs:Recycling", Required=true, Order=12, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_PostalCode {
      get {
        return this.m_AutoOwner_PostalCode;
      }
      set {
        this.m_AutoOwner_PostalCode = value;
      }
    }
    /// <summary>
    /// Country code with MaxLength 2. Only a maximum is declared, so these attributes set no lower
    /// bound on a one-character or empty value.
    /// </summary>
    private string m_AutoOwner_CountryCode;
    [C::Description("Плательщик: буквенный код страны")]
    [X::AlbMaxLength(2)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_CountryCode", "priledor:docs:Recycling", Required=true, Order=13, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_CountryCode {
      get {
        return this.m_AutoOwner_CountryCode;
      }
      set {
        this.m_AutoOwner_CountryCode = value;
      }
    }
    private string m_AutoOwner_CountryName;
    [C::Description("Плательщик: наименование страны")]
    [X::AlbMaxLength(40)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_CountryName", "priledor:docs:Recycling", Required=true, Order=14, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_CountryName {
      get {
        return this.m_AutoOwner_CountryName;
      }
      set {
        this.m_AutoOwner_CountryName = value;
      }
    }
    /// <summary>
    /// Address parts take Order 15 to 18: region, city and street at up to 120 characters each,
    /// then AutoOwner_House at up to 50. All four are Required.
    /// </summary>
    private string m_AutoOwner_Region;
    [C::Description("Плательщик: область (регион, штат, провинция и т.п.)")]
    [X::AlbMaxLength(120)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_Region", "priledor:docs:Recycling", Required=true, Order=15, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_Region {
      get {
        return this.m_AutoOwner_Region;
      }
      set {
        this.m_AutoOwner_Region = value;
      }
    }
    private string m_AutoOwner_City;
    [C::Description("Плательщик: населенный пункт")]
    [X::AlbMaxLength(120)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_City", "priledor:docs:Recycling", Required=true, Order=16, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_City {
      get {
        return this.m_AutoOwner_City;
      }
      set {
        this.m_AutoOwner_City = value;
      }
    }
    private string m_AutoOwner_StreetHouse;
    [C::Description("Плательщик: улица")]
    [X::AlbMaxLength(120)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_StreetHouse", "priledor:docs:Recycling", Required=true, Order=17, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_StreetHouse {
      get {
        return this.m_AutoOwner_StreetHouse;
      }
      set {
        this.m_AutoOwner_StreetHouse = value;
      }
    }
    private string m_AutoOwner_House;
    [C::Description("Плательщик: улица")]
    [X::AlbMaxLength(50)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_House", "priledor:docs:Recycling", Required=true, Order=18, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_House {
      get {
        return this.m_AutoOwner_House;
      }
      set {
        this.m_AutoOwner_House = value;
      }
    }
    /// <summary>
    /// Unlike the address fields above, email and phone lack Required, which leaves contact details
    /// optional. Email allows 250 characters and phone allows 24.
    /// </summary>
    private string m_AutoOwner_Email;
    [C::Description("Плательщик: Адрес электронной почты")]
    [X::AlbMaxLength(250)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_Email", "priledor:docs:Recycling", Order=19, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_Email {
      get {
        return this.m_AutoOwner_Email;
      }
      set {
        this.m_AutoOwner_Email = value;
      }
    }
    private string m_AutoOwner_Phone;
    [C::Description("Плательщик: Номер телефона")]
    [X::AlbMaxLength(24)]
    [X::AlbProperty("1.0.0", "", "AutoOwner_Phone", "priledor:docs:Recycling", Order=20, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AutoOwner_Phone {
      get {
        return this.m_AutoOwner_Phone;
      }
      set {
        this.m_AutoOwner_Phone = value;
      }
    }
    /// <summary>
    /// The identity-document code (up to 7 characters) and name (up to 250) are Required. The
    /// series, number, issue date and issuing organization after them are optional.
    /// </summary>
    private string m_IdentityCardCode;
    [C::Description("Плательщик: Код вида документа, удостоверяющего личность")]
    [X::AlbMaxLength(7)]
    [X::AlbProperty("1.0.0", "", "IdentityCardCode", "priledor:docs:Recycling", Required=true, Order=21, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string IdentityCardCode {
      get {
        return this.m_IdentityCardCode;
      }
      set {
        this.m_IdentityCardCode = value;
      }
    }
    private string m_IdentityCardName;
    [C::Description("Плательщик: Наименование документа, удостоверяющего личность")]
    [X::AlbMaxLength(250)]
    [X::AlbProperty("1.0.0", "", "IdentityCardName", "priledor:docs:Recycling", Required=true, Order=22, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string IdentityCardName {
      get {
        return this.m_IdentityCardName;
      }
      set {
        this.m_IdentityCardName = value;
      }
    }
    /// <summary>
    /// Series allows 11 characters and number allows 25. Both are strings, so spaces or other
    /// formatting characters are kept exactly as entered.
    /// </summary>
    private string m_IdentityCardSeries;
    [C::Description("Плательщик: Серия документа, удостоверяющего личность.")]
    [X::AlbMaxLength(11)]
    [X::AlbProperty("1.0.0", "", "IdentityCardSeries", "priledor:docs:Recycling", Order=23, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string IdentityCardSeries {
      get {
        return this.m_IdentityCardSeries;
      }
      set {
        this.m_IdentityCardSeries = value;
      }
    }
    private string m_IdentityCardNumber;
    [C::Description("Плательщик: Номер документа, удостоверяющего личность")]
    [X::AlbMaxLength(25)]
    [X::AlbProperty("1.0.0", "", "IdentityCardNumber", "priledor:docs:Recycling", Order=24, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string IdentityCardNumber {
      get {
        return this.m_IdentityCardNumber;
      }
      set {
        this.m_IdentityCardNumber = value;
      }
    }
    /// <summary>
    /// The issue date is declared DateTime but kept as a string, so its text format is whatever the
    /// caller sets. No parsing or culture conversion happens here, and no facet or Required mark
    /// applies.
    /// </summary>
    private string m_IdentityCardDate;
    [C::Description("Плательщик: Дата выдачи документа, удостоверяющего личность.")]
    [X::AlbProperty("1.0.0", "", "IdentityCardDate", "priledor:docs:Recycling", Order=25, XmlType="DateTime", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string IdentityCardDate {
      get {
        return this.m_IdentityCardDate;
      }
      set {
        this.m_IdentityCardDate = value;
      }
    }
    /// <summary>
    /// Issuing organization, up to 150 characters. It is the last element of the row, at Order 26.
    /// </summary>
    private string m_IdentityCardOrgName;
    [C::Description("Плательщик: Наименование организации, выдавшей документ")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "IdentityCardOrgName", "priledor:docs:Recycling", Order=26, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string IdentityCardOrgName {
      get {
        return this.m_IdentityCardOrgName;
      }
      set {
        this.m_IdentityCardOrgName = value;
      }
    }
  }
}
