/*
 * Looks up localized message strings from a resource set embedded in this assembly. The outer
 * class exposes one property per message. Each property passes a key constant from the nested Keys
 * class to Keys.GetString, which reads the shared static ResourceManager using one shared culture
 * that SR.Culture forwards to.
 */
namespace Caltavel.EnterpriseLibrary.Data.Firebird
{
    using System.Globalization;
    using System.Resources;

    internal class SR
    {

        public SR()
        {
        }

        internal static CultureInfo Culture
        {
            get
            {
                return Keys.Culture;
            }
            set
            {
                Keys.Culture = value;
            }
        }


        #region keys

        internal class Keys
        {
            // Constructors
            public Keys()
            {
            }


            // Methods
            internal static string GetString(string key)
            {
                // While _culture is null, ResourceManager falls back to the current thread's UI
                // culture; a missing key yields null.
                return resourceManager.GetString(key, _culture); 
            }

            internal static string GetString(string key, object[] args)
            {
                string str = resourceManager.GetString(key, _culture);
                // The resource text is used as a composite format string, so args fill
                // placeholders such as {0}; a null str makes string.Format throw
                // ArgumentNullException.
                return string.Format(str, args);
            }

            // Properties
            internal static CultureInfo Culture
            {
                get
                {
                    return _culture;
                }
                set
                {
                    _culture = value;
                }
            }

            private static ResourceManager resourceManager = new ResourceManager("EnterpriseLibrary.Data.Firebird.SR", typeof(SR).Assembly);
            /// <summary>
            /// Static and shared by every lookup, so setting Culture changes the language of all
            /// later messages process-wide.
            /// </summary>
            private static CultureInfo _culture = null;
            internal const string ErrorMessageParameterMatchFailure = "ErrorMessageParameterMatchFailure";
            internal const string ErrorMessageUpdateDataSetRowFailure = "ErrorMessageUpdateDataSetRowFailure";
            internal const string UninitializedString = "UninitializedString";

        }

        #endregion

        // Properties
        internal static string ErrorMessageParameterMatchFailure
        {
            get
            {
                return Keys.GetString(Keys.ErrorMessageParameterMatchFailure);
            }
        }

        internal static string ErrorMessageUpdateDataSetRowFailure
        {
            get
            {
                return Keys.GetString(Keys.ErrorMessageUpdateDataSetRowFailure);
            }
        }

        internal static string UninitializedString
        {
            get
            {
                return Keys.GetString(Keys.UninitializedString);
            }
        }
    }
}
