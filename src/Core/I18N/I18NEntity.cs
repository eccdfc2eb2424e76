namespace OutlookProfileTool.I18N
{
    using System;
    using System.Globalization;
    using System.Text;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Specific the language type.
    /// </summary>
    public enum LanguageType
    {
        /// <summary>
        /// English language.
        /// </summary>
        English = 1033,

        /// <summary>
        /// Chinese language.
        /// </summary>
        Chinese = 2052,

        /// <summary>
        /// Japanese language.
        /// </summary>
        Japanese = 1041
    }

    /// <summary>
    /// The type is used to provide i18n get method to get text.
    /// </summary>
    public class I18NEntity : IValueConverter
    {
        /// <summary>
        /// The language used in this tool.
        /// </summary>
        private static LanguageType language;

        /// <summary>
        /// Set the language of this tool.
        /// </summary>
        /// <param name="type"> The language type(there are three languages).</param> 
        public static void SetLanguage(string type)
        {
            switch (type)
            {
                // Simplified Chinese
                case "zh-CN":
                    I18NEntity.language = LanguageType.Chinese;
                    // The enum values are Windows LCIDs, so the cast gives the culture id
                    // directly, e.g. 2052 for zh-CN.
                    OutlookProfileToolResource.Culture = CultureInfo.GetCultureInfo((int)LanguageType.Chinese);
                    break;

                // Japanese
                case "ja-JP":
                    I18NEntity.language = LanguageType.Japanese;
                    OutlookProfileToolResource.Culture = CultureInfo.GetCultureInfo((int)LanguageType.Japanese);
                    break;

                // US English
                case "en-US":
                    I18NEntity.language = LanguageType.English;
                    OutlookProfileToolResource.Culture = CultureInfo.GetCultureInfo((int)LanguageType.English);
                    break;

                // Any other tag falls back to English, including null, since a null string
                // switches to default.
                default:
                    I18NEntity.language = LanguageType.English;
                    OutlookProfileToolResource.Culture = CultureInfo.GetCultureInfo((int)LanguageType.English);
                    break;
            }
        }

        /// <summary>
        /// Gets the language, called by other classes.
        /// </summary>
        public static LanguageType Language
        {
            // This reads 0 until SetLanguage runs, and 0 is not a LanguageType member.
            get { return I18NEntity.language; }
        }

        /// <summary>
        /// Get string based on key.
        /// </summary>
        /// <param name="key">The key of string(should reference the i18n file).</param>
        /// <returns>The string specified by key.</returns>
        public static string Get(string key)
        {
            // Culture stays null until SetLanguage runs, and the ResourceManager then looks up
            // with the thread's CurrentUICulture.
            string value = OutlookProfileToolResource.ResourceManager.GetString(key, OutlookProfileToolResource.Culture);

            // A missing or empty entry returns the key itself, so the text still shows something
            // instead of a blank.
            if (string.IsNullOrEmpty(value))
            {
                return key;
            }

            return value;
        }

        /// <summary>
        /// Get string based on key.
        /// </summary>
        /// <param name="key">The key of string(should reference the i18n file).</param>
        /// <param name="englishValue">The English value will be assigned to value parameter .</param>
        /// <returns>The string specified by key.</returns>
        public static string Get(string key, string englishValue)
        {
            string value = OutlookProfileToolResource.ResourceManager.GetString(key, OutlookProfileToolResource.Culture);

            if (string.IsNullOrEmpty(value))
            {
                // A missing or empty entry returns the caller's English text, which may be null.
                return englishValue;
            }

            return value;
        }

        /// <summary>
        /// convert method. 
        /// </summary>
        /// <param name="value">The input parameter will be converted.</param>
        /// <param name="targetType">The type of target.</param>
        /// <param name="parameter">The parameter used in Binding.</param>
        /// <param name="culture">The specific culture.</param>
        /// <returns>The result of convert result.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // In a binding, ConverterParameter is the resource key and the bound value is the
            // English fallback. A non-string value becomes null, so a missing entry then yields
            // null. A null key makes the ResourceManager lookup throw.
            return Get(parameter as string, value as string);
        }

        /// <summary>
        /// Convert back, not supported.
        /// </summary>
        /// <param name="value">The input parameter will be converted.</param>
        /// <param name="targetType">The type of target.</param>
        /// <param name="parameter">The parameter used in Binding.</param>
        /// <param name="culture">The specific culture.</param>
        /// <returns>The result of convert back result.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only one-way bindings can use this converter.
            throw new NotSupportedException();
        }
    }
}
