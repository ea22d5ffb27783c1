/*
 * Exposes SOAP methods that activate and deactivate client licenses against the key and user
 * tables held by Storage. Register and Deactivate both start the same way. ExtractLicenseData
 * unpacks the client's blob into decrypted license XML, plus the machine key and license-key hash
 * that decrypted it. CheckLicenseDocument then validates that XML. Register passes it to
 * RegisterUser, which binds the license's Hash to a user row of the key, and sends the resulting
 * document back encrypted with the same two keys. Deactivate frees or deletes the user row whose
 * stored Hash equals the client's, a match that CompareLicenses decides.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Web.Services;
using RegService.global;
using RegCommon;

namespace RegService
{
    /// <summary>
    /// RegService web service
    /// </summary>
    [WebService(Namespace = "http://regservice.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class RegService : System.Web.Services.WebService
    {
        /// <summary>
        /// Length passed to RegCommon.Utils.ComputeHash wherever key text is hashed here. It is
        /// used both to check the client's licKey in CheckLicenseDocument and to derive the key
        /// that encrypts the stored license hash in RegisterUser, so changing it affects both.
        /// </summary>
        private static int _bytes = 32;

        /// <summary>
        /// service register method. all errors must be sent to client application using RegErrors fields. in addition, 
        /// function can return user license (in xml format) that was registered or updated. 
        /// also client application can take it from license file
        /// </summary>
        [WebMethod]
        public byte[] Register(byte[] license, out RegErrors error)
        {
            byte[] machineKey, licKey;

            // On failure ExtractLicenseData sets WrongLicenseData itself, so its error is passed
            // on unchanged.
            XmlDocument docLic = ExtractLicenseData(license, out machineKey, out licKey, out error);
            if (error != RegErrors.None)
            {
                return null;
            }
            if (docLic == null)
            {
                error = RegErrors.WrongLicenseData;
                return null;
            }

            XmlNode ndUser, ndHash;
            string strLicKey, strMachineKey, regDate;
            // On success strLicKey holds the plain key text from License/Key and strMachineKey the
            // Base64 of machineKey. ndHash is the root's Hash element, which RegisterUser may
            // overwrite in place.
            if (CheckLicenseDocument(machineKey, licKey, docLic, out ndUser, out regDate, out ndHash, out strLicKey, out strMachineKey) == false)
            {
                error = RegErrors.WrongLicenseData;
                return null;
            }

            XmlDocument registeredLicense;
            // On any error registeredLicense stays null, and the method returns null with that
            // error.
            error = RegisterUser(ndHash, strLicKey, regDate, strMachineKey, out registeredLicense);
            if (error == RegErrors.None)
            {
                // The reply is encrypted with the same machine key and license-key hash the client
                // sent, so the client can decrypt it with the keys it already holds.
                byte[] encryptedLicense = RegCommon.Utils.Encrypt(registeredLicense.OuterXml, machineKey, licKey);
                return encryptedLicense;
            }

            return null;
        }

        /// <summary>
        /// Releases the registration whose stored Hash equals the client's. The lookups mirror
        /// RegisterUser: key row by key text, lock check, the key's user rows, then the license row
        /// that owns the key.
        /// </summary>
        [WebMethod]
        public RegErrors Deactivate(byte[] license)
        {
            byte[] machineKey, licKey;
            RegErrors regError;

            XmlDocument docLic = ExtractLicenseData(license, out machineKey, out licKey, out regError);
            if (regError != RegErrors.None)
            {
                return regError;
            }
            if (docLic == null)
            {
                return RegErrors.WrongLicenseData;
            }

            XmlNode ndUser, ndHash;
            string strLicKey, strMachineKey, regDate;
            if (CheckLicenseDocument(machineKey, licKey, docLic, 
                out ndUser, out regDate, out ndHash, out strLicKey, out strMachineKey) == false)
            {
                return RegErrors.WrongLicenseData;
            }

            // An empty Hash cannot identify a registered row, because free slots also hold an
            // empty Hash.
            if (string.IsNullOrEmpty(ndHash.InnerText))
            {
                return RegErrors.LicenseHashNotProvided; // already deactivated
            }

            // Single quotes are doubled because the key text sits inside a quoted DataTable filter
            // expression. The key must match exactly one row.
            DataRow[] keys = Storage.Data.Key.Select(string.Format("Key='{0}'", strLicKey.Replace("'", "''")));
            if (keys == null || keys.Length != 1)
            {
                return RegErrors.LicenseKeyIsNotValid; // key is not in our base
            }

            if (Convert.ToBoolean(keys[0]["IsLocked"]))
            {
                return RegErrors.IsLocked; // key is locked
            }

            int keyID = Convert.ToInt32(keys[0]["ID"]);

            DataRow[] users = Storage.Data.User.Select(string.Format("KeyID='{0}'", keyID));
            if (users == null || users.Length == 0)
            {
                return RegErrors.WrongLicenseData;
            }

            DataRow[] lic = Storage.Data._License.Select(string.Format("ID='{0}'", keys[0]["LicenseID"]));

            if (lic == null || lic.Length != 1)
            {
                return RegErrors.WrongLicenseData;
            }

            // With UserMustExist the key has pre-created slot rows, so the slot is emptied rather
            // than removed. Otherwise the matching row is deleted, which lowers the row count that
            // RegisterUser checks against MaxUserPerKey.
            bool userMustExist = Convert.ToBoolean(lic[0]["UserMustExist"]);

            if (userMustExist)
            {
                foreach (DataRow row in users)
                {
                    License.UserRow userRow = (License.UserRow)row;

                    // A locked matching row yields null here, so it is not released.
                    XmlDocument lic1 = CompareLicenses(ndHash, userRow, out regError);

                    if (lic1 != null)
                    {
                        // The slot gets the license's template document with an empty Hash, which
                        // RegisterUser treats as a free slot.
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(lic[0]["License"].ToString());

                        doc.DocumentElement["Hash"].InnerText = string.Empty;
                        userRow.License = doc.OuterXml;
                        userRow.UserName = string.Empty;
                        break;
                    }
                }
            }
            else
            {
                foreach (DataRow row in users)
                {
                    if (CompareLicenses(ndHash, (License.UserRow)row, out regError) != null)
                    {
                        row.Delete();
                        break;
                    }
                }
            }

            // Save runs whether or not a row matched; the result is None in both cases.
            Storage.Save();

            return RegErrors.None;
        }

        /// <summary>
        /// function register user
        /// </summary>
        private RegErrors RegisterUser(XmlNode ndHash, string strLicKey, string regDate,
            string strMachineKey, out XmlDocument registeredLicense)
        {
            // Outcomes: a row matching the client's Hash is updated or returned, a new client
            // takes a free slot or adds a row, and a full key gives MaximumUsersRegistered.
            // registeredLicense stays null on every error.
            registeredLicense = null;

            DataRow[] keys = Storage.Data.Key.Select(string.Format("Key='{0}'", strLicKey.Replace("'", "''")));
            
            if (keys == null || keys.Length != 1)
            {
                return RegErrors.LicenseKeyIsNotValid; // key is not in our base
            }

            if (Convert.ToBoolean(keys[0]["IsLocked"]))
            {
                return RegErrors.IsLocked; // key is locked
            }

            int keyID = Convert.ToInt32(keys[0]["ID"]);

            DataRow[] users = Storage.Data.User.Select(string.Format("KeyID='{0}'", keyID));

            // MaxUserPerKey caps how many rows may be added, and UserMustExist selects slot mode.
            DataRow[] lic = Storage.Data._License.Select(string.Format("ID='{0}'", keys[0]["LicenseID"]));
            int maxUser = Convert.ToInt32(lic[0]["MaxUserPerKey"]);
            bool userMustExist = Convert.ToBoolean(lic[0]["UserMustExist"]);

            XmlDocument linkedLicense = null;

            License.UserRow myUserRow = null;
            RegErrors regError;

            // Looks for a row whose stored Hash equals the client's. A client Hash that is empty
            // matches the first free slot, since empty equals empty. In slot mode a new client
            // therefore claims that slot through the update branch below. If that slot is locked,
            // the whole call returns IsLocked.
            foreach(DataRow row in users)
            {
                License.UserRow userRow = (License.UserRow)row;

                if(!userRow.IsNull("License"))
                {
                    linkedLicense = CompareLicenses(ndHash, userRow, out regError);

                    // A locked matching row stops registration at once.
                    if(regError != RegErrors.None)
                    {
                        return regError;
                    }
                    if(linkedLicense != null)
                    {
                        // myUserRow is set only in slot mode, and the update branch reads it only
                        // there.
                        if (userMustExist)
                        {
                            myUserRow = userRow;
                            break;
                        }
                        break;
                    }
                    else
                    {
                        linkedLicense = null;
                    }
                }
            }

            // user is not registered yet
            if (linkedLicense == null)
            {
                // Reached in slot mode when no row matched the client's Hash. It finds a row whose
                // stored Hash is empty and uses that row's stored document as the result, without
                // writing to the row.
                if (userMustExist)
                {
                    foreach (DataRow row in users)
                    {
                        License.UserRow userRow = (License.UserRow)row;

                        if (!string.IsNullOrEmpty(userRow.License))
                        {
                            string license = userRow["License"].ToString();

                            linkedLicense = new XmlDocument();
                            linkedLicense.LoadXml(license);

                            if (string.IsNullOrEmpty(linkedLicense.DocumentElement["Hash"].InnerText))
                                break;
                            linkedLicense = null;
                        }
                    }
                    if (linkedLicense == null)
                    {
                        return RegErrors.MaximumUsersRegistered; // user can not register nore users, max users on the key is extended
                    }
                }
                else // add user
                {
                    // Example: with MaxUserPerKey 3 and three rows already on the key the result
                    // is MaximumUsersRegistered; with two rows a third is added.
                    if (users.Length >= maxUser)
                    {
                        return RegErrors.MaximumUsersRegistered; // user can not register nore users, max users on the key is extended
                    }

                    // The license's LicenseHash is encrypted with the client's machine key bytes
                    // and the hash of the key text. Its Base64 replaces the client's Hash, tying
                    // the stored Hash to this machine key and license key.
                    byte[] encryptedHash = RegCommon.Utils.Encrypt(lic[0]["LicenseHash"].ToString(), Convert.FromBase64String(strMachineKey),
                        RegCommon.Utils.ComputeHash(strLicKey, _bytes));
                    ndHash.InnerText = Convert.ToBase64String(encryptedHash);

                    License.UserRow user = Storage.Data.User.NewUserRow();
                    user.KeyID = keyID;
                    // The whole client document with its new Hash becomes the row's license, and
                    // later calls match this row by that Hash.
                    user.License = ndHash.OwnerDocument.OuterXml;
                    user.IsLocked = false;

                    Storage.Data.User.AddUserRow(user);
                    Storage.Save();

                    linkedLicense = ndHash.OwnerDocument;
                }

                registeredLicense = linkedLicense;
            }
            else// just update registration data
            {
                // Match in slot mode: the Hash is recomputed and stored into the matched row. This
                // is also how a free slot matched by an empty Hash gets claimed.
                if (userMustExist)
                {
                    byte[] encryptedHash = RegCommon.Utils.Encrypt(lic[0]["LicenseHash"].ToString(), Convert.FromBase64String(strMachineKey),
                        RegCommon.Utils.ComputeHash(strLicKey, _bytes));

                    ndHash.InnerText = Convert.ToBase64String(encryptedHash);

                    registeredLicense = ndHash.OwnerDocument;

                    myUserRow.License = registeredLicense.OuterXml;
                    
                    Storage.Save();
                }
                else
                {
                    // Without slots an already registered client gets its own document back
                    // unchanged.
                    registeredLicense = ndHash.OwnerDocument;
                }
            }

            return RegErrors.None;
        }

        /// <summary>
        /// function compare the input license hash with the license stored in the user row
        /// </summary>
        private XmlDocument CompareLicenses(XmlNode ndHash, License.UserRow userRow, out RegErrors errors)
        {
            // Rows with an empty License never match. A match returns the stored document, or null
            // with IsLocked when the row is locked. No match returns null with None, so callers
            // must check both outputs.
            if (!string.IsNullOrEmpty(userRow.License))
            {
                XmlDocument linkedLicense = new XmlDocument();
                linkedLicense.LoadXml(userRow.License);

                if (linkedLicense.DocumentElement["Hash"].InnerText == ndHash.InnerText)
                {
                    if (userRow.IsLocked)
                    {
                        errors = RegErrors.IsLocked;
                        return null;
                    }
                    errors = RegErrors.None;
                    return linkedLicense;
                }
            }
            errors = RegErrors.None;
            return null;
        }

        /// <summary>
        /// function check input license file
        /// </summary>
        private static bool CheckLicenseDocument(byte[] machineKey, byte[] licKey, XmlDocument docLic,
            out XmlNode ndUser, out string regDate, out XmlNode ndHash, out string strLicKey, out string strMachineKey)
        {
            // Outputs are cleared first, so every false return leaves them null. Checks run in
            // this order: the hashed Key text equals licKey, a User node exists, RegistrationDate
            // is non-empty, Machine equals the Base64 of machineKey, and the root has a Hash
            // element.
            ndUser = null;
            regDate = null;
            ndHash = null;
            strMachineKey = null;
            strLicKey = null;

            XmlNode ndKey = docLic.SelectSingleNode(@"License/Key");
            // The key is proven by hashing the plain key from the decrypted XML and comparing the
            // result with the hash the client sent alongside it.
            byte[] ndLicKey = ndKey == null ? null : RegCommon.Utils.ComputeHash(ndKey.InnerText, _bytes);

            if (ndKey == null || !AreEquals(ndLicKey, licKey))
            {
                return false;
            }

            strLicKey = ndKey.InnerText;

            ndUser = docLic.SelectSingleNode(@"License/User");

            if (ndUser == null)
            {
                return false;
            }

            XmlNode ndRegDate = docLic.SelectSingleNode(@"License/RegistrationDate");
            if (ndRegDate == null || string.IsNullOrEmpty(ndRegDate.InnerText))
            {
                return false;
            }

            regDate = ndRegDate.InnerText;

            // check machine name
            XmlNode ndMachineKey = docLic.SelectSingleNode(@"License/Machine");
            // Example: machine key bytes 01 02 03 encode as "AQID", which must appear verbatim in
            // License/Machine.
            strMachineKey = Convert.ToBase64String(machineKey);

            if (ndMachineKey == null || ndMachineKey.InnerText != strMachineKey) 
            {
                return false;
            }

            // Only a direct child of the root named Hash counts. An empty Hash still passes here
            // and is judged by the callers.
            ndHash = docLic.DocumentElement["Hash"];

            if (ndHash == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// function check is received array are the same as input
        /// </summary>
        private static bool AreEquals(byte[] array1, byte[] array2)
        {
            // Null on either side, or a length difference, means unequal. Otherwise bytes are
            // compared in order, and the first difference returns false.
            if (array1 == null || array2 == null || array1.Length != array2.Length)
            {
                return false;
            }

            for (int i = 0; i < array1.Length; ++i)
            {
                if (array1[i] != array2[i])
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// function get all license data from input array
        /// </summary>
        private static XmlDocument ExtractLicenseData(byte[] license, out byte[] machineKey, out byte[] licKey, out RegErrors error)
        {
            XmlDocument docLic = null;
            machineKey = null;
            licKey = null;
            // error becomes None only after the XML has loaded, so any early exit or exception
            // reports WrongLicenseData.
            error = RegErrors.WrongLicenseData;

            try
            {
                MemoryStream input = new MemoryStream(license);

                // The blob must deserialize to exactly three items, in order: the encrypted
                // license, the machine key and the license-key hash. The last two also serve as
                // the decryption keys.
                var arr = common.SecurityStorageManager.Load<object[]>(input);
                if (arr != null && arr.Length == 3)
                {
                    machineKey = (byte[])arr[1];
                    licKey = (byte[])arr[2];

                    string stringLicense = RegCommon.Utils.Decrypt((byte[])arr[0], machineKey, licKey);
                    docLic = new XmlDocument();

                    docLic.LoadXml(stringLicense);
                    error = RegErrors.None;
                }
            }
            catch (Exception)
            {
                // Stream, cast, decryption and XML errors all end here and yield null.
                docLic = null;
            }

            return docLic;
        }
    }
}
