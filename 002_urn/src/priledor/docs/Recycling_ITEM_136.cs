/*
 * Models the top-level record of a recycling-fee correction request. It covers vehicle card and
 * replaced registration numbers, the customs office, payer and vehicle sections, fee and penalty
 * amounts, the signatory's name and post, comments and notification choices. Payer and Details
 * hold Payer_TABLE_102 and Details_TABLE_178 objects, which in turn hold arrays of row objects, so
 * the whole document forms a tree rooted here. Every property is a plain field wrapper that stores
 * and returns values unchanged, numbers and dates included as strings. The attributes alone
 * declare element names, Order 1 to 27, required marks and limits.
 */
using System;
using C = System.ComponentModel;
using X = AlbModel;

namespace priledor.docs {
  /// <summary>
  /// Заявление на подачу корректировки
  /// </summary>
  [Serializable]
  [C::Description(null)]
  [X::AlbClass("1.0.0", "", null)]
  public class Recycling_ITEM_136 : X::Priledor.EdDocBaseBl {
    /// <summary>
    /// Document identifier declared as Decimal but stored as text, with neither Required nor a
    /// digit facet, matching DOC_ID on Payer_ITEM_135.
    /// </summary>
    private string m_DOC_ID;
    [C::Description(null)]
    [X::AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Recycling", Order=1, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string DOC_ID {
      get {
        return this.m_DOC_ID;
      }
      set {
        this.m_DOC_ID = value;
      }
    }
    /// <summary>
    /// Vehicle card number, up to 50 characters. It and PrevNum (up to 23 characters) are both
    /// Required.
    /// </summary>
    private string m_RegNum;
    [C::Description("Номер карточки ТС")]
    [X::AlbMaxLength(50)]
    [X::AlbProperty("1.0.0", "", "RegNum", "priledor:docs:Recycling", Required=true, Order=2, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string RegNum {
      get {
        return this.m_RegNum;
      }
      set {
        this.m_RegNum = value;
      }
    }
    private string m_PrevNum;
    [C::Description("Регистрационный номер РУС, взамен которого подается текущий")]
    [X::AlbMaxLength(23)]
    [X::AlbProperty("1.0.0", "", "PrevNum", "priledor:docs:Recycling", Required=true, Order=3, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PrevNum {
      get {
        return this.m_PrevNum;
      }
      set {
        this.m_PrevNum = value;
      }
    }
    /// <summary>
    /// The customs office code (up to 8 characters) and name (up to 50) are the only optional
    /// elements after DOC_ID. Every property from Order 6 to 27 is marked Required.
    /// </summary>
    private string m_CustomsCode;
    [C::Description("Код таможенного органа")]
    [X::AlbMaxLength(8)]
    [X::AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:Recycling", Order=4, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string CustomsCode {
      get {
        return this.m_CustomsCode;
      }
      set {
        this.m_CustomsCode = value;
      }
    }
    private string m_CustomsName;
    [C::Description("Наименование таможенного органа")]
    [X::AlbMaxLength(50)]
    [X::AlbProperty("1.0.0", "", "CustomsName", "priledor:docs:Recycling", Order=5, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string CustomsName {
      get {
        return this.m_CustomsName;
      }
      set {
        this.m_CustomsName = value;
      }
    }
    /// <summary>
    /// Payer section held as a separate object. The getter returns the stored reference, so edits
    /// to its Payer_ITEM array made through this property change this document, and null leaves the
    /// Required element unset.
    /// </summary>
    private priledor.docs.Payer_TABLE_102 m_Payer;
    [C::Description("Плательщик")]
    [X::AlbProperty("1.0.0", "", "Payer", "priledor:docs:Recycling", Required=true, Order=6, Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public priledor.docs.Payer_TABLE_102 Payer {
      get {
        return this.m_Payer;
      }
      set {
        this.m_Payer = value;
      }
    }
    /// <summary>
    /// Payer count per its description, one decimal digit, so 0 to 9. Nothing here computes it from
    /// Payer.Payer_ITEM. If the array holds two rows while this field says "1", the two disagree
    /// until a caller updates it.
    /// </summary>
    private string m_CalcPayer;
    [C::Description("ДЛЯ ВНУТРЕННИХ ЦЕЛЕЙ  Сколько плательщиков (только для показа предупреждения пользователю)")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "CalcPayer", "priledor:docs:Recycling", Required=true, Order=7, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string CalcPayer {
      get {
        return this.m_CalcPayer;
      }
      set {
        this.m_CalcPayer = value;
      }
    }
    /// <summary>
    /// Vehicle section, Required at Order 8, with the same reference behaviour as Payer.
    /// </summary>
    private priledor.docs.Details_TABLE_178 m_Details;
    [C::Description("Сведения о ТС")]
    [X::AlbProperty("1.0.0", "", "Details", "priledor:docs:Recycling", Required=true, Order=8, Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public priledor.docs.Details_TABLE_178 Details {
      get {
        return this.m_Details;
      }
      set {
        this.m_Details = value;
      }
    }
    /// <summary>
    /// Each of the four money fields allows 20 digits in total, 2 of them after the point, which
    /// leaves 18 before it. For example, "123456.78" uses 8 digits and fits, while "1.005" has
    /// three fraction digits and exceeds FractionDigits 2.
    /// </summary>
    private string m_AmountCalc;
    [C::Description("Общая сумма утилизационного сбора, подлежащая уплате (руб) - начислено")]
    [X::AlbTotalDigitsFacet(20)]
    [X::AlbFractionDigitsFacet(2)]
    [X::AlbProperty("1.0.0", "", "AmountCalc", "priledor:docs:Recycling", Required=true, Order=9, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string AmountCalc {
      get {
        return this.m_AmountCalc;
      }
      set {
        this.m_AmountCalc = value;
      }
    }
    /// <summary>
    /// The amount to be debited is held apart from AmountCalc, the accrued amount. No code here
    /// derives one from the other or checks that they match.
    /// </summary>
    private string m_Amount;
    [C::Description("Общая сумма утилизационного сбора к уплате (руб) - к списанию")]
    [X::AlbTotalDigitsFacet(20)]
    [X::AlbFractionDigitsFacet(2)]
    [X::AlbProperty("1.0.0", "", "Amount", "priledor:docs:Recycling", Required=true, Order=10, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string Amount {
      get {
        return this.m_Amount;
      }
      // The setter stores the text unchanged, so a value such as "1,5" is kept even though it is
      // not a Decimal literal.
      set {
        this.m_Amount = value;
      }
    }
    /// <summary>
    /// The penalty pair mirrors the fee pair: PenaltiesCalc is the accrued figure and Penalties is
    /// the amount to be debited. Each is stored independently as text.
    /// </summary>
    private string m_PenaltiesCalc;
    [C::Description("Общая сумма пени, подлежащая уплате (руб) - начислено")]
    [X::AlbTotalDigitsFacet(20)]
    [X::AlbFractionDigitsFacet(2)]
    [X::AlbProperty("1.0.0", "", "PenaltiesCalc", "priledor:docs:Recycling", Required=true, Order=11, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PenaltiesCalc {
      get {
        return this.m_PenaltiesCalc;
      }
      set {
        this.m_PenaltiesCalc = value;
      }
    }
    private string m_Penalties;
    [C::Description("Общая сумма пени к уплате (руб) - к списанию")]
    [X::AlbTotalDigitsFacet(20)]
    [X::AlbFractionDigitsFacet(2)]
    [X::AlbProperty("1.0.0", "", "Penalties", "priledor:docs:Recycling", Required=true, Order=12, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string Penalties {
      get {
        return this.m_Penalties;
      }
      set {
        this.m_Penalties = value;
      }
    }
    /// <summary>
    /// Calculation date, declared DateTime but stored as a string in whatever form the caller
    /// supplies.
    /// </summary>
    private string m_RegDate;
    [C::Description("Дата расчета")]
    [X::AlbProperty("1.0.0", "", "RegDate", "priledor:docs:Recycling", Required=true, Order=13, XmlType="DateTime", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string RegDate {
      get {
        return this.m_RegDate;
      }
      set {
        this.m_RegDate = value;
      }
    }
    /// <summary>
    /// The signatory's surname, given name and patronymic each allow 150 characters and are
    /// Required, and PersonPost allows 250. These describe the person signing and are kept apart
    /// from the payer names in Payer_ITEM_135.
    /// </summary>
    private string m_PersonName;
    [C::Description("Подпись руководителя (полномочного представителя) организации или физического лица: Фамилия")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "PersonName", "priledor:docs:Recycling", Required=true, Order=14, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PersonName {
      get {
        return this.m_PersonName;
      }
      set {
        this.m_PersonName = value;
      }
    }
    private string m_PersonName2;
    [C::Description("Подпись руководителя (полномочного представителя) организации или физического лица: Имя ")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:Recycling", Required=true, Order=15, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PersonName2 {
      get {
        return this.m_PersonName2;
      }
      set {
        this.m_PersonName2 = value;
      }
    }
    private string m_PersonMiddleName;
    [C::Description("Подпись руководителя (полномочного представителя) организации или физического лица: Отчество ")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:Recycling", Required=true, Order=16, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PersonMiddleName {
      get {
        return this.m_PersonMiddleName;
      }
      set {
        this.m_PersonMiddleName = value;
      }
    }
    private string m_PersonPost;
    [C::Description("Подпись руководителя (полномочного представителя) организации или физического лица:  Должность ")]
    [X::AlbMaxLength(250)]
    [X::AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:Recycling", Required=true, Order=17, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PersonPost {
      get {
        return this.m_PersonPost;
      }
      set {
        this.m_PersonPost = value;
      }
    }
    /// <summary>
    /// User comments, up to 500 characters, the longest limit in this class. The field is marked
    /// Required even though it is free text.
    /// </summary>
    private string m_Comments;
    [C::Description("Комментарии пользователя")]
    [X::AlbMaxLength(500)]
    [X::AlbProperty("1.0.0", "", "Comments", "priledor:docs:Recycling", Required=true, Order=18, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string Comments {
      get {
        return this.m_Comments;
      }
      set {
        this.m_Comments = value;
      }
    }
    /// <summary>
    /// Notification choices come as five one-digit flags: LKSign, PostSign, SmsSign, TelegramSign
    /// and EmailSign. Every flag except LKSign is followed by a text field for the matching
    /// address, phone or email, each up to 150 characters.
    /// </summary>
    private string m_LKSign;
    [C::Description("Вид способа уведомления: 1 - Личный кабинет участника ВЭД")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "LKSign", "priledor:docs:Recycling", Required=true, Order=19, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string LKSign {
      get {
        return this.m_LKSign;
      }
      set {
        this.m_LKSign = value;
      }
    }
    /// <summary>
    /// The postal flag and the Post text field are independent properties, and setting one leaves
    /// the other untouched. A set flag with an empty Post, or the reverse, is not prevented here.
    /// </summary>
    private string m_PostSign;
    [C::Description("Вид способа уведомления: 2 - почтовый адрес")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "PostSign", "priledor:docs:Recycling", Required=true, Order=20, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string PostSign {
      get {
        return this.m_PostSign;
      }
      set {
        this.m_PostSign = value;
      }
    }
    private string m_Post;
    [C::Description("Уведомление: почтовый адрес")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "Post", "priledor:docs:Recycling", Required=true, Order=21, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string Post {
      get {
        return this.m_Post;
      }
      set {
        this.m_Post = value;
      }
    }
    /// <summary>
    /// SMS flag. Its value field Sms holds the phone number as text, up to 150 characters.
    /// </summary>
    private string m_SmsSign;
    [C::Description("Вид способа уведомления:  3 - телефон (СМС)")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "SmsSign", "priledor:docs:Recycling", Required=true, Order=22, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string SmsSign {
      get {
        return this.m_SmsSign;
      }
      set {
        this.m_SmsSign = value;
      }
    }
    private string m_Sms;
    [C::Description("Уведомление: телефон (СМС)")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "Sms", "priledor:docs:Recycling", Required=true, Order=23, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string Sms {
      get {
        return this.m_Sms;
      }
      set {
        this.m_Sms = value;
      }
    }
    /// <summary>
    /// Telegram flag, followed by its value field. Like every notification field, both are declared
    /// Required even when this method is not chosen.
    /// </summary>
    private string m_TelegramSign;
    [C::Description("Вид способа уведомления:  4 - телефон (Телеграмм)")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "TelegramSign", "priledor:docs:Recycling", Required=true, Order=24, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string TelegramSign {
      get {
        return this.m_TelegramSign;
      }
      set {
        this.m_TelegramSign = value;
      }
    }
    private string m_Telegram;
    [C::Description("Уведомление: телефон (Телеграмм)")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "Telegram", "priledor:docs:Recycling", Required=true, Order=25, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string Telegram {
      get {
        return this.m_Telegram;
      }
      set {
        this.m_Telegram = value;
      }
    }
    private string m_EmailSign;
    [C::Description("Вид способа уведомления: 5 - электронная почта")]
    [X::AlbTotalDigitsFacet(1)]
    [X::AlbProperty("1.0.0", "", "EmailSign", "priledor:docs:Recycling", Required=true, Order=26, XmlType="Decimal", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string EmailSign {
      get {
        return this.m_EmailSign;
      }
      set {
        this.m_EmailSign = value;
      }
    }
    /// <summary>
    /// Last element, at Order 27. Its 150-character limit is below the 250 allowed for
    /// AutoOwner_Email on the payer row, so copying a long payer email into this field can exceed
    /// its facet.
    /// </summary>
    private string m_Email;
    [C::Description("Уведомление: электронная почта")]
    [X::AlbMaxLength(150)]
    [X::AlbProperty("1.0.0", "", "Email", "priledor:docs:Recycling", Required=true, Order=27, XmlType="String", Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public string Email {
      get {
        return this.m_Email;
      }
      set {
        this.m_Email = value;
      }
    }
  }
}
