using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Windows.Design.Metadata;

namespace Infragistics.Windows.Design
{
    /// <summary>
    /// Hides properties from the designer's property grid.
    /// </summary>
    internal static class DesignTimeHelper
    {
        /// <summary>
        /// Hides the named property of the callback's type.
        /// </summary>
        internal static void HideProperty(AttributeCallbackBuilder builder, string propertyName)
        {
            builder.AddCustomAttributes(propertyName, BrowsableAttribute.No);
        }

        /// <summary>
        /// Hides each public instance property that the callback's type inherits from a UI
        /// framework class, known by its namespace (System.Windows or one below it).
        /// </summary>
        /// <param name="builder">The callback's builder.</param>
        /// <param name="hideMarkupProperties">Whether Name, DataContext and Style, which markup sets on nearly any element, are hidden too.</param>
        internal static void HideInheritedUIProperties(AttributeCallbackBuilder builder, bool hideMarkupProperties)
        {
            foreach (PropertyInfo property in builder.CallbackType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                string ns = property.DeclaringType.Namespace ?? string.Empty;
                if (ns != "System.Windows" && !ns.StartsWith("System.Windows.", StringComparison.Ordinal))
                    continue;
                if (!hideMarkupProperties && (property.Name == "Name" || property.Name == "DataContext" || property.Name == "Style"))
                    continue;
                HideProperty(builder, property.Name);
            }
        }
    }
}
