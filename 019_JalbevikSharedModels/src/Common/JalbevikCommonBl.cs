using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Common
{
    // Общие модели, на которые ссылаются документы; их собственные поля в репозитории не сохранились.
    public class JalbevikContragentBl : IJalbevikSupported
    {
    }

    public class JalbevikCountryBl : IJalbevikSupported
    {
    }

    public class JalbevikRange<T> : IJalbevikSupported
    {
    }
}

namespace Jalbevik.Shared.Models.Declaration
{
    public class JalbevikPresentedDocumentBl : IJalbevikSupported
    {
    }
}
