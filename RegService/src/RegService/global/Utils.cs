/*
 * Produces license key texts. GenerateKeys takes random 256-bit Rijndael key bytes, and
 * MakeStdKeyPresentation turns their Base64 into dash-separated groups of capital letters.
 */
using System;
using System.Security.Cryptography;
using RegCommon;

namespace RegService.global
{
    static class Utils
    {
        public static string[] GenerateKeys(License.LicenseRow license, int keysCount)
        {
            // Fields are joined in reverse order: MaxUserPerKey 3, TrialPeriodDays 30 and Program
            // "Editor" give "330Editor".
            string licString = string.Format("{2}{1}{0}", license.Program, license.TrialPeriodDays, license.MaxUserPerKey);

            Rijndael Rijndael = Rijndael.Create();
            Rijndael.Padding = PaddingMode.None;
            Rijndael.BlockSize = 256;
            Rijndael.KeySize = 256;

            byte[] initVector = RegCommon.Utils.ComputeHash(licString, Rijndael.KeySize / 8);
            Rijndael.IV = initVector;

            string[] keys = new string[keysCount];

            for (int i = 0; i < keysCount; i++)
            {
                // Each call makes fresh random key bytes, so the key text does not depend on the
                // license fields.
                Rijndael.GenerateKey();

                keys[i] = Convert.ToBase64String(Rijndael.Key);

                keys[i] = MakeStdKeyPresentation(keys[i]);
            }
            return keys;
        }

        private static string MakeStdKeyPresentation(string key)
        {
            // Drops the last Base64 character, uppercases, then removes every character below 'A'
            // (digits, '+', '/'). The remaining letters are cut into groups of five, and a
            // trailing remainder under five is dropped. Example: 28 letters left give five groups
            // joined by dashes.
            string std_key = key.ToUpper().Substring(0, key.Length - 1);

            int i;
            for (i = 0; i < std_key.Length; ++i)
            {
                if ((byte)(std_key[i]) < 65)
                {
                    std_key = std_key.Remove(i, 1);
                    // Steps back so the character shifted into position i is checked too.
                    --i;
                }
            }

            int rowsCount = std_key.Length / 5;
            string formKey = string.Empty;

            for (int j = 0; j < rowsCount; ++j)
            {
                formKey += std_key.Substring(j * 5, 5);

                if (j < rowsCount - 1)
                {
                    formKey += "-";
                }
            }

            return formKey;
        }
    }
}
