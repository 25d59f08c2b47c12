namespace priledor.docs {

/// <summary>
/// Each property's attribute carries a number (1 to 6) that gives the element's position, so keep
/// those numbers in step when adding or reordering members.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("Лица, подписавшие документ")]
[AlbModel.AlbClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
public class SignPersonsType_131 : AlbModel.Priledor.EdDocBaseBl {

	private string m_Surname;

	private string m_Name;

	private string m_MiddleName;

	private string m_Post;

	/// <summary>
	/// Held as text even though the attribute declares DateTime, so nothing here parses, checks or
	/// normalises the signing date.
	/// </summary>
	private string m_Date;

	/// <summary>
	/// The only member whose attribute flag is false and whose data type is null, unlike the five
	/// string fields.
	/// </summary>
	private ContactInfoType_50 m_ContactInfo;

    /// <summary>
    /// Leaves every field null until a caller or the serializer assigns it.
    /// </summary>
    public SignPersonsType_131() {
    }

	/// <summary>
	/// Фамилия
	/// </summary>
	/// <remarks>
	///   Версия: 1.0.0
	///   Пространство ресурса: priledor:docs:UniversalDoc.
	///   Атрибут XML элемента: False.
	///   Номер: 1.
	///   Тип данных: String.
	/// </remarks>
	[System.ComponentModel.DescriptionAttribute("Фамилия")]
	[AlbModel.AlbPropertyAttribute("1.0.0", "", "Surname", "priledor:docs:UniversalDoc", true, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
	public string Surname {
		get {
			return this.m_Surname;
		}
		set {
			this.m_Surname = value;
		}
	}

	/// <summary>
	/// Имя
	/// </summary>
	/// <remarks>
	///   Версия: 1.0.0
	///   Пространство ресурса: priledor:docs:UniversalDoc.
	///   Атрибут XML элемента: False.
	///   Номер: 2.
	///   Тип данных: String.
	/// </remarks>
	[System.ComponentModel.DescriptionAttribute("Имя")]
	[AlbModel.AlbPropertyAttribute("1.0.0", "", "Name", "priledor:docs:UniversalDoc", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
	public string Name {
		get {
			return this.m_Name;
		}
		set {
			this.m_Name = value;
		}
	}

	/// <summary>
	/// Отчество
	/// </summary>
	/// <remarks>
	///   Версия: 1.0.0
	///   Пространство ресурса: priledor:docs:UniversalDoc.
	///   Атрибут XML элемента: False.
	///   Номер: 3.
	///   Тип данных: String.
	/// </remarks>
	[System.ComponentModel.DescriptionAttribute("Отчество")]
	[AlbModel.AlbPropertyAttribute("1.0.0", "", "MiddleName", "priledor:docs:UniversalDoc", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
	public string MiddleName {
		get {
			return this.m_MiddleName;
		}
		set {
			this.m_MiddleName = value;
		}
	}

	/// <summary>
	/// Должность
	/// </summary>
	/// <remarks>
	///   Версия: 1.0.0
	///   Пространство ресурса: priledor:docs:UniversalDoc.
	///   Атрибут XML элемента: False.
	///   Номер: 4.
	///   Тип данных: String.
	/// </remarks>
	[System.ComponentModel.DescriptionAttribute("Должность")]
	[AlbModel.AlbPropertyAttribute("1.0.0", "", "Post", "priledor:docs:UniversalDoc", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
	public string Post {
		get {
			return this.m_Post;
		}
		set {
			this.m_Post = value;
		}
	}

	/// <summary>
	/// Дата подписания
	/// </summary>
	/// <remarks>
	///   Версия: 1.0.0
	///   Пространство ресурса: priledor:docs:UniversalDoc.
	///   Атрибут XML элемента: False.
	///   Номер: 5.
	///   Тип данных: DateTime.
	/// </remarks>
	[System.ComponentModel.DescriptionAttribute("Дата подписания")]
	[AlbModel.AlbPropertyAttribute("1.0.0", "", "Date", "priledor:docs:UniversalDoc", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string Date {
		// Returns the stored text unchanged, so its format is whatever the setter last received.
		get {
			return this.m_Date;
		}
		set {
			// Any string is accepted, including null or empty, with no date validation.
			this.m_Date = value;
		}
	}

	/// <summary>
	/// Контактные реквизиты
	/// </summary>
	/// <remarks>
	///   Версия: 1.0.0
	///   Пространство ресурса: priledor:docs:UniversalDoc.
	///   Атрибут XML элемента: False.
	///   Номер: 6.
	/// </remarks>
	[System.ComponentModel.DescriptionAttribute("Контактные реквизиты")]
	[AlbModel.AlbPropertyAttribute("1.0.0", "", "ContactInfo", "priledor:docs:UniversalDoc", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
	public ContactInfoType_50 ContactInfo {
		get {
			return this.m_ContactInfo;
		}
		set {
			// Stores the given reference as is, so later changes to that object show through this
			// property.
			this.m_ContactInfo = value;
		}
	}
}
}
