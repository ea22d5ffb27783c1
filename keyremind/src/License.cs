/*
 * Holds the application's current license level and calls the registration client to validate,
 * register or deactivate it. Validation and registration both pass the per-user license file path
 * and a decoded built-in default license. They then map the returned hash to a level by comparing
 * it with two stored strings, and every such mapping replaces _licType and raises
 * LicenseTypeChanging. UserName and LicenseKey are shared state: validation can overwrite them by
 * reference and Register reads them, so callers set them first.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace keyremind
{
    static class License
    {
        const string _licenseFileName = "license.dat";
        static string _userName;
        static string _licenseKey;
        static string _standartVersionHash = "S2V5UmVtaW5kIFN0YW5kYXJkIFZlcnNpb24gMS4wS2U=";
        static string _fullVersionHash = "LjB5UmVtaW5kIFByb2Zlc3Npb25hbCBWZXJzaW9uIDE=";
        static global::keyremind.global.LicenseType _licType = global::keyremind.global.LicenseType.Restricted;
        static byte[] _defaultLicense = null;
        /// <summary>
        /// Static initializers run in textual order before the static constructor, so this URL and
        /// the null cache are in place when Validate first runs.
        /// </summary>
        static string _webServiceUrl = Properties.Settings.Default.webServiceUrl;

        static License()
        {
            // Runs on the first access to any License member, so LicenseType is already set from
            // validation before it can be read.
            Validate();
        }

        internal static string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        internal static string LicenseKey
        {
            get { return _licenseKey; }
            set { _licenseKey = value; }
        }

        internal static global::keyremind.global.LicenseType LicenseType
        {
            get { return _licType; }
        }

        internal static global::keyremind.global.LicenseType Validate()
        {
            string licHash;
            // _userName and _licenseKey are passed by reference and may be replaced by this call.
            RegCommon.RegErrors errors = RegClient.Registration.ValidateLicense(_webServiceUrl, LicenseFile, DefaultLicense, out licHash, ref _userName, ref _licenseKey);
            return LicenseTypeByLicenseHash(licHash, errors);
        }

        private static string LicenseFile
        {
            get
            {
                // The license file lives in a keyremind folder under the APPDATA environment path,
                // and the folder is created on first request.
                string folderPath = Path.Combine(Environment.GetEnvironmentVariable("APPDATA"), "keyremind");
                if (!Directory.Exists(folderPath))
                {
                    Directory.CreateDirectory(folderPath);
                }
                return Path.Combine(folderPath, _licenseFileName);
            }
        }

        internal static global::keyremind.global.LicenseType Register(out RegCommon.RegErrors errors)
        {
            string licHash;
            errors = RegClient.Registration.Register(LicenseKey, UserName, _webServiceUrl, LicenseFile, DefaultLicense, out licHash);
            return LicenseTypeByLicenseHash(licHash, errors);
        }

        internal static void ShowMessage(RegCommon.RegErrors errors, global::keyremind.global.LicenseType licType)
        {
            string message, title;
            MessageBoxIcon icon;
            if (errors == RegCommon.RegErrors.None)
            {
                // Message and title are "group.key" IDs resolved by Util.ShowMessage; for example
                // LicenseType.Full becomes "license.Full".
                message = string.Format("license.{0}", Enum.GetName(typeof(global::keyremind.global.LicenseType), licType));
                title = "license.Registered";
                icon = MessageBoxIcon.Asterisk;
            }
            else
            {
                message = string.Format("license.{0}", Enum.GetName(typeof(RegCommon.RegErrors), errors));
                title = "common.Error";
                icon = MessageBoxIcon.Hand;
            }
            keyremind.Util.ShowMessage(message, title, MessageBoxButtons.OK, icon);
        }

        internal static RegCommon.RegErrors Deactivate()
        {
            RegCommon.RegErrors errors = RegClient.Registration.Deactivate(_webServiceUrl, LicenseFile, DefaultLicense);
            if (errors == RegCommon.RegErrors.None)
            {
                global::keyremind.global.LicenseType oldLicType = _licType;
                _licType = global::keyremind.global.LicenseType.Restricted;
                // Subscribers are told of the drop to Restricted before the key is cleared and the
                // confirmation is shown.
                if (LicenseTypeChanging != null)
                {
                    LicenseTypeChanging(oldLicType, _licType);
                }
                LicenseKey = string.Empty;
                keyremind.Util.ShowMessage("license.deactivationCompleted", "common.Completed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // On failure the current level stays as it was, and the error is reported.
                ShowMessage(errors, _licType);
            }
            return errors;
        }

        private static global::keyremind.global.LicenseType LicenseTypeByLicenseHash(string licHash, RegCommon.RegErrors errors)
        {
            global::keyremind.global.LicenseType newLicType;
            // Any error or an empty hash means Restricted, and so does a hash that matches neither
            // stored string.
            if (errors == RegCommon.RegErrors.None && !string.IsNullOrEmpty(licHash))
            {
                if (licHash == _standartVersionHash)
                {
                    newLicType = global::keyremind.global.LicenseType.Standart;
                }
                else if (licHash == _fullVersionHash)
                {
                    newLicType = global::keyremind.global.LicenseType.Full;
                }
                else
                {
                    newLicType = global::keyremind.global.LicenseType.Restricted;
                }
            }
            else
            {
                newLicType = global::keyremind.global.LicenseType.Restricted;
            }

            global::keyremind.global.LicenseType oldLicType = _licType;
            _licType = newLicType;
            // Raised on every mapping, even when the level is unchanged, with the previous and new
            // values.
            if (LicenseTypeChanging != null)
            {
                LicenseTypeChanging(oldLicType, _licType);
            }

            return newLicType;
        }

        private static byte[] DefaultLicense
        {
            get
            {
                // Built once from the embedded license resource through
                // SecurityStorageManager.Save and cached for later calls.
                if (_defaultLicense == null)
                {
                    using (MemoryStream decodedStream = new MemoryStream())
                    {
                        common.SecurityStorageManager.Save(keyremind.Properties.Resources.license, decodedStream);
                        _defaultLicense = decodedStream.GetBuffer();
                    }
                }
                return _defaultLicense;
            }
        }

        internal delegate void LicenseTypeChangingDelegate(global::keyremind.global.LicenseType oldLicType, global::keyremind.global.LicenseType newLicType);
        internal static event LicenseTypeChangingDelegate LicenseTypeChanging;
    }
}
