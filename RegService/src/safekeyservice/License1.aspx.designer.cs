namespace safekeyservice
{
    public partial class License1
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.CheckBox showDeleted;

        protected global::System.Web.UI.WebControls.Button createLicense;

        protected global::System.Web.UI.WebControls.Panel generateField;

        protected global::System.Web.UI.WebControls.Button generateKeys;

        protected global::System.Web.UI.WebControls.TextBox keysCount;

        protected global::System.Web.UI.WebControls.GridView licensesGrid;

        protected global::System.Web.UI.WebControls.GridView keysGrid;

        protected global::System.Web.UI.WebControls.GridView userData;
    }
}
