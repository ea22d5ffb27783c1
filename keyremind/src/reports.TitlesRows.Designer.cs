namespace keyremind {
    public partial class reports : global::System.Data.DataSet {
        public partial class _internet_titlesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.table_internet_titles.WebsiteColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'_internet_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet_titles.WebsiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailAddress {
                get {
                    try {
                        return ((string)(this[this.table_internet_titles.MailAddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailAddress\' in table \'_internet_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet_titles.MailAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_internet_titles.UserNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_internet_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet_titles.UserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_internet_titles.UserPasswordColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_internet_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet_titles.UserPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenseNull() {
                return this.IsNull(this.table_internet_titles.SenseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenseNull() {
                this[this.table_internet_titles.SenseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.table_internet_titles.WebsiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.table_internet_titles.WebsiteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailAddressNull() {
                return this.IsNull(this.table_internet_titles.MailAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailAddressNull() {
                this[this.table_internet_titles.MailAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_internet_titles.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_internet_titles.UserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_internet_titles.UserPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_internet_titles.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _iconnection_titlesRow : global::System.Data.DataRow {

            private _iconnection_titlesDataTable table_iconnection_titles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _iconnection_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_iconnection_titles = ((_iconnection_titlesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConName {
                get {
                    try {
                        return ((string)(this[this.table_iconnection_titles.ConNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConName\' in table \'_iconnection_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection_titles.ConNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.table_iconnection_titles.WebsiteColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'_iconnection_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection_titles.WebsiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.table_iconnection_titles.IPAddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_iconnection_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection_titles.IPAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_iconnection_titles.UserNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_iconnection_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection_titles.UserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_iconnection_titles.UserPasswordColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_iconnection_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection_titles.UserPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConNameNull() {
                return this.IsNull(this.table_iconnection_titles.ConNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConNameNull() {
                this[this.table_iconnection_titles.ConNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.table_iconnection_titles.WebsiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.table_iconnection_titles.WebsiteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_iconnection_titles.IPAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_iconnection_titles.IPAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_iconnection_titles.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_iconnection_titles.UserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_iconnection_titles.UserPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_iconnection_titles.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _hardware_titlesRow : global::System.Data.DataRow {

            private _hardware_titlesDataTable table_hardware_titles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _hardware_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_hardware_titles = ((_hardware_titlesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.table_hardware_titles.ProductNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'_hardware_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware_titles.ProductNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distributor {
                get {
                    try {
                        return ((string)(this[this.table_hardware_titles.DistributorColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distributor\' in table \'_hardware_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware_titles.DistributorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNum {
                get {
                    try {
                        return ((string)(this[this.table_hardware_titles.ProductNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNum\' in table \'_hardware_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware_titles.ProductNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNum {
                get {
                    try {
                        return ((string)(this[this.table_hardware_titles.LicenseNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNum\' in table \'_hardware_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware_titles.LicenseNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Place {
                get {
                    try {
                        return ((string)(this[this.table_hardware_titles.PlaceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Place\' in table \'_hardware_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware_titles.PlaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedTo {
                get {
                    try {
                        return ((string)(this[this.table_hardware_titles.ConnectedToColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectedTo\' in table \'_hardware_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware_titles.ConnectedToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table_hardware_titles.ProductNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.table_hardware_titles.ProductNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributorNull() {
                return this.IsNull(this.table_hardware_titles.DistributorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributorNull() {
                this[this.table_hardware_titles.DistributorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumNull() {
                return this.IsNull(this.table_hardware_titles.ProductNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumNull() {
                this[this.table_hardware_titles.ProductNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseNumNull() {
                return this.IsNull(this.table_hardware_titles.LicenseNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseNumNull() {
                this[this.table_hardware_titles.LicenseNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceNull() {
                return this.IsNull(this.table_hardware_titles.PlaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceNull() {
                this[this.table_hardware_titles.PlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedToNull() {
                return this.IsNull(this.table_hardware_titles.ConnectedToColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedToNull() {
                this[this.table_hardware_titles.ConnectedToColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _software_titlesRow : global::System.Data.DataRow {

            private _software_titlesDataTable table_software_titles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _software_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_software_titles = ((_software_titlesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.table_software_titles.ProductNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'_software_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software_titles.ProductNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distributor {
                get {
                    try {
                        return ((string)(this[this.table_software_titles.DistributorColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distributor\' in table \'_software_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software_titles.DistributorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductVersion {
                get {
                    try {
                        return ((string)(this[this.table_software_titles.ProductVersionColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductVersion\' in table \'_software_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software_titles.ProductVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseKey {
                get {
                    try {
                        return ((string)(this[this.table_software_titles.LicenseKeyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseKey\' in table \'_software_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software_titles.LicenseKeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredFor {
                get {
                    try {
                        return ((string)(this[this.table_software_titles.RegisteredForColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredFor\' in table \'_software_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software_titles.RegisteredForColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseValidUntil {
                get {
                    try {
                        return ((string)(this[this.table_software_titles.LicenseValidUntilColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseValidUntil\' in table \'_software_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software_titles.LicenseValidUntilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table_software_titles.ProductNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.table_software_titles.ProductNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributorNull() {
                return this.IsNull(this.table_software_titles.DistributorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributorNull() {
                this[this.table_software_titles.DistributorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductVersionNull() {
                return this.IsNull(this.table_software_titles.ProductVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductVersionNull() {
                this[this.table_software_titles.ProductVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseKeyNull() {
                return this.IsNull(this.table_software_titles.LicenseKeyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseKeyNull() {
                this[this.table_software_titles.LicenseKeyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredForNull() {
                return this.IsNull(this.table_software_titles.RegisteredForColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredForNull() {
                this[this.table_software_titles.RegisteredForColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseValidUntilNull() {
                return this.IsNull(this.table_software_titles.LicenseValidUntilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseValidUntilNull() {
                this[this.table_software_titles.LicenseValidUntilColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _Bank_titlesRow : global::System.Data.DataRow {

            private _Bank_titlesDataTable table_Bank_titles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _Bank_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_Bank_titles = ((_Bank_titlesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        return ((string)(this[this.table_Bank_titles.BankNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'_Bank_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank_titles.BankNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNum {
                get {
                    try {
                        return ((string)(this[this.table_Bank_titles.AccountNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNum\' in table \'_Bank_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank_titles.AccountNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyID {
                get {
                    try {
                        return ((string)(this[this.table_Bank_titles.CurrencyIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyID\' in table \'_Bank_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank_titles.CurrencyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_Bank_titles.UserNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_Bank_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank_titles.UserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_Bank_titles.UserPasswordColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_Bank_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_Bank_titles.UserPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.table_Bank_titles.BankNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.table_Bank_titles.BankNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNumNull() {
                return this.IsNull(this.table_Bank_titles.AccountNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNumNull() {
                this[this.table_Bank_titles.AccountNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIDNull() {
                return this.IsNull(this.table_Bank_titles.CurrencyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIDNull() {
                this[this.table_Bank_titles.CurrencyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_Bank_titles.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_Bank_titles.UserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_Bank_titles.UserPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_Bank_titles.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _messanger_titlesRow : global::System.Data.DataRow {

            private _messanger_titlesDataTable table_messanger_titles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _messanger_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_messanger_titles = ((_messanger_titlesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Provider {
                get {
                    try {
                        return ((string)(this[this.table_messanger_titles.ProviderColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Provider\' in table \'_messanger_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger_titles.ProviderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Additional {
                get {
                    try {
                        return ((string)(this[this.table_messanger_titles.AdditionalColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Additional\' in table \'_messanger_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger_titles.AdditionalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_messanger_titles.UserNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_messanger_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger_titles.UserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_messanger_titles.UserPasswordColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_messanger_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger_titles.UserPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredEMail {
                get {
                    try {
                        return ((string)(this[this.table_messanger_titles.RegisteredEMailColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredEMail\' in table \'_messanger_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger_titles.RegisteredEMailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessengerName {
                get {
                    try {
                        return ((string)(this[this.table_messanger_titles.MessengerNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessengerName\' in table \'_messanger_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_messanger_titles.MessengerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNull() {
                return this.IsNull(this.table_messanger_titles.ProviderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNull() {
                this[this.table_messanger_titles.ProviderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditionalNull() {
                return this.IsNull(this.table_messanger_titles.AdditionalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditionalNull() {
                this[this.table_messanger_titles.AdditionalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_messanger_titles.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_messanger_titles.UserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_messanger_titles.UserPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_messanger_titles.UserPasswordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredEMailNull() {
                return this.IsNull(this.table_messanger_titles.RegisteredEMailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredEMailNull() {
                this[this.table_messanger_titles.RegisteredEMailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessengerNameNull() {
                return this.IsNull(this.table_messanger_titles.MessengerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessengerNameNull() {
                this[this.table_messanger_titles.MessengerNameColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _domainOneRowRow : global::System.Data.DataRow {

            private _domainOneRowDataTable table_domainOneRow;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _domainOneRowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_domainOneRow = ((_domainOneRowDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.DomainNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.DomainNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainRegistration {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.DomainRegistrationColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainRegistration\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.DomainRegistrationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainRegValidUntil {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.DomainRegValidUntilColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainRegValidUntil\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.DomainRegValidUntilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.ProviderNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderName\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.ProviderNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
