/*
 * Lets a type report its customizable fields as a map from name to CustomizableFieldType, where
 * None is the zero default.
 */
using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.UI.Appearance.CustomizableFields
{
    public enum CustomizableFieldType
    {
        None,
        Disabled
    }

    public interface ICustomizableFieldSupport
    {
        Dictionary<string, CustomizableFieldType> GetCustomizableFields();
    }
}
