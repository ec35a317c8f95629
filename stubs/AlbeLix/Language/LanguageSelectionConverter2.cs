// Stand-in for the maker's AlbeLix library, which can't be had.
using System;
using System.ComponentModel;
using System.Globalization;

namespace AlbeLix.Language{
    /// <summary>Shows and edits a LanguageSelection as comma-separated text.</summary>
    public class LanguageSelectionConverter2 : TypeConverter{
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
            if (!(value is string text))
                return base.ConvertFrom(context, culture, value);
            LanguageSelection selection = new LanguageSelection();
            foreach (string item in text.Split(','))
                if (item.Trim().Length > 0)
                    selection.Languages.Add(item.Trim());
            return selection;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
            if (destinationType == typeof(string) && value is LanguageSelection selection)
                return string.Join(", ", selection.Languages);
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
