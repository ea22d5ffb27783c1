using System;
using System.IO;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using RegCommon;

namespace RegClient
{
    /// <summary>
    /// Client side of the registration: registers, checks and deactivates the license of this machine.
    /// </summary>
    public static class Registration
    {
        private static int _bytes = 32;

        /// <summary>
        /// checks the license stored in the license file (offline)
        /// </summary>
        public static RegErrors ValidateLicense(string webServiceUrl, string licenseFile, byte[] defaultLicense,
            out string licenseHash, ref string userName, ref string licenseKey)
        {
            licenseHash = null;
            XmlDocument docLic = LoadLicense(licenseFile);
            if (docLic == null)
            {
                return RegErrors.FailedToLoadLicenseFile;
            }

            try
            {
                userName = docLic.DocumentElement["User"]["UserName"].InnerText;
                licenseKey = docLic.DocumentElement["Key"].InnerText;
                if (string.IsNullOrEmpty(docLic.DocumentElement["Hash"].InnerText))
                {
                    return RegErrors.LicenseHashNotProvided;
                }
                if (docLic.DocumentElement["Machine"].InnerText != Convert.ToBase64String(MachineKey))
                {
                    return RegErrors.WrongLicenseData;
                }
                licenseHash = DecryptHash(docLic, MachineKey);
            }
            catch (Exception)
            {
                return RegErrors.WrongLicenseData;
            }
            return RegErrors.None;
        }

        /// <summary>
        /// registers the license key for the user on the service and stores the registered license in the license file
        /// </summary>
        public static RegErrors Register(string licenseKey, string userName, string webServiceUrl,
            string licenseFile, byte[] defaultLicense, out string licenseHash)
        {
            licenseHash = null;
            if (string.IsNullOrEmpty(licenseKey))
            {
                return RegErrors.KeyNotProvided;
            }

            XmlDocument docLic = new XmlDocument();
            docLic.LoadXml(common.SecurityStorageManager.Load<string>(new MemoryStream(defaultLicense)));
            // registered already on this machine with this key: send the stored hash, so no new seat is taken
            XmlDocument stored = LoadLicense(licenseFile);
            if (stored != null && stored.DocumentElement["Key"].InnerText == licenseKey
                && stored.DocumentElement["Machine"].InnerText == Convert.ToBase64String(MachineKey))
            {
                docLic.DocumentElement["Hash"].InnerText = stored.DocumentElement["Hash"].InnerText;
            }
            docLic.DocumentElement["Key"].InnerText = licenseKey;
            docLic.DocumentElement["User"]["UserName"].InnerText = userName;
            docLic.DocumentElement["RegistrationDate"].InnerText = DateTime.Now.ToString("s");
            docLic.DocumentElement["Machine"].InnerText = Convert.ToBase64String(MachineKey);

            byte[] licKey = Utils.ComputeHash(licenseKey, _bytes);
            RegErrors error;
            byte[] registered;
            try
            {
                registered = new RegServiceProxy(webServiceUrl).Register(Pack(docLic, MachineKey, licKey), out error);
            }
            catch (Exception)
            {
                return RegErrors.WrongLicenseData;
            }
            if (error != RegErrors.None)
            {
                return error;
            }

            string registeredLicense = Utils.Decrypt(registered, MachineKey, licKey);
            XmlDocument docRegistered = new XmlDocument();
            docRegistered.LoadXml(registeredLicense);
            licenseHash = DecryptHash(docRegistered, MachineKey);
            common.SecurityStorageManager.Save(registeredLicense, licenseFile);
            return error;
        }

        /// <summary>
        /// frees the seat of the stored license on the service and resets the license file to the default license
        /// </summary>
        public static RegErrors Deactivate(string webServiceUrl, string licenseFile, byte[] defaultLicense)
        {
            XmlDocument docLic = LoadLicense(licenseFile);
            if (docLic == null)
            {
                return RegErrors.FailedToLoadLicenseFile;
            }
            string key = docLic.DocumentElement["Key"].InnerText;
            if (string.IsNullOrEmpty(key))
            {
                return RegErrors.KeyNotProvided;
            }

            try
            {
                RegErrors error = new RegServiceProxy(webServiceUrl).Deactivate(Pack(docLic, MachineKey, Utils.ComputeHash(key, _bytes)));
                if (error == RegErrors.None)
                {
                    File.WriteAllBytes(licenseFile, defaultLicense);
                }
                return error;
            }
            catch (Exception)
            {
                return RegErrors.FailedToDeactivateLicense;
            }
        }

        /// <summary>
        /// key of this machine, the IV of the license encryption
        /// </summary>
        private static byte[] MachineKey
        {
            get { return Utils.ComputeHash(Environment.MachineName, _bytes); }
        }

        /// <summary>
        /// the license stored in the license file; null when the file is missing or can not be read
        /// </summary>
        private static XmlDocument LoadLicense(string licenseFile)
        {
            try
            {
                XmlDocument docLic = new XmlDocument();
                docLic.LoadXml(common.SecurityStorageManager.Load<string>(licenseFile));
                return docLic;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// the license hash, encrypted in the Hash of a registered license; null when the license has no hash
        /// </summary>
        private static string DecryptHash(XmlDocument docLic, byte[] machineKey)
        {
            string hash = docLic.DocumentElement["Hash"].InnerText;
            if (string.IsNullOrEmpty(hash))
            {
                return null;
            }
            return Utils.Decrypt(Convert.FromBase64String(hash), machineKey,
                Utils.ComputeHash(docLic.DocumentElement["Key"].InnerText, _bytes));
        }

        /// <summary>
        /// the license as the service reads it: encrypted license, machine key and license key hash
        /// </summary>
        internal static byte[] Pack(XmlDocument docLic, byte[] machineKey, byte[] licKey)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                common.SecurityStorageManager.Save(new object[] { Utils.Encrypt(docLic.OuterXml, machineKey, licKey), machineKey, licKey }, ms);
                return ms.ToArray();
            }
        }
    }

    /// <summary>
    /// SOAP client of the RegService web service
    /// </summary>
    [WebServiceBinding(Name = "RegServiceSoap", Namespace = "http://regservice.org/")]
    internal class RegServiceProxy : SoapHttpClientProtocol
    {
        public RegServiceProxy(string url)
        {
            Url = url;
        }

        [SoapDocumentMethod("http://regservice.org/Register", RequestNamespace = "http://regservice.org/",
            ResponseNamespace = "http://regservice.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public byte[] Register(byte[] license, out RegErrors error)
        {
            object[] results = Invoke("Register", new object[] { license });
            error = (RegErrors)results[1];
            return (byte[])results[0];
        }

        [SoapDocumentMethod("http://regservice.org/Deactivate", RequestNamespace = "http://regservice.org/",
            ResponseNamespace = "http://regservice.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RegErrors Deactivate(byte[] license)
        {
            return (RegErrors)Invoke("Deactivate", new object[] { license })[0];
        }
    }
}
