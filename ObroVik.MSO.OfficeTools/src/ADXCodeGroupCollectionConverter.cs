/*
 * Makes the property grid show any code-group collection as the text "(Code Groups)" instead of
 * the default collection text; every other conversion is left to CollectionConverter.
 */
namespace ObroVik.MSO.OfficeTools
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Globalization;

    internal class ADXCodeGroupCollectionConverter : CollectionConverter
    {
        public ADXCodeGroupCollectionConverter()
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is ICollection)
            {
                return "(Code Groups)";
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
