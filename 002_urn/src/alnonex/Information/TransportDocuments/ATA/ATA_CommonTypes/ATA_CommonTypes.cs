/*
 * Defines two serializable data records for ATA transport documents: one for applied seals, one
 * for goods declaration numbers with a customs procedure code. Each class keeps two strings in
 * private fields behind plain get/set properties with no logic. The limits, the XML mapping and
 * the schema versions are declared only as attributes, so they take effect only when other code
 * reads them by reflection. Each class and each property carries one entry for each of 20 schema
 * versions, from 5.13.1 to 5.26.0. The entries share 9 namespace URNs, so several versions map to
 * one namespace. The classes share no state and need no call order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes
{
    #region NamedTypes
    #region Структуры
    #region T_34
    // Holds the applied seal information named in the Description as two strings. The AlbClass
    // entries map each schema version to the namespace URN that holds this type. For example,
    // 5.13.3 maps to the 5.13.1 URN, 5.19.0 to the 5.18.0 URN, and 5.26.0 to the 5.24.0 URN. The
    // version list here matches the AlbProperty lists on both properties entry for entry, so a
    // version added here needs matching entries on SealNumbers and GoodsNumbers.
    [Description(@"Информация о наложенных пломбах")]
    [Serializable()]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    public class AppliedSealType_34 : LorvaVelBase
    {
        
        // Backing store for SealNumbers. The class declares no constructor or initializer, so a
        // new instance holds null here until the setter runs. Because the class is [Serializable],
        // this private field is what runtime serialization captures.
        private string m_SealNumbers;
        
        // Backing store for GoodsNumbers. Like m_SealNumbers, it starts as null. Nothing here
        // checks the value against the pattern or length attributes on the property.
        private string m_GoodsNumbers;
        

        // All seal numbers travel as one string, not as a list. The string has declared length
        // bounds of 1 and 250 and no character pattern, so any text passes the format side. Each
        // AlbProperty entry maps a version to the ata_ct prefix, the element name SealNumbers, the
        // version's namespace URN and the XmlElement kind. The integer argument is 1 here and 2 on
        // GoodsNumbers, which follows their declaration order, so keep the two in step if the
        // properties are reordered.
        [Description(@"Номера пломб")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.1", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.2", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.3", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.4", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.2", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.3", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.5", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.15.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.16.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.17.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.18.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.19.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.20.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.21.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.22.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.23.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.24.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.25.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.26.0", "ata_ct", "SealNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        public string SealNumbers
        {
            // Returns the stored string as it is, with no trimming or defaulting. A record that
            // was never filled yields null, even though the minimum length is declared as 1.
            get
            {
                return this.m_SealNumbers;
            }
            // Stores any value, including null, an empty string or text longer than 250
            // characters. The declared bounds apply only when a validator evaluates the
            // attributes, not at assignment.
            set
            {
                this.m_SealNumbers = value;
            }
        }
        
        // Goods numbers must be only digits, commas and hyphens, with a declared length of 1 to
        // 1000. RegularExpressionAttribute requires the whole value to match, so "1,3-5" passes,
        // while "1, 2" fails on the space and "1;2" fails on the semicolon. The pattern checks
        // characters, not structure, so "5-3" and "-," also match. RegularExpressionAttribute
        // treats null and empty strings as valid, so the minimum length bound is the only declared
        // rule that concerns an empty value.
        [Description(@"Номера товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [RegularExpression("[0-9,\\-]+")]
        [AlbProperty("5.13.1", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.2", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.3", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.4", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.2", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.3", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.5", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.15.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.16.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.17.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.18.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.19.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.20.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.21.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.22.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.23.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.24.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.25.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.26.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        public string GoodsNumbers
        {
            // Returns the stored value unchanged. A value assigned without validation may not fit
            // the pattern above.
            get
            {
                return this.m_GoodsNumbers;
            }
            // Assigns without checking the pattern or the 1000-character bound. Code that needs
            // those rules must run validation after setting the value.
            set
            {
                this.m_GoodsNumbers = value;
            }
        }
    }
    #endregion
    #region T_56
    // Holds the goods declaration numbers and the customs procedure code named in the Description.
    // It uses the same 20-version to 9-URN mapping as AppliedSealType_34. For example, 5.14.5
    // resolves to the 5.14.3 namespace and 5.23.0 to the 5.22.0 namespace. The lists on the class
    // and on both properties match, so a new version belongs in all three places.
    [Description(@"Информация о номерах ДТ и коде таможенной процедуры")]
    [Serializable()]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    public class DTNumbersType_56 : LorvaVelBase
    {
        
        // Backing store for Numbers. It is null on a new instance because the class has no
        // constructor.
        private string m_Numbers;
        
        // Backing store for CustomsProcedure. It is null until assigned, and the setter puts no
        // limit on its length.
        private string m_CustomsProcedure;
        

        // All declaration numbers are kept in one string. It has declared length bounds of 1 and
        // 500 and no pattern, unlike GoodsNumbers, so the separators between numbers are not
        // checked by these attributes. Its AlbProperty entries use element name Numbers and
        // integer argument 1, ahead of CustomsProcedure at 2, in the ata_ct prefix and the
        // version's namespace URN.
        [Description(@"Номера деклараций на товары в одну строку")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.13.1", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.2", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.3", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.4", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.2", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.3", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.5", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.15.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.16.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.17.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.18.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.19.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.20.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.21.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.22.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.23.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.24.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.25.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.26.0", "ata_ct", "Numbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        public string Numbers
        {
            // Returns the stored string as assigned. It yields null if the setter never ran.
            get
            {
                return this.m_Numbers;
            }
            // Accepts any string, including one over 500 characters. Length checks happen only
            // when the declared attributes are evaluated.
            set
            {
                this.m_Numbers = value;
            }
        }
        
        // StringLength(2) sets only a maximum, because its minimum defaults to 0. So "40" and "4"
        // pass, "401" fails, and null or empty values pass. This property uses StringLength rather
        // than the AlbMinLength/AlbMaxLength pair on the other properties, so validators that read
        // only one of the two attribute kinds see different rules here. Its AlbProperty entries
        // use element name CustomsProcedure and integer argument 2.
        [Description(@"Код таможенной процедуры")]
        [StringLength(2)]
        [AlbProperty("5.13.1", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.2", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.3", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.13.4", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.2", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.3", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.14.5", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.15.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.16.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.17.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.18.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.19.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.20.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.21.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.22.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.23.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.24.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.25.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        [AlbProperty("5.26.0", "ata_ct", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", new object[] {
                })]
        public string CustomsProcedure
        {
            // Returns the stored code without padding or trimming. A value assigned without
            // validation may be longer than 2 characters.
            get
            {
                return this.m_CustomsProcedure;
            }
            // Assigns the value directly. A three-character code is stored here and is rejected
            // only when StringLength is evaluated.
            set
            {
                this.m_CustomsProcedure = value;
            }
        }
    }
    #endregion
    #endregion 
    #endregion
}
