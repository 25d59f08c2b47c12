/*
 * Holds a bank's full name, its unified bank identifier and its correspondent account number, each
 * in a private field behind a get/set property that does no checking. BankAccountDetailsType_232
 * nests this type under its BankDetails property.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "BankDetails")]
 [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о банке")]
 public class BankDetailsType_54: LorvaVelBase{
  string m_BusinessEntityName;
   /// <summary>
   /// The bank name uses the same element name, namespace and 1 to 300 length limit as the
   /// issuing-entity name in AcademicCertificateDetailsType_232.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","BusinessEntityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Полное наименование банка")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(300)]
   public string BusinessEntityName{get{return m_BusinessEntityName;}set{m_BusinessEntityName = value;}}

  k.UnifiedBankIdType_107 m_UnifiedBankId;
   [WelvavioProperty("5.16.0","csdo","UnifiedBankId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedBankIdType_107 UnifiedBankId{get{return m_UnifiedBankId;}set{m_UnifiedBankId = value;}}

  string m_BankCorrAccountId;
   /// <summary>
   /// The correspondent account allows 1 to 34 characters, the same bound that is declared on
   /// BankAccountId in BankAccountDetailsType_232.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","BankCorrAccountId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(34)]
   public string BankCorrAccountId{get{return m_BankCorrAccountId;}set{m_BankCorrAccountId = value;}}

 public BankDetailsType_54(){}

} //end of class BankDetailsType_54
 
}
