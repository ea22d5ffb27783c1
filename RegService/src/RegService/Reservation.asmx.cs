/*
 * Creates license keys for a license record. GenerateKey makes one key text and stores it as a key
 * row. For licenses with UserMustExist it also pre-creates MaxUserPerKey empty user slots, which
 * the registration service later claims.
 */
using System.Web;
using System.Web.Services;
using RegService.global;
using System.Xml;

namespace RegService
{
    /// <summary>
    /// Summary description for Reservation
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [System.Web.Services.WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class Reservation : System.Web.Services.WebService
    {
        [WebMethod]
        public string GenerateKey(int licenseID)
        {
            License.LicenseRow licRow = Storage.Data._License.FindByID(licenseID);

            // Returns null when the license is unknown or marked deleted, or when generation does
            // not yield exactly one key.
            if (licRow != null && !licRow.IsDeleted)
            {

                string[] strLicKey = Utils.GenerateKeys(licRow, 1); // generate one key

                if (strLicKey.Length == 1)
                {
                    CreateKeyAndUserLicense(strLicKey[0], licRow);
                    return strLicKey[0];
                }

            }

            return null;
        }

        private void CreateKeyAndUserLicense(string strLicKey, License.LicenseRow licenseRow)
        {
            var nRow = Storage.Data.Key.NewKeyRow();
            nRow.LicenseID = licenseRow.ID;
            nRow.Key = strLicKey;
            nRow.IsLocked = false;

            Storage.Data.Key.AddKeyRow(nRow);
            // Saved before the slots are built, because each slot takes the new row's ID as its
            // KeyID.
            Storage.Save();

// create one empty license for the user
            if (licenseRow.UserMustExist)
            {
                // Example: MaxUserPerKey 3 gives three slot rows. Each holds the license template
                // with this key text and an empty Hash, which marks the slot as free.
                int userInKey = licenseRow.MaxUserPerKey;

                XmlDocument doc = new XmlDocument();

                doc.LoadXml(licenseRow.License);

                doc.DocumentElement["Key"].InnerText = strLicKey;
                doc.DocumentElement["Hash"].InnerText = string.Empty;

                for (int i = 0; i < userInKey; ++i)
                {
                    var uRow = Storage.Data.User.NewUserRow();
                    uRow.KeyID = nRow.ID; 
                    uRow.License = doc.OuterXml;
                    uRow.IsLocked = false;

                    Storage.Data.User.AddUserRow(uRow);
                }
            }

            Storage.Save();
        }
    }
}
