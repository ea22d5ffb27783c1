using System;
using System.Linq;
using System.Security.Cryptography;
using System.IO;

namespace RegCommon
{
    /// <summary>
    /// All errors that registry library can return
    /// </summary>
    public enum RegErrors
    { 
        // No error, registry operation succeeded
        None = 0,
        // Registration service is locked (activated).
        IsLocked,
        // The registered users number is equals to the maximum number of users.
        MaximumUsersRegistered,
        // Registered license data isn't valid.
        WrongLicenseData,
        // Failed to load license file.
        FailedToLoadLicenseFile,

        // Not provided key
        KeyNotProvided,
        // Not provided required hash        
        LicenseHashNotProvided,
        // License key isn't valid
        LicenseKeyIsNotValid,
        // Failed to deactivate local copy of license
        FailedToDeactivateLicense
    }
   
    /// <summary>
    /// Utils class that can be used to manage license files, or process/create license file data.
    /// </summary>
    public static class Utils
    {
        private sealed class StringOnlyBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(string).FullName)
                {
                    return typeof(string);
                }

                throw new System.Runtime.Serialization.SerializationException("Unexpected type in license data: " + typeName);
            }
        }

        private static byte CharToByte(char c)
        {
            return Convert.ToByte(c);
        }
                
        /// <summary>
        /// Computes a hash based on the provided data.
        /// </summary>
        /// <param name="hashData">the data from which the hash will be generated</param>
        /// <param name="hashOutputSize">the size of the hash</param>
        /// <returns>A byte array which represents the hash according to the provided size</returns>
        public static byte[] ComputeHash(string hashData, int hashOutputSize)
        {
            byte[] value = Array.ConvertAll(hashData.ToCharArray(), CharToByte);            
            byte[] result = new byte[hashOutputSize];

            int i = 0;
            int j = 0;

            bool isFirsRun = true;
            bool isRunning = true;

            while ((isFirsRun || isRunning))
            {
                if (isFirsRun)
                {
                    result[i] = value[j];
                }
                else
                {
                    result[i] = Convert.ToByte(result[i] ^ value[j]);
                }

                i++;

                if (i == hashOutputSize)
                {
                    isRunning = false;
                    i = 0;
                }

                j++;

                if (j == value.Length)
                {
                    j = 0;
                    isFirsRun = false;
                }
            }

            return result;
        }

        public static string Decrypt(byte[] licenseData, byte[] hash, byte[] licKey)
        {
            Rijndael rijndel = Rijndael.Create();
            rijndel.Padding = PaddingMode.None;
            rijndel.BlockSize = 256;
            rijndel.KeySize = 256;

            byte[] key = licKey;
            byte[] iv = hash;

            rijndel.Key = key;
            rijndel.IV = iv;

            MemoryStream msDecrypt = new MemoryStream(licenseData);

            string decrypted = null;

            using (ICryptoTransform dec = rijndel.CreateDecryptor())
            {
                using (CryptoStream cs = new CryptoStream(msDecrypt, dec, CryptoStreamMode.Read))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter sr = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    sr.Binder = new StringOnlyBinder();
                    decrypted = (string)sr.Deserialize(cs);
                }
            }

            return decrypted;
        }

        public static byte[] Encrypt(string licenseData, byte[] hash, byte[] licKey)
        {
            Rijndael rijndel = Rijndael.Create();
            rijndel.Padding = PaddingMode.Zeros;
            rijndel.BlockSize = 256;
            rijndel.KeySize = 256;

            byte[] key = licKey;
            byte[] iv = hash;

            rijndel.Key = key;
            rijndel.IV = iv;
            
            MemoryStream msEncrypt = new MemoryStream();
            
            using(ICryptoTransform enc = rijndel.CreateEncryptor())
            {
                using (CryptoStream cs = new CryptoStream(msEncrypt, enc, CryptoStreamMode.Write))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter sr = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    sr.Serialize(cs, licenseData);
                }
            }
            
            return msEncrypt.GetBuffer();
        }
    }
}
