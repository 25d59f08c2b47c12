/*
 * Holds one table row as a document identifier plus 78 independent text values, with attribute
 * metadata that names, namespaces, orders and types each XML element. No property reads or writes
 * another property's field, no state is shared between members, and no call order is required: any
 * property may be set or read at any time. Each value reads as null until assigned, because the
 * class gives its fields no initial values and declares no constructor. The identifier's metadata
 * names the type "Decimal" while the member itself is a string, so this class keeps whatever text
 * it is given and converts nothing. Because the class is marked Serializable, a field-based
 * formatter writes the private m_ fields by name, so renaming one changes the serialized form.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;


namespace priledor.docs {
/// <summary>
/// Row with a document identifier and 78 string field values, each exposed as a property and
/// serialized as an XML element in the "priledor:docs:AnyDoc" namespace. The order argument of each
/// WelvavioProperty fixes the element position: DOC_ID is 1, and field value n is n + 1, so
/// FieldValue_A is 2 and FieldValue_BZ is 79. Properties have no logic beyond storing and returning
/// their backing field, so any checks on length, format or presence happen outside this class.
/// </summary>
[Serializable]
/// <summary>
/// Строка с динамическими полями (100)
/// </summary>
[Description("Строка с динамическими полями (100)")]
[WelvavioClass("1.0.0", "", null)]
public class ANYDOCTABLEDETAILS_ITEM_100 : EdDocBaseBl
{
    /// <summary>
    /// Идентификатор документа
    /// </summary>
    private string m_DOC_ID;

    /// <summary>
    /// Значение поля (1)
    /// </summary>
    private string m_FieldValue_A;

    /// <summary>
    /// Значение поля (2)
    /// </summary>
    private string m_FieldValue_B;

    /// <summary>
    /// Значение поля (3)
    /// </summary>
    private string m_FieldValue_C;

    /// <summary>
    /// Значение поля (4)
    /// </summary>
    private string m_FieldValue_D;

    /// <summary>
    /// Значение поля (5)
    /// </summary>
    private string m_FieldValue_E;

    /// <summary>
    /// Значение поля (6)
    /// </summary>
    private string m_FieldValue_F;

    /// <summary>
    /// Значение поля (7)
    /// </summary>
    private string m_FieldValue_G;

    /// <summary>
    /// Значение поля (8)
    /// </summary>
    private string m_FieldValue_H;

    /// <summary>
    /// Значение поля (9)
    /// </summary>
    private string m_FieldValue_I;

    /// <summary>
    /// Значение поля (10)
    /// </summary>
    private string m_FieldValue_J;

    /// <summary>
    /// Значение поля (11)
    /// </summary>
    private string m_FieldValue_K;

    /// <summary>
    /// Значение поля (12)
    /// </summary>
    private string m_FieldValue_L;

    /// <summary>
    /// Значение поля (13)
    /// </summary>
    private string m_FieldValue_M;

    /// <summary>
    /// Значение поля (14)
    /// </summary>
    private string m_FieldValue_N;

    /// <summary>
    /// Значение поля (15)
    /// </summary>
    private string m_FieldValue_O;

    /// <summary>
    /// Значение поля (16)
    /// </summary>
    private string m_FieldValue_P;

    /// <summary>
    /// Значение поля (17)
    /// </summary>
    private string m_FieldValue_Q;

    /// <summary>
    /// Значение поля (18)
    /// </summary>
    private string m_FieldValue_R;

    /// <summary>
    /// Значение поля (19)
    /// </summary>
    private string m_FieldValue_S;

    /// <summary>
    /// Значение поля (20)
    /// </summary>
    private string m_FieldValue_T;

    /// <summary>
    /// Значение поля (21)
    /// </summary>
    private string m_FieldValue_U;

    /// <summary>
    /// Значение поля (22)
    /// </summary>
    private string m_FieldValue_V;

    /// <summary>
    /// Значение поля (23)
    /// </summary>
    private string m_FieldValue_W;

    /// <summary>
    /// Значение поля (24)
    /// </summary>
    private string m_FieldValue_X;

    /// <summary>
    /// Значение поля (25)
    /// </summary>
    private string m_FieldValue_Y;

    /// <summary>
    /// Значение поля (26)
    /// </summary>
    private string m_FieldValue_Z;

    /// <summary>
    /// Значение поля (27)
    /// </summary>
    private string m_FieldValue_AA;

    /// <summary>
    /// Значение поля (28)
    /// </summary>
    private string m_FieldValue_AB;

    /// <summary>
    /// Значение поля (29)
    /// </summary>
    private string m_FieldValue_AC;

    /// <summary>
    /// Значение поля (30)
    /// </summary>
    private string m_FieldValue_AD;

    /// <summary>
    /// Значение поля (31)
    /// </summary>
    private string m_FieldValue_AE;

    /// <summary>
    /// Значение поля (32)
    /// </summary>
    private string m_FieldValue_AF;

    /// <summary>
    /// Значение поля (33)
    /// </summary>
    private string m_FieldValue_AG;

    /// <summary>
    /// Значение поля (34)
    /// </summary>
    private string m_FieldValue_AH;

    /// <summary>
    /// Значение поля (35)
    /// </summary>
    private string m_FieldValue_AI;

    /// <summary>
    /// Значение поля (36)
    /// </summary>
    private string m_FieldValue_AJ;

    /// <summary>
    /// Значение поля (37)
    /// </summary>
    private string m_FieldValue_AK;

    /// <summary>
    /// Значение поля (38)
    /// </summary>
    private string m_FieldValue_AL;

    /// <summary>
    /// Значение поля (39)
    /// </summary>
    private string m_FieldValue_AM;

    /// <summary>
    /// Значение поля (40)
    /// </summary>
    private string m_FieldValue_AN;

    /// <summary>
    /// Значение поля (41)
    /// </summary>
    private string m_FieldValue_AO;

    /// <summary>
    /// Значение поля (42)
    /// </summary>
    private string m_FieldValue_AP;

    /// <summary>
    /// Значение поля (43)
    /// </summary>
    private string m_FieldValue_AQ;

    /// <summary>
    /// Значение поля (44)
    /// </summary>
    private string m_FieldValue_AR;

    /// <summary>
    /// Значение поля (45)
    /// </summary>
    private string m_FieldValue_AS;

    /// <summary>
    /// Значение поля (46)
    /// </summary>
    private string m_FieldValue_AT;

    /// <summary>
    /// Значение поля (47)
    /// </summary>
    private string m_FieldValue_AU;

    /// <summary>
    /// Значение поля (48)
    /// </summary>
    private string m_FieldValue_AV;

    /// <summary>
    /// Значение поля (49)
    /// </summary>
    private string m_FieldValue_AW;

    /// <summary>
    /// Значение поля (50)
    /// </summary>
    private string m_FieldValue_AX;

    /// <summary>
    /// Значение поля (51)
    /// </summary>
    private string m_FieldValue_AY;

    /// <summary>
    /// Значение поля (52)
    /// </summary>
    private string m_FieldValue_AZ;

    /// <summary>
    /// Значение поля (53)
    /// </summary>
    private string m_FieldValue_BA;

    /// <summary>
    /// Значение поля (54)
    /// </summary>
    private string m_FieldValue_BB;

    /// <summary>
    /// Значение поля (55)
    /// </summary>
    private string m_FieldValue_BC;

    /// <summary>
    /// Значение поля (56)
    /// </summary>
    private string m_FieldValue_BD;

    /// <summary>
    /// Значение поля (57)
    /// </summary>
    private string m_FieldValue_BE;

    /// <summary>
    /// Значение поля (58)
    /// </summary>
    private string m_FieldValue_BF;

    /// <summary>
    /// Значение поля (59)
    /// </summary>
    private string m_FieldValue_BG;

    /// <summary>
    /// Значение поля (60)
    /// </summary>
    private string m_FieldValue_BH;

    /// <summary>
    /// Значение поля (61)
    /// </summary>
    private string m_FieldValue_BI;

    /// <summary>
    /// Значение поля (62)
    /// </summary>
    private string m_FieldValue_BJ;

    /// <summary>
    /// Значение поля (63)
    /// </summary>
    private string m_FieldValue_BK;

    /// <summary>
    /// Значение поля (64)
    /// </summary>
    private string m_FieldValue_BL;

    /// <summary>
    /// Значение поля (65)
    /// </summary>
    private string m_FieldValue_BM;

    /// <summary>
    /// Значение поля (66)
    /// </summary>
    private string m_FieldValue_BN;

    /// <summary>
    /// Значение поля (67)
    /// </summary>
    private string m_FieldValue_BO;

    /// <summary>
    /// Значение поля (68)
    /// </summary>
    private string m_FieldValue_BP;

    /// <summary>
    /// Значение поля (69)
    /// </summary>
    private string m_FieldValue_BQ;

    /// <summary>
    /// Значение поля (70)
    /// </summary>
    private string m_FieldValue_BR;

    /// <summary>
    /// Значение поля (71)
    /// </summary>
    private string m_FieldValue_BS;

    /// <summary>
    /// Значение поля (72)
    /// </summary>
    private string m_FieldValue_BT;

    /// <summary>
    /// Значение поля (73)
    /// </summary>
    private string m_FieldValue_BU;

    /// <summary>
    /// Значение поля (74)
    /// </summary>
    private string m_FieldValue_BV;

    /// <summary>
    /// Значение поля (75)
    /// </summary>
    private string m_FieldValue_BW;

    /// <summary>
    /// Значение поля (76)
    /// </summary>
    private string m_FieldValue_BX;

    /// <summary>
    /// Значение поля (77)
    /// </summary>
    private string m_FieldValue_BY;

    /// <summary>
    /// Значение поля (78)
    /// </summary>
    private string m_FieldValue_BZ;

    /// <summary>
    /// Идентификатор документа
    /// </summary>
    [Description("Идентификатор документа")]
    [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AnyDoc", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID
    {
        // Returns the stored reference with no parsing, so a value such as "12.50" or "abc" comes
        // back exactly as it was set, even though the attribute above declares "Decimal". Before
        // any assignment this is null.
        get { return this.m_DOC_ID; }
        // Accepts any string, including null, empty or non-numeric text, and replaces the previous
        // value; a second assignment simply overwrites the first, and no validation or event runs
        // here.
        set { this.m_DOC_ID = value; }
    }

    /// <summary>
    /// Значение поля (1)
    /// </summary>
    [Description("Значение поля (1)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_A", "priledor:docs:AnyDoc", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_A
    {
        // Strings are immutable, so a caller holding the reference returned here cannot alter what
        // this row stores; only the setter can change it.
        get { return this.m_FieldValue_A; }
        // The 65535 limit from WelvavioMaxLength is not checked here, so a longer string or null
        // is stored without error.
        set { this.m_FieldValue_A = value; }
    }

    /// <summary>
    /// Значение поля (2)
    /// </summary>
    [Description("Значение поля (2)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_B", "priledor:docs:AnyDoc", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_B
    {
        // Suffix B is the 2nd letter, giving field 2 and order 3; the one-letter suffixes A to Z
        // cover fields 1 to 26 in alphabet order.
        get { return this.m_FieldValue_B; }
        // Replaces the reference without comparing it to the old one, so assigning the same text
        // again changes nothing observable, and this class raises no notification.
        set { this.m_FieldValue_B = value; }
    }

    /// <summary>
    /// Значение поля (3)
    /// </summary>
    [Description("Значение поля (3)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_C", "priledor:docs:AnyDoc", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_C
    {
        // C, the 3rd letter, gives field 3 and order 4; reading has no side effect, so repeated
        // calls return the same reference until the next set.
        get { return this.m_FieldValue_C; }
        // The element name "FieldValue_C" is a literal in the attribute above, so renaming this
        // property in code leaves that literal, and the name it declares, unchanged unless it is
        // edited too.
        set { this.m_FieldValue_C = value; }
    }

    /// <summary>
    /// Значение поля (4)
    /// </summary>
    [Description("Значение поля (4)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_D", "priledor:docs:AnyDoc", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_D
    {
        // D gives field 4 and order 5; nothing is computed on read, and the backing field's
        // current reference, or null before any assignment, is returned.
        get { return this.m_FieldValue_D; }
        set { this.m_FieldValue_D = value; }
    }

    /// <summary>
    /// Значение поля (5)
    /// </summary>
    [Description("Значение поля (5)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_E", "priledor:docs:AnyDoc", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_E
    {
        // E gives field 5 and order 6; what comes back is exactly the reference the last set
        // stored, not a copy or a trimmed form.
        get { return this.m_FieldValue_E; }
        // No lock guards this write; a reference assignment is atomic in .NET, so a concurrent
        // reader sees either the previous or the new string, never a mix of the two.
        set { this.m_FieldValue_E = value; }
    }

    /// <summary>
    /// Значение поля (6)
    /// </summary>
    [Description("Значение поля (6)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_F", "priledor:docs:AnyDoc", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_F
    {
        // F is the 6th letter, so this is field 6 with order 7, placed between FieldValue_E at
        // order 6 and FieldValue_G at order 8.
        get { return this.m_FieldValue_F; }
        set { this.m_FieldValue_F = value; }
    }

    /// <summary>
    /// Значение поля (7)
    /// </summary>
    [Description("Значение поля (7)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_G", "priledor:docs:AnyDoc", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_G
    {
        // G gives field 7 and order 8; an empty string and null stay distinct here, since each is
        // returned exactly as it was stored.
        get { return this.m_FieldValue_G; }
        set { this.m_FieldValue_G = value; }
    }

    /// <summary>
    /// Значение поля (8)
    /// </summary>
    [Description("Значение поля (8)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_H", "priledor:docs:AnyDoc", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_H
    {
        // H gives field 8 and order 9; every field value's attribute declares the type "String",
        // so no conversion stands between the backing field and this property.
        get { return this.m_FieldValue_H; }
        set { this.m_FieldValue_H = value; }
    }

    /// <summary>
    /// Значение поля (9)
    /// </summary>
    [Description("Значение поля (9)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_I", "priledor:docs:AnyDoc", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_I
    {
        get { return this.m_FieldValue_I; }
        set { this.m_FieldValue_I = value; }
    }

    /// <summary>
    /// Значение поля (10)
    /// </summary>
    [Description("Значение поля (10)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_J", "priledor:docs:AnyDoc", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_J
    {
        // J gives field 10 and order 11; across the class no two properties share an order value,
        // and none between 1 and 79 is skipped, so a moved or added property must keep that
        // sequence in step.
        get { return this.m_FieldValue_J; }
        // Setting null returns the value to the same state as a fresh instance, since null is also
        // what the field holds before any assignment.
        set { this.m_FieldValue_J = value; }
    }

    /// <summary>
    /// Значение поля (11)
    /// </summary>
    [Description("Значение поля (11)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_K", "priledor:docs:AnyDoc", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_K
    {
        // K gives field 11 and order 12; both accessors touch only m_FieldValue_K, so this value
        // is independent of every other field in the row.
        get { return this.m_FieldValue_K; }
        set { this.m_FieldValue_K = value; }
    }

    /// <summary>
    /// Значение поля (12)
    /// </summary>
    [Description("Значение поля (12)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_L", "priledor:docs:AnyDoc", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_L
    {
        // L gives field 12 and order 13; a null read here means either never set or set to null,
        // and the class keeps nothing that tells those two apart.
        get { return this.m_FieldValue_L; }
        set { this.m_FieldValue_L = value; }
    }

    /// <summary>
    /// Значение поля (13)
    /// </summary>
    [Description("Значение поля (13)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_M", "priledor:docs:AnyDoc", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_M
    {
        // M is the 13th letter, giving field 13 and order 14, the midpoint of the one-letter range
        // A to Z.
        get { return this.m_FieldValue_M; }
        // Each assignment overwrites in place and keeps no earlier value, so a caller that needs
        // to undo a change must hold the old string itself.
        set { this.m_FieldValue_M = value; }
    }

    /// <summary>
    /// Значение поля (14)
    /// </summary>
    [Description("Значение поля (14)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_N", "priledor:docs:AnyDoc", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_N
    {
        // N gives field 14 and order 15; the getter never throws for an unset value, it just
        // yields null, so callers must handle null themselves.
        get { return this.m_FieldValue_N; }
        set { this.m_FieldValue_N = value; }
    }

    /// <summary>
    /// Значение поля (15)
    /// </summary>
    [Description("Значение поля (15)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_O", "priledor:docs:AnyDoc", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_O
    {
        // O gives field 15 and order 16; whitespace-only or padded text is returned unchanged,
        // because neither accessor trims or normalizes.
        get { return this.m_FieldValue_O; }
        set { this.m_FieldValue_O = value; }
    }

    /// <summary>
    /// Значение поля (16)
    /// </summary>
    [Description("Значение поля (16)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_P", "priledor:docs:AnyDoc", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_P
    {
        // P gives field 16 and order 17; its namespace argument "priledor:docs:AnyDoc" is the same
        // literal used by all 79 properties, so editing it on one property alone would set that
        // element apart from the rest.
        get { return this.m_FieldValue_P; }
        set { this.m_FieldValue_P = value; }
    }

    /// <summary>
    /// Значение поля (17)
    /// </summary>
    [Description("Значение поля (17)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_Q", "priledor:docs:AnyDoc", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_Q
    {
        // Q gives field 17 and order 18; the read is plain field access, so its cost does not grow
        // with the length of the stored string.
        get { return this.m_FieldValue_Q; }
        set { this.m_FieldValue_Q = value; }
    }

    /// <summary>
    /// Значение поля (18)
    /// </summary>
    [Description("Значение поля (18)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_R", "priledor:docs:AnyDoc", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_R
    {
        // R gives field 18 and order 19; the attribute's name argument "FieldValue_R" and the
        // property name agree, as they do for each property in this class.
        get { return this.m_FieldValue_R; }
        // The class declares no constructor, so the compiler-provided one leaves this field null;
        // only this setter gives it a value.
        set { this.m_FieldValue_R = value; }
    }

    /// <summary>
    /// Значение поля (19)
    /// </summary>
    [Description("Значение поля (19)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_S", "priledor:docs:AnyDoc", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_S
    {
        // S gives field 19 and order 20; like the other field values, it carries its own
        // WelvavioMaxLength(65535) attribute rather than a shared one, so a limit change must be
        // made on each property.
        get { return this.m_FieldValue_S; }
        set { this.m_FieldValue_S = value; }
    }

    /// <summary>
    /// Значение поля (20)
    /// </summary>
    [Description("Значение поля (20)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_T", "priledor:docs:AnyDoc", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_T
    {
        // T gives field 20 and order 21; with DOC_ID taking the first position, the twentieth
        // field value is the twenty-first element.
        get { return this.m_FieldValue_T; }
        set { this.m_FieldValue_T = value; }
    }

    /// <summary>
    /// Значение поля (21)
    /// </summary>
    [Description("Значение поля (21)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_U", "priledor:docs:AnyDoc", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_U
    {
        // U gives field 21 and order 22; a value longer than 65535 characters is still returned in
        // full, because neither accessor cuts the string.
        get { return this.m_FieldValue_U; }
        set { this.m_FieldValue_U = value; }
    }

    /// <summary>
    /// Значение поля (22)
    /// </summary>
    [Description("Значение поля (22)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_V", "priledor:docs:AnyDoc", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_V
    {
        // V gives field 22 and order 23; nothing is cached or copied on read, so the result always
        // reflects the most recent assignment.
        get { return this.m_FieldValue_V; }
        set { this.m_FieldValue_V = value; }
    }

    /// <summary>
    /// Значение поля (23)
    /// </summary>
    [Description("Значение поля (23)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_W", "priledor:docs:AnyDoc", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_W
    {
        // W gives field 23 and order 24; the value is returned as stored, with no encoding or
        // escaping applied at this level.
        get { return this.m_FieldValue_W; }
        set { this.m_FieldValue_W = value; }
    }

    /// <summary>
    /// Значение поля (24)
    /// </summary>
    [Description("Значение поля (24)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_X", "priledor:docs:AnyDoc", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_X
    {
        // X gives field 24 and order 25; reading on one instance never affects another, since each
        // row has its own backing fields.
        get { return this.m_FieldValue_X; }
        set { this.m_FieldValue_X = value; }
    }

    /// <summary>
    /// Значение поля (25)
    /// </summary>
    [Description("Значение поля (25)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_Y", "priledor:docs:AnyDoc", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_Y
    {
        // Y gives field 25 and order 26, the last but one of the single-letter suffixes.
        get { return this.m_FieldValue_Y; }
        set { this.m_FieldValue_Y = value; }
    }

    /// <summary>
    /// Значение поля (26)
    /// </summary>
    [Description("Значение поля (26)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_Z", "priledor:docs:AnyDoc", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_Z
    {
        // Z, the last single letter, is field 26 with order 27; the next property moves to
        // two-letter suffixes without a gap in either numbering.
        get { return this.m_FieldValue_Z; }
        // Assigning to FieldValue_Z changes only this field; FieldValue_AA and later two-letter
        // properties keep their own separate backing fields.
        set { this.m_FieldValue_Z = value; }
    }

    /// <summary>
    /// Значение поля (27)
    /// </summary>
    [Description("Значение поля (27)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AA", "priledor:docs:AnyDoc", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AA
    {
        // Two-letter suffixes count like base-26 digits with A as 1: AA is 26 × 1 + 1 = 27,
        // matching field 27, and its order is 28.
        get { return this.m_FieldValue_AA; }
        set { this.m_FieldValue_AA = value; }
    }

    /// <summary>
    /// Значение поля (28)
    /// </summary>
    [Description("Значение поля (28)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AB", "priledor:docs:AnyDoc", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AB
    {
        // AB works out as 26 × 1 + 2 = 28, so this is field 28 with order 29.
        get { return this.m_FieldValue_AB; }
        set { this.m_FieldValue_AB = value; }
    }

    /// <summary>
    /// Значение поля (29)
    /// </summary>
    [Description("Значение поля (29)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AC", "priledor:docs:AnyDoc", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AC
    {
        // AC works out as 26 × 1 + 3 = 29, so field 29 and order 30; the stored reference is
        // returned untouched.
        get { return this.m_FieldValue_AC; }
        // No length, format or null check runs before the assignment, so whatever the caller
        // passes is what later reads return.
        set { this.m_FieldValue_AC = value; }
    }

    /// <summary>
    /// Значение поля (30)
    /// </summary>
    [Description("Значение поля (30)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AD", "priledor:docs:AnyDoc", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AD
    {
        // AD works out as 26 × 1 + 4 = 30, so field 30 and order 31.
        get { return this.m_FieldValue_AD; }
        set { this.m_FieldValue_AD = value; }
    }

    /// <summary>
    /// Значение поля (31)
    /// </summary>
    [Description("Значение поля (31)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AE", "priledor:docs:AnyDoc", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AE
    {
        // AE works out as 26 × 1 + 5 = 31, so field 31 and order 32; null until first assigned.
        get { return this.m_FieldValue_AE; }
        set { this.m_FieldValue_AE = value; }
    }

    /// <summary>
    /// Значение поля (32)
    /// </summary>
    [Description("Значение поля (32)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AF", "priledor:docs:AnyDoc", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AF
    {
        // AF works out as 26 × 1 + 6 = 32, so field 32 and order 33.
        get { return this.m_FieldValue_AF; }
        set { this.m_FieldValue_AF = value; }
    }

    /// <summary>
    /// Значение поля (33)
    /// </summary>
    [Description("Значение поля (33)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AG", "priledor:docs:AnyDoc", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AG
    {
        // AG works out as 26 × 1 + 7 = 33, so field 33 and order 34; reading has no side effect.
        get { return this.m_FieldValue_AG; }
        set { this.m_FieldValue_AG = value; }
    }

    /// <summary>
    /// Значение поля (34)
    /// </summary>
    [Description("Значение поля (34)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AH", "priledor:docs:AnyDoc", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AH
    {
        // AH works out as 26 × 1 + 8 = 34, so field 34 and order 35.
        get { return this.m_FieldValue_AH; }
        set { this.m_FieldValue_AH = value; }
    }

    /// <summary>
    /// Значение поля (35)
    /// </summary>
    [Description("Значение поля (35)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AI", "priledor:docs:AnyDoc", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AI
    {
        // AI works out as 26 × 1 + 9 = 35, so field 35 and order 36.
        get { return this.m_FieldValue_AI; }
        set { this.m_FieldValue_AI = value; }
    }

    /// <summary>
    /// Значение поля (36)
    /// </summary>
    [Description("Значение поля (36)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AJ", "priledor:docs:AnyDoc", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AJ
    {
        // AJ works out as 26 × 1 + 10 = 36, so field 36 and order 37.
        get { return this.m_FieldValue_AJ; }
        set { this.m_FieldValue_AJ = value; }
    }

    /// <summary>
    /// Значение поля (37)
    /// </summary>
    [Description("Значение поля (37)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AK", "priledor:docs:AnyDoc", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AK
    {
        // AK works out as 26 × 1 + 11 = 37, so field 37 and order 38.
        get { return this.m_FieldValue_AK; }
        set { this.m_FieldValue_AK = value; }
    }

    /// <summary>
    /// Значение поля (38)
    /// </summary>
    [Description("Значение поля (38)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AL", "priledor:docs:AnyDoc", false, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AL
    {
        // AL works out as 26 × 1 + 12 = 38, so field 38 and order 39.
        get { return this.m_FieldValue_AL; }
        set { this.m_FieldValue_AL = value; }
    }

    /// <summary>
    /// Значение поля (39)
    /// </summary>
    [Description("Значение поля (39)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AM", "priledor:docs:AnyDoc", false, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AM
    {
        // AM works out as 26 × 1 + 13 = 39, the midpoint of all 78 field values, with order 40.
        get { return this.m_FieldValue_AM; }
        // Overwrites the previous value outright; the class keeps no count of how many field
        // values are filled, so none needs updating here.
        set { this.m_FieldValue_AM = value; }
    }

    /// <summary>
    /// Значение поля (40)
    /// </summary>
    [Description("Значение поля (40)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AN", "priledor:docs:AnyDoc", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AN
    {
        // AN works out as 26 × 1 + 14 = 40, so field 40 and order 41.
        get { return this.m_FieldValue_AN; }
        set { this.m_FieldValue_AN = value; }
    }

    /// <summary>
    /// Значение поля (41)
    /// </summary>
    [Description("Значение поля (41)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AO", "priledor:docs:AnyDoc", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AO
    {
        // AO works out as 26 × 1 + 15 = 41, so field 41 and order 42.
        get { return this.m_FieldValue_AO; }
        set { this.m_FieldValue_AO = value; }
    }

    /// <summary>
    /// Значение поля (42)
    /// </summary>
    [Description("Значение поля (42)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AP", "priledor:docs:AnyDoc", false, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AP
    {
        // AP works out as 26 × 1 + 16 = 42, so field 42 and order 43.
        get { return this.m_FieldValue_AP; }
        set { this.m_FieldValue_AP = value; }
    }

    /// <summary>
    /// Значение поля (43)
    /// </summary>
    [Description("Значение поля (43)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AQ", "priledor:docs:AnyDoc", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AQ
    {
        // AQ works out as 26 × 1 + 17 = 43, so field 43 and order 44.
        get { return this.m_FieldValue_AQ; }
        set { this.m_FieldValue_AQ = value; }
    }

    /// <summary>
    /// Значение поля (44)
    /// </summary>
    [Description("Значение поля (44)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AR", "priledor:docs:AnyDoc", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AR
    {
        // AR works out as 26 × 1 + 18 = 44, so field 44 and order 45.
        get { return this.m_FieldValue_AR; }
        set { this.m_FieldValue_AR = value; }
    }

    /// <summary>
    /// Значение поля (45)
    /// </summary>
    [Description("Значение поля (45)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AS", "priledor:docs:AnyDoc", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AS
    {
        // AS works out as 26 × 1 + 19 = 45, so field 45 and order 46.
        get { return this.m_FieldValue_AS; }
        set { this.m_FieldValue_AS = value; }
    }

    /// <summary>
    /// Значение поля (46)
    /// </summary>
    [Description("Значение поля (46)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AT", "priledor:docs:AnyDoc", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AT
    {
        // AT works out as 26 × 1 + 20 = 46, so field 46 and order 47.
        get { return this.m_FieldValue_AT; }
        set { this.m_FieldValue_AT = value; }
    }

    /// <summary>
    /// Значение поля (47)
    /// </summary>
    [Description("Значение поля (47)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AU", "priledor:docs:AnyDoc", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AU
    {
        // AU works out as 26 × 1 + 21 = 47, so field 47 and order 48.
        get { return this.m_FieldValue_AU; }
        set { this.m_FieldValue_AU = value; }
    }

    /// <summary>
    /// Значение поля (48)
    /// </summary>
    [Description("Значение поля (48)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AV", "priledor:docs:AnyDoc", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AV
    {
        // AV works out as 26 × 1 + 22 = 48, so field 48 and order 49.
        get { return this.m_FieldValue_AV; }
        set { this.m_FieldValue_AV = value; }
    }

    /// <summary>
    /// Значение поля (49)
    /// </summary>
    [Description("Значение поля (49)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AW", "priledor:docs:AnyDoc", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AW
    {
        // AW works out as 26 × 1 + 23 = 49, so field 49 and order 50.
        get { return this.m_FieldValue_AW; }
        set { this.m_FieldValue_AW = value; }
    }

    /// <summary>
    /// Значение поля (50)
    /// </summary>
    [Description("Значение поля (50)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AX", "priledor:docs:AnyDoc", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AX
    {
        // AX works out as 26 × 1 + 24 = 50, so field 50 and order 51.
        get { return this.m_FieldValue_AX; }
        set { this.m_FieldValue_AX = value; }
    }

    /// <summary>
    /// Значение поля (51)
    /// </summary>
    [Description("Значение поля (51)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AY", "priledor:docs:AnyDoc", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AY
    {
        // AY works out as 26 × 1 + 25 = 51, so field 51 and order 52.
        get { return this.m_FieldValue_AY; }
        set { this.m_FieldValue_AY = value; }
    }

    /// <summary>
    /// Значение поля (52)
    /// </summary>
    [Description("Значение поля (52)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_AZ", "priledor:docs:AnyDoc", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_AZ
    {
        // AZ works out as 26 × 1 + 26 = 52, closing the A-prefixed run with order 53; the next
        // property starts the B-prefixed run.
        get { return this.m_FieldValue_AZ; }
        // Like every setter here, this one stores the reference directly, so an empty string stays
        // empty rather than being turned into null.
        set { this.m_FieldValue_AZ = value; }
    }

    /// <summary>
    /// Значение поля (53)
    /// </summary>
    [Description("Значение поля (53)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BA", "priledor:docs:AnyDoc", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BA
    {
        // BA works out as 26 × 2 + 1 = 53, following AZ at 52 with no gap, so its order is 54.
        get { return this.m_FieldValue_BA; }
        set { this.m_FieldValue_BA = value; }
    }

    /// <summary>
    /// Значение поля (54)
    /// </summary>
    [Description("Значение поля (54)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BB", "priledor:docs:AnyDoc", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BB
    {
        // BB works out as 26 × 2 + 2 = 54, so field 54 and order 55.
        get { return this.m_FieldValue_BB; }
        set { this.m_FieldValue_BB = value; }
    }

    /// <summary>
    /// Значение поля (55)
    /// </summary>
    [Description("Значение поля (55)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BC", "priledor:docs:AnyDoc", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BC
    {
        // BC works out as 26 × 2 + 3 = 55, so field 55 and order 56.
        get { return this.m_FieldValue_BC; }
        set { this.m_FieldValue_BC = value; }
    }

    /// <summary>
    /// Значение поля (56)
    /// </summary>
    [Description("Значение поля (56)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BD", "priledor:docs:AnyDoc", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BD
    {
        // BD works out as 26 × 2 + 4 = 56, so field 56 and order 57.
        get { return this.m_FieldValue_BD; }
        set { this.m_FieldValue_BD = value; }
    }

    /// <summary>
    /// Значение поля (57)
    /// </summary>
    [Description("Значение поля (57)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BE", "priledor:docs:AnyDoc", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BE
    {
        // BE works out as 26 × 2 + 5 = 57, so field 57 and order 58.
        get { return this.m_FieldValue_BE; }
        set { this.m_FieldValue_BE = value; }
    }

    /// <summary>
    /// Значение поля (58)
    /// </summary>
    [Description("Значение поля (58)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BF", "priledor:docs:AnyDoc", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BF
    {
        // BF works out as 26 × 2 + 6 = 58, so field 58 and order 59.
        get { return this.m_FieldValue_BF; }
        set { this.m_FieldValue_BF = value; }
    }

    /// <summary>
    /// Значение поля (59)
    /// </summary>
    [Description("Значение поля (59)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BG", "priledor:docs:AnyDoc", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BG
    {
        // BG works out as 26 × 2 + 7 = 59, so field 59 and order 60.
        get { return this.m_FieldValue_BG; }
        set { this.m_FieldValue_BG = value; }
    }

    /// <summary>
    /// Значение поля (60)
    /// </summary>
    [Description("Значение поля (60)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BH", "priledor:docs:AnyDoc", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BH
    {
        // BH works out as 26 × 2 + 8 = 60, so field 60 and order 61.
        get { return this.m_FieldValue_BH; }
        set { this.m_FieldValue_BH = value; }
    }

    /// <summary>
    /// Значение поля (61)
    /// </summary>
    [Description("Значение поля (61)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BI", "priledor:docs:AnyDoc", false, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BI
    {
        // BI works out as 26 × 2 + 9 = 61, so field 61 and order 62.
        get { return this.m_FieldValue_BI; }
        set { this.m_FieldValue_BI = value; }
    }

    /// <summary>
    /// Значение поля (62)
    /// </summary>
    [Description("Значение поля (62)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BJ", "priledor:docs:AnyDoc", false, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BJ
    {
        // BJ works out as 26 × 2 + 10 = 62, so field 62 and order 63.
        get { return this.m_FieldValue_BJ; }
        set { this.m_FieldValue_BJ = value; }
    }

    /// <summary>
    /// Значение поля (63)
    /// </summary>
    [Description("Значение поля (63)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BK", "priledor:docs:AnyDoc", false, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BK
    {
        // BK works out as 26 × 2 + 11 = 63, so field 63 and order 64.
        get { return this.m_FieldValue_BK; }
        set { this.m_FieldValue_BK = value; }
    }

    /// <summary>
    /// Значение поля (64)
    /// </summary>
    [Description("Значение поля (64)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BL", "priledor:docs:AnyDoc", false, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BL
    {
        // BL works out as 26 × 2 + 12 = 64, so field 64 and order 65.
        get { return this.m_FieldValue_BL; }
        set { this.m_FieldValue_BL = value; }
    }

    /// <summary>
    /// Значение поля (65)
    /// </summary>
    [Description("Значение поля (65)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BM", "priledor:docs:AnyDoc", false, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BM
    {
        // BM works out as 26 × 2 + 13 = 65, so field 65 and order 66.
        get { return this.m_FieldValue_BM; }
        set { this.m_FieldValue_BM = value; }
    }

    /// <summary>
    /// Значение поля (66)
    /// </summary>
    [Description("Значение поля (66)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BN", "priledor:docs:AnyDoc", false, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BN
    {
        // BN works out as 26 × 2 + 14 = 66, so field 66 and order 67.
        get { return this.m_FieldValue_BN; }
        set { this.m_FieldValue_BN = value; }
    }

    /// <summary>
    /// Значение поля (67)
    /// </summary>
    [Description("Значение поля (67)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BO", "priledor:docs:AnyDoc", false, 68, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BO
    {
        // BO works out as 26 × 2 + 15 = 67, so field 67 and order 68.
        get { return this.m_FieldValue_BO; }
        set { this.m_FieldValue_BO = value; }
    }

    /// <summary>
    /// Значение поля (68)
    /// </summary>
    [Description("Значение поля (68)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BP", "priledor:docs:AnyDoc", false, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BP
    {
        // BP works out as 26 × 2 + 16 = 68, so field 68 and order 69.
        get { return this.m_FieldValue_BP; }
        set { this.m_FieldValue_BP = value; }
    }

    /// <summary>
    /// Значение поля (69)
    /// </summary>
    [Description("Значение поля (69)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BQ", "priledor:docs:AnyDoc", false, 70, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BQ
    {
        // BQ works out as 26 × 2 + 17 = 69, so field 69 and order 70.
        get { return this.m_FieldValue_BQ; }
        set { this.m_FieldValue_BQ = value; }
    }

    /// <summary>
    /// Значение поля (70)
    /// </summary>
    [Description("Значение поля (70)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BR", "priledor:docs:AnyDoc", false, 71, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BR
    {
        // BR works out as 26 × 2 + 18 = 70, so field 70 and order 71.
        get { return this.m_FieldValue_BR; }
        set { this.m_FieldValue_BR = value; }
    }

    /// <summary>
    /// Значение поля (71)
    /// </summary>
    [Description("Значение поля (71)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BS", "priledor:docs:AnyDoc", false, 72, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BS
    {
        // BS works out as 26 × 2 + 19 = 71, so field 71 and order 72.
        get { return this.m_FieldValue_BS; }
        set { this.m_FieldValue_BS = value; }
    }

    /// <summary>
    /// Значение поля (72)
    /// </summary>
    [Description("Значение поля (72)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BT", "priledor:docs:AnyDoc", false, 73, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BT
    {
        // BT works out as 26 × 2 + 20 = 72, so field 72 and order 73.
        get { return this.m_FieldValue_BT; }
        set { this.m_FieldValue_BT = value; }
    }

    /// <summary>
    /// Значение поля (73)
    /// </summary>
    [Description("Значение поля (73)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BU", "priledor:docs:AnyDoc", false, 74, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BU
    {
        // BU works out as 26 × 2 + 21 = 73, so field 73 and order 74.
        get { return this.m_FieldValue_BU; }
        set { this.m_FieldValue_BU = value; }
    }

    /// <summary>
    /// Значение поля (74)
    /// </summary>
    [Description("Значение поля (74)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BV", "priledor:docs:AnyDoc", false, 75, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BV
    {
        // BV works out as 26 × 2 + 22 = 74, so field 74 and order 75.
        get { return this.m_FieldValue_BV; }
        set { this.m_FieldValue_BV = value; }
    }

    /// <summary>
    /// Значение поля (75)
    /// </summary>
    [Description("Значение поля (75)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BW", "priledor:docs:AnyDoc", false, 76, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BW
    {
        // BW works out as 26 × 2 + 23 = 75, so field 75 and order 76.
        get { return this.m_FieldValue_BW; }
        set { this.m_FieldValue_BW = value; }
    }

    /// <summary>
    /// Значение поля (76)
    /// </summary>
    [Description("Значение поля (76)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BX", "priledor:docs:AnyDoc", false, 77, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BX
    {
        // BX works out as 26 × 2 + 24 = 76, so field 76 and order 77.
        get { return this.m_FieldValue_BX; }
        set { this.m_FieldValue_BX = value; }
    }

    /// <summary>
    /// Значение поля (77)
    /// </summary>
    [Description("Значение поля (77)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BY", "priledor:docs:AnyDoc", false, 78, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BY
    {
        // BY works out as 26 × 2 + 25 = 77, so field 77 and order 78.
        get { return this.m_FieldValue_BY; }
        set { this.m_FieldValue_BY = value; }
    }

    /// <summary>
    /// Значение поля (78)
    /// </summary>
    [Description("Значение поля (78)")]
    [WelvavioProperty("1.0.0", "", "FieldValue_BZ", "priledor:docs:AnyDoc", false, 79, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(65535)]
    public string FieldValue_BZ
    {
        // BZ works out as 26 × 2 + 26 = 78, the last field value; its order 79 is the highest in
        // the class, so a new property added after it would take 80 to keep the sequence unbroken.
        get { return this.m_FieldValue_BZ; }
        // The final setter behaves like the rest: any string or null is stored as given, with no
        // check and no effect on the other 78 values.
        set { this.m_FieldValue_BZ = value; }
    }
};
}
