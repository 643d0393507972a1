/*
 * Supplies text to XAML: the markup extension holds a key, an optional fallback, a suffix and an
 * upper-case flag, and combines them into one string when evaluated.
 */
using System;
using System.Windows.Markup;

namespace GalviRio.T4RDock.Mui
{
    public class TranslateExtension : MarkupExtension
    {
        public TranslateExtension()
        {
            // Default constructor
        }

        /// <summary>
        /// Sets only the key and fallback; the suffix and upper-casing come from properties.
        /// </summary>
        public TranslateExtension(string key, string defaultValue)
        {
            _key = key;
            _defaultValue = defaultValue;
        }

        [ConstructorArgument("defaultValue")]
        public string DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value; }
        }
        private string _defaultValue;

        [ConstructorArgument("key")]
        public string Key
        {
            get {return _key;}
            set { _key = value; }
        }
        private string _key;

        [ConstructorArgument("postfix")]
        public string Postfix
        {
            get { return _postfix; }
            set { _postfix = value; }
        }
        /// <summary>
        /// Starts empty, so appending it changes nothing unless it is set.
        /// </summary>
        private string _postfix="";

        public bool ToUpper { get; set; }



        /// <summary>
        /// Translates text in a form.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // A null default selects the one-argument lookup; if the lookup returns null,
            // concatenating the suffix yields an empty string, not null.
            string textString = _defaultValue != null
                ? Ac.Mui.Localization.GetString(Key, _defaultValue) + _postfix
                : Ac.Mui.Localization.GetString(Key) + _postfix;

            if (ToUpper)
            {
                // Uses the current culture's casing rules.
                textString = textString.ToUpper();
            }

            return textString;
        }

    }
}
