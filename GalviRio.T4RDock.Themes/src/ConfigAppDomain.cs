/*
 * Stores dock settings as named entries in the current AppDomain's data slots, so any code running
 * in the same domain can read them through GetData by slot name. Every write and read swallows
 * exceptions, and reads return the caller's default when the slot is empty or the read fails. The
 * setters replace blank input with fixed defaults before storing. The parameterless vendor setter
 * takes its value from the theme that ThemeManager has selected.
 */
using System;

namespace GalviRio.T4RDock.Themes
{
    public class ConfigAppDomain
    {
        /// <summary>
        /// These public key strings are the slot names. Code that reads a slot by its old name
        /// stops finding it if one of these changes.
        /// </summary>
        public static string SmartDockVendorPanelNameDomainKey = "SmartDockVendorPanelName";

        public static string DesiredLanguageDomainKey = "SmartDockDesiredLanguage";

        public static string SmartDockVendorDomainKey = "SmartDockVendorDomainValue";

        public static string SmartDockAllowMetricsDomainKey = "SmartDockAllowMetricsDomainValue";

        public static void SetValue(string code, string value)
        {
            try
            {
                AppDomain.CurrentDomain.SetData(code, value);
            }
            catch
            {
            }
        }

        public static string GetValue(string code, string defaultValue)
        {
            try
            {
                object data = AppDomain.CurrentDomain.GetData(code);
                if (data != null)
                {
                    // A value stored as something other than text comes back as its ToString text.
                    // For example, the metrics flag true is read back as "True".
                    return data.ToString();
                }

                return defaultValue;
            }
            catch
            {
            }

            return defaultValue;
        }

        public static void SetDesiredLanguage(string twoLetterIsoLanguage)
        {
            if (string.IsNullOrWhiteSpace(twoLetterIsoLanguage))
            {
                twoLetterIsoLanguage = "en";
            }

            SetValue(DesiredLanguageDomainKey, twoLetterIsoLanguage);
        }

        public static void SetSmartDockVendorPanelName(string panelName)
        {
            if (string.IsNullOrWhiteSpace(panelName))
            {
                panelName = "IXSATO Dock";
            }

            SetValue(SmartDockVendorPanelNameDomainKey, panelName);
        }

        /// <summary>
        /// Returns defaultValue until something in this domain has stored a language under
        /// DesiredLanguageDomainKey.
        /// </summary>
        public static string GetDesiredLanguage(string defaultValue)
        {
            return GetValue(DesiredLanguageDomainKey, defaultValue);
        }

        public static void SetDockVendorDomainValue(string owner)
        {
            // Blank owners become "ZALTEZA", matching the default in ThemeManager.GetVendorValue.
            if (string.IsNullOrWhiteSpace(owner))
            {
                owner = "ZALTEZA";
            }

            SetValue(SmartDockVendorDomainKey, owner);
        }

        public static void SetDockVendorDomainValue()
        {
            try
            {
                // GetVendorValue never returns a blank value, so this stores either the theme's
                // Vendor entry or its "ZALTEZA" default.
                SetDockVendorDomainValue(ThemeManager.GetVendorValue());
            }
            catch
            {
            }
        }

        public static void SetAllowMetricsDomainValue(bool canUseMetrics)
        {
            try
            {
                // Stored as a boxed bool rather than a string, unlike the other setters.
                AppDomain.CurrentDomain.SetData(SmartDockAllowMetricsDomainKey, canUseMetrics);
            }
            catch
            {
            }
        }
    }
}
