/*
 * Holds four details of the customs official who took an intellectual property decision: the
 * person's name, post, rank and customs unit. Each detail sits in a private field behind a get/set
 * property that only reads or writes that field. The class and every property carry one Welvavio
 * attribute per schema version from 5.16.0 to 5.26.0. Those eleven versions point at five distinct
 * namespace strings. Length limits and element order are declared only as attribute data, and no
 * property depends on another, so they can be set in any order.
 */
namespace urn.alnonex.IntellectualPropertyDecision {
    
    
    /// <summary>
    /// Должностное лицо таможенного органа, принявшее решение
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, принявшее решение")]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    public class CustomsAuthorizedPersonType : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for CustomsPerson. It starts as null and holds whatever the setter was
        /// last given, including strings outside the declared range of 1 to 150 characters.
        /// </summary>
        private string m_CustomsPerson;
        
        /// <summary>
        /// Backing field for CustomsPersonPost. Its property declares a length of 1 to 250
        /// characters, but the field itself accepts any string, including null.
        /// </summary>
        private string m_CustomsPersonPost;
        
        /// <summary>
        /// Backing field for CustomsPersonRank. It has the same 1 to 250 character declaration on
        /// its property as the post, and likewise nothing here enforces it.
        /// </summary>
        private string m_CustomsPersonRank;
        
        /// <summary>
        /// Backing field for CustomsAuthority. It is typed as the shared CustomsType from the
        /// CommonAggregateTypes namespace, and unlike the three string fields its property carries
        /// no length attributes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType m_CustomsAuthority;
        
        /// <summary>
        /// ФИО, принявшее решение
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ФИО, принявшее решение")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "IntPD", "CustomsPerson", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPerson {
            // Reads the field directly, so an instance whose name was never assigned returns null
            // rather than an empty string.
            get {
                // In the attributes above, versions 5.16.0 through 5.19.0 all name the 5.16.0
                // namespace, while 5.20.0, 5.21.0 and 5.22.0 each name their own. So a 5.18.0
                // entry carries the same namespace string as a 5.16.0 entry.
                return this.m_CustomsPerson;
            }
            // Assigns without trimming and without checking the WelvavioMinLength(1) and
            // WelvavioMaxLength(150) declarations. For example, a 200-character name is stored as
            // is, and nothing in this class rejects it.
            set {
                // A plain field write with no side effects, so changing the name leaves the post,
                // rank and customs unit untouched.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Должность лица, принявшее решение
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Должность лица, принявшее решение")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "IntPD", "CustomsPersonPost", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPersonPost {
            // The attributes of this property give it order number 2, after CustomsPerson at 1 and
            // before CustomsPersonRank at 3, in all eleven versions listed.
            get {
                // Returns the post exactly as stored, with no default value and no fallback to
                // another property when it is null.
                return this.m_CustomsPersonPost;
            }
            // Stores the value unchanged. An empty string is accepted here even though the
            // declared minimum length is 1, and the 250-character maximum is not checked either.
            set {
                // Overwrites any earlier post. Assigning null returns the property to its initial
                // unset state.
                this.m_CustomsPersonPost = value;
            }
        }
        
        /// <summary>
        /// Звание лица, принявшее решение
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Звание лица, принявшее решение")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "IntPD", "CustomsPersonRank", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPersonRank {
            // Returns null until a rank is set. The rank shares the 250-character cap with the
            // post, while the name alone is capped at 150.
            get {
                // The getter has no side effects, so reading the rank repeatedly always yields the
                // same stored value until the setter runs again.
                return this.m_CustomsPersonRank;
            }
            // The assignment does not depend on CustomsPerson or CustomsPersonPost having been set
            // first. The fields can be filled in any order.
            set {
                // Length limits are not checked here. A rank longer than 250 characters stays in
                // the field exactly as given.
                this.m_CustomsPersonRank = value;
            }
        }
        
        /// <summary>
        /// Подразделение таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подразделение таможенного органа")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "IntPD", "CustomsAuthority", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType CustomsAuthority {
            // The attributes of this property pass a null type name where the string properties
            // pass "String". They also give it order number 4, the last of the four elements in
            // every version.
            get {
                // Returns whatever value was last assigned. The entries for 5.24.0, 5.25.0 and
                // 5.26.0 all name the 5.24.0 namespace, so one namespace string serves three
                // versions, as 5.22.0 does for 5.22.0 and 5.23.0.
                return this.m_CustomsAuthority;
            }
            // Assigns the supplied value without inspecting it. No member of the customs unit is
            // read or validated in this class.
            set {
                // Replaces the previous customs unit outright; nothing is merged with the earlier
                // value.
                this.m_CustomsAuthority = value;
            }
        }
    }
}
