/*
 * Admin page over the shared Storage data set, with three linked grids: licenses, the keys of the
 * selected license, and the user rows of the selected key. A selection in one grid rebinds the
 * grids below it. Each edit, toggle, add or delete calls Storage.Save at once. Grid rows are
 * mapped back to data rows as PageIndex times PageSize plus the row index into the Licenses array,
 * so that array must keep the bound grid's order and filter. Keys are created by calling
 * Reservation.GenerateKey in-process.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using System.Data;

namespace safekeyservice
{
    public partial class License1 : System.Web.UI.Page
    {
        private const string _licensesList = "LicensesList";

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request binds here; postback handlers rebind after each change.
            if (!IsPostBack)
            {
                licensesGrid.DataSource = Licenses;
                licensesGrid.DataBind();
            }
        }

        /// <summary>
        /// Recomputed on each access from the showDeleted box. Licenses are never removed, only
        /// flagged through IsDeleted.
        /// </summary>
        private DataRow[] Licenses
        {
            get
            {
                DataRow[] lic;

                if (showDeleted.Checked == true) // show all licenses including deleted
                {
                    lic = RegService.global.Storage.Data._License.Select();
                }
                else // show all licenses excluding deleted
                {
                    lic = RegService.global.Storage.Data._License.Select("IsDeleted = false");
                }

                return lic;
            }
        }

        protected void licensesGrid_RowEditing(object sender, GridViewEditEventArgs e)
        {
            licensesGrid.EditIndex = e.NewEditIndex;
            licensesGrid.DataSource = Licenses;
            licensesGrid.DataBind();

            // Clearing the key and user selection empties the user grid, while the key grid
            // follows the license selection.
            keysGrid.SelectedIndex = -1;
            userData.SelectedIndex = -1;

            BindKeysGrid();
            BindUserGrid();
        }

        protected void licensesGrid_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            GridViewRow row = licensesGrid.Rows[e.RowIndex];
            // Example: page index 1, page size 10 and row 3 map to Licenses[13].
            RegService.License.LicenseRow licRow = (RegService.License.LicenseRow)Licenses[licensesGrid.PageIndex * licensesGrid.PageSize + e.RowIndex];

            // Trial period and max users are read from the third cell, the UserMustExist box from
            // the fourth. Non-numeric text makes Convert.ToInt32 throw.
            licRow.TrialPeriodDays = Convert.ToInt32(((TextBox)row.Cells[2].FindControl("TrialPeriod")).Text);
            licRow.MaxUserPerKey = Convert.ToInt32(((TextBox)row.Cells[2].FindControl("MaxUser")).Text);
            licRow.UserMustExist = ((CheckBox)row.Cells[3].FindControl("UserMustExist")).Checked;

            string program = ((TextBox)row.Cells[2].FindControl("Program")).Text;

            //if program name was updated
            if (program != licRow.Program)
            { 
                // A new program name gives a new LicenseHash and resets the License template to an
                // empty document carrying that hash. Existing user rows keep the license strings
                // they already hold.
                licRow.Program = program;
                licRow.LicenseHash = Convert.ToBase64String(RegCommon.Utils.ComputeHash(licRow.Program, 32));

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(@"<License><Hash></Hash><Key></Key>
                    <User><UserName></UserName><Email></Email><Address></Address></User><RegistrationDate></RegistrationDate><ValidationDate></ValidationDate><Machine></Machine><Activation></Activation></License>");

                doc.DocumentElement["Hash"].InnerText = licRow.LicenseHash;
                licRow.License = doc.OuterXml;
            }

            RegService.global.Storage.Save();

            licensesGrid.EditIndex = -1;
            licensesGrid.DataSource = Licenses;
            licensesGrid.DataBind();
        }
        
        protected void licensesGrid_RowUpdated(object sender, GridViewUpdatedEventArgs e)
        {
           
        }


        protected void licensesGrid_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Skip yields the rows from the current page start, so RowIndex indexes them
                // directly.
                DataRow[] lic = Licenses.Skip(licensesGrid.PageIndex * licensesGrid.PageSize).ToArray(); // rows of the shown page

                if (e.RowIndex < lic.Length)
                {
                    // The delete button toggles IsDeleted, so it both soft-deletes and restores;
                    // the row itself stays.
                    if (lic[e.RowIndex]["IsDeleted"].Equals(true))
                        lic[e.RowIndex]["IsDeleted"] = false;
                    else
                        lic[e.RowIndex]["IsDeleted"] = true;

                    RegService.global.Storage.Save();
                }

                licensesGrid.DataSource = Licenses;
                licensesGrid.DataBind();

                keysGrid.SelectedIndex = -1;
                userData.SelectedIndex = -1;

                BindKeysGrid();
                BindUserGrid();
            }
        }

        protected void licensesGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            keysGrid.SelectedIndex = -1;
            userData.SelectedIndex = -1;

            BindKeysGrid();
            BindUserGrid();
        }

        private void BindKeysGrid()
        {
            // Without a selected license the key grid is emptied and the generate panel hidden.
            if (licensesGrid.SelectedIndex == -1)
            {
                keysGrid.DataSource = null;

                generateField.Visible = false;
            }
            else
            {
                RegService.License.LicenseRow licRow = (RegService.License.LicenseRow)Licenses[licensesGrid.PageIndex * licensesGrid.PageSize + licensesGrid.SelectedIndex];

                DataRow[] keys = RegService.global.Storage.Data.Key.Select(string.Format("LicenseID = {0}", licRow.ID));
               
                generateField.Visible = true;
                keysGrid.DataSource = keys;
            }

            keysGrid.DataBind();
        }


        private void ShowKeys(RegService.License.LicenseRow licenseRow)
        {
            DataRow[] keys = RegService.global.Storage.Data.Key.Select(string.Format("LicenseID = {0}", licenseRow.ID));
            keysGrid.DataSource = keys;
            keysGrid.DataBind();
        }

        protected void licensesGrid_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            licensesGrid.EditIndex = -1;
            licensesGrid.DataSource = Licenses;
            licensesGrid.DataBind();
        }

        protected void licensesGrid_RowCreated(object sender, GridViewRowEventArgs e)
        {
        }

        protected void showDeleted_CheckedChanged1(object sender, EventArgs e)
        {
            licensesGrid.DataSource = Licenses;
            licensesGrid.DataBind();
        }

        protected void licensesGrid_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            DataRow row = e.Row.DataItem as DataRow;
            if (row != null && row["IsDeleted"].Equals(true))
            {
                LinkButton deleteRestoreButton = (LinkButton)e.Row.FindControl("deleteOrRestoreButton");
                deleteRestoreButton.Text = "Restore";

            }
        }

        protected void generateKeys_Click(object sender, EventArgs e)
        {
            RegService.Reservation reservation = new RegService.Reservation();

            // Uses the selected license and calls GenerateKey once per requested key. Each call
            // saves on its own.
            RegService.License.LicenseRow licRow = (RegService.License.LicenseRow)Licenses[licensesGrid.PageIndex * licensesGrid.PageSize + licensesGrid.SelectedIndex];

            // keysCount is parsed on every pass of the loop, and non-numeric text throws.
            for (int i = 0; i < Convert.ToInt32(keysCount.Text); i++)
            {
                reservation.GenerateKey(licRow.ID);
            }

            ShowKeys(licRow);
        }

        protected void keysGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindKeysGrid();
            BindUserGrid();
        }

        private void BindUserGrid()
        {
            if (keysGrid.SelectedIndex == -1)
            {
                userData.DataSource = null;
            }
            else
            {
                // The key ID comes from a hidden field in the selected key row.
                string keyID = ((HiddenField)keysGrid.Rows[keysGrid.SelectedIndex].FindControl("keyID")).Value;
                
                DataRow[] users = RegService.global.Storage.Data.User.Select(string.Format("KeyID = {0}", Convert.ToInt32(keyID)));
                userData.DataSource = users;
            }

            userData.DataBind();
        }

        protected void keysGrid_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            // Serves both lower grids: sender decides whether the hidden ID names a key row or a
            // user row.
            GridView grid = sender as GridView;

            string keyID = ((HiddenField)grid.Rows[e.RowIndex].FindControl("keyID")).Value;

            DataRow[] rows;

            if (grid == keysGrid)
                rows = RegService.global.Storage.Data.Key.Select(string.Format("ID = {0}", Convert.ToInt32(keyID)));
            else // userData
                rows = RegService.global.Storage.Data.User.Select(string.Format("ID = {0}", Convert.ToInt32(keyID)));

            foreach(DataRow row in rows)
                row.Delete();

            // Save's AcceptChanges removes the deleted rows from their tables.
            RegService.global.Storage.Save();

            if (grid == keysGrid)
            {
                keysGrid.SelectedIndex = -1;
                userData.SelectedIndex = -1;

                userData.DataSource = null;

                BindKeysGrid();
            }
            else
            {
                userData.SelectedIndex = -1;
            }

            BindUserGrid();
        }

        protected void keysGrid_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            keysGrid.PageIndex = e.NewPageIndex;

            BindKeysGrid();
            BindUserGrid();
        }

        protected void createLicense_Click(object sender, EventArgs e)
        {
            RegService.License.LicenseRow newLicRow = RegService.global.Storage.Data._License.NewLicenseRow();

            newLicRow.Program = "[Program Name]";
            newLicRow.MaxUserPerKey = 3;
            newLicRow.TrialPeriodDays = 30;
            // LicenseHash is the Base64 of the program name's hash computed with length 32.
            // RegisterUser encrypts it into each client's Hash.
            newLicRow.LicenseHash = Convert.ToBase64String(RegCommon.Utils.ComputeHash(newLicRow.Program, 32));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(@"<License><Hash></Hash><Key></Key>
                    <User><UserName></UserName><Email></Email><Address></Address></User><RegistrationDate></RegistrationDate><ValidationDate></ValidationDate><Machine></Machine><Activation></Activation></License>");

            doc.DocumentElement["Hash"].InnerText = newLicRow.LicenseHash;
            newLicRow.License = doc.OuterXml;

            RegService.global.Storage.Data._License.AddLicenseRow(newLicRow);
            RegService.global.Storage.Save();

            licensesGrid.DataSource = Licenses;
            licensesGrid.DataBind();
        }

       
        protected void lockUnLock_Click(object sender, EventArgs e)
        {
            Button clickedButton = sender as Button;

            // Both lock buttons share this handler. The ID lockunLockKey means the hidden ID names
            // a key row; any other ID means a user row. RegisterUser and Deactivate refuse locked
            // keys, and CompareLicenses refuses locked user rows.
            string keyID = ((HiddenField)clickedButton.Parent.FindControl("keyID")).Value;

            DataRow[] rows;

            if (clickedButton.ID == "lockunLockKey")
            { // keysGrid
                rows = RegService.global.Storage.Data.Key.Select(string.Format("ID = {0}", Convert.ToInt32(keyID)));
            }
            else
            { // userData
                rows = RegService.global.Storage.Data.User.Select(string.Format("ID = {0}", Convert.ToInt32(keyID)));
            }

            if (rows.Length > 0)
            {
                // Toggles the flag, then rebinds before Save so the grid shows the new state.
                rows[0]["IsLocked"] = !((bool)rows[0]["IsLocked"]);

                if (clickedButton.ID == "lockunLockKey")
                { // keysGrid
                    BindKeysGrid();
                }
                else
                { // userData
                    BindUserGrid();
                }

                RegService.global.Storage.Save();
            }
        }

        protected void licensesGrid_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            licensesGrid.PageIndex = e.NewPageIndex;

            licensesGrid.DataSource = Licenses;
            licensesGrid.DataBind();
        }

        protected void userData_DataBinding(object sender, EventArgs e)
        {

        }

        protected void userData_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            var userRow = e.Row.DataItem as DataRow;

            if (userRow != null)
            {
                // Copies name, email and address from the stored License XML into the row's
                // columns. These writes reach the file at the next Save.
                string userLicense = userRow["License"].ToString();

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(userLicense);

                XmlElement user = doc.DocumentElement["User"];

                userRow["UserName"] = user["UserName"].InnerText;
                userRow["Email"] = user["Email"].InnerText;
                userRow["Address"] = user["Address"].InnerText;

                // Rebinding the grid row makes its bound fields show the values just copied.
                e.Row.DataBind(); // show the values just filled in
            }
        }

        protected void keysGrid_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            RegService.License.KeyRow keyRow;

            keyRow = e.Row.DataItem as RegService.License.KeyRow;

            if (keyRow != null)
            {
                // In slot mode every key has user rows from the start, so usage is judged by a
                // filled Hash. Otherwise any user row marks the key as used.
                if(keyRow.LicenseRow.UserMustExist)
                {
                    RegService.License.UserRow[] userRows;

                    userRows = keyRow.GetUserRows();

                    string userData;

                    foreach (RegService.License.UserRow user in userRows)
                    {
                        userData = user.License.ToLower();
                        // A slot counts as used when its Hash text is longer than four characters.
                        // "<hash>" is six characters long, so the two positions differ by six for
                        // an empty Hash and exceed ten only with five or more characters of
                        // content.
                        if ((userData.IndexOf("</hash>") - userData.IndexOf("<hash>")) > 10)
                        {
                            ((CheckBox)e.Row.FindControl("used")).Checked = true;
                            break;
                        }
                    }

                }
                else
                {
                    ((CheckBox)e.Row.FindControl("used")).Checked = (keyRow.GetUserRows().Length > 0);
                }
            }
        }
    }
}
