/*
 * Describes a bank account as a set of account numbers plus the bank's details, held as a nested
 * BankDetailsType_54 object. Both properties are plain get/set wrappers with no checks.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "BankAccountDetails")]
 [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о банковском счете")]
 public class BankAccountDetailsType_232: LorvaVelBase{
  /// <summary>
  /// The setter keeps the array reference it is given, not a copy, so later changes to the caller's
  /// array show through this property.
  /// </summary>
  string[] m_BankAccountId;
   [WelvavioProperty("5.16.0","csdo","BankAccountId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [System.ComponentModel.Description("Номер счета, на который производится зачисление денежной суммы")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(34)]
   public string[] BankAccountId{get{return m_BankAccountId;}set{m_BankAccountId = value;}}

  BankDetailsType_54 m_BankDetails;
   [WelvavioProperty("5.16.0","ccdo","BankDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Сведения о банке")]
   public BankDetailsType_54 BankDetails{get{return m_BankDetails;}set{m_BankDetails = value;}}

 public BankAccountDetailsType_232(){}

} //end of class BankAccountDetailsType_232
 
}
