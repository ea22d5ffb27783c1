namespace keyremind {
    
    
    public partial class keys : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _domainRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainRegistrationNull() {
                this[this.table_domain.DomainRegistrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainRegValidUntilNull() {
                return this.IsNull(this.table_domain.DomainRegValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainRegValidUntilNull() {
                this[this.table_domain.DomainRegValidUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNameNull() {
                return this.IsNull(this.table_domain.ProviderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNameNull() {
                this[this.table_domain.ProviderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_domain.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_domain.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSFirstNull() {
                return this.IsNull(this.table_domain.DNSFirstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSFirstNull() {
                this[this.table_domain.DNSFirstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSSecNull() {
                return this.IsNull(this.table_domain.DNSSecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSSecNull() {
                this[this.table_domain.DNSSecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSThNull() {
                return this.IsNull(this.table_domain.DNSThColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSThNull() {
                this[this.table_domain.DNSThColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredByNull() {
                return this.IsNull(this.table_domain.RegisteredByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredByNull() {
                this[this.table_domain.RegisteredByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegUserNameNull() {
                return this.IsNull(this.table_domain.RegUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegUserNameNull() {
                this[this.table_domain.RegUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegUserPasswordNull() {
                return this.IsNull(this.table_domain.RegUserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegUserPasswordNull() {
                this[this.table_domain.RegUserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegWebsiteNull() {
                return this.IsNull(this.table_domain.RegWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegWebsiteNull() {
                this[this.table_domain.RegWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportNull() {
                return this.IsNull(this.table_domain.SupportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportNull() {
                this[this.table_domain.SupportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportUserNameNull() {
                return this.IsNull(this.table_domain.SupportUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportUserNameNull() {
                this[this.table_domain.SupportUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportUserPasswordNull() {
                return this.IsNull(this.table_domain.SupportUserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportUserPasswordNull() {
                this[this.table_domain.SupportUserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportWebsiteNull() {
                return this.IsNull(this.table_domain.SupportWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportWebsiteNull() {
                this[this.table_domain.SupportWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_domain.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_domain.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderOrderDateNull() {
                return this.IsNull(this.table_domain.ProviderOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderOrderDateNull() {
                this[this.table_domain.ProviderOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderOrderValidUntilNull() {
                return this.IsNull(this.table_domain.ProviderOrderValidUntilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderOrderValidUntilNull()
            {
                this[this.table_domain.ProviderOrderValidUntilColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonUserNameNull()
            {
                return this.IsNull(this.table_domain.LogonUserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonUserNameNull()
            {
                this[this.table_domain.LogonUserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonPasswordNull()
            {
                return this.IsNull(this.table_domain.LogonPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonPasswordNull()
            {
                this[this.table_domain.LogonPasswordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonWebsiteNull()
            {
                return this.IsNull(this.table_domain.LogonWebsiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonWebsiteNull()
            {
                this[this.table_domain.LogonWebsiteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _hardwareRow : global::System.Data.DataRow {
            private keys._hardwareDataTable table_hardware;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _hardwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_hardware = ((keys._hardwareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HardwareID {
                get {
                    return ((int)(this[this.table_hardware.HardwareIDColumn]));
                }
                set {
                    this[this.table_hardware.HardwareIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.table_hardware.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distributor {
                get {
                    try {
                        return ((string)(this[this.table_hardware.DistributorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distributor\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.DistributorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Webpage {
                get {
                    try {
                        return ((string)(this[this.table_hardware.WebpageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Webpage\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.WebpageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNum {
                get {
                    try {
                        return ((string)(this[this.table_hardware.ProductNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNum\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.ProductNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNum {
                get {
                    try {
                        return ((string)(this[this.table_hardware.LicenseNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNum\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.LicenseNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_hardware.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_hardware.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Place {
                get {
                    try {
                        return ((string)(this[this.table_hardware.PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Place\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.PlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedTo {
                get {
                    try {
                        return ((string)(this[this.table_hardware.ConnectedToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectedTo\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.ConnectedToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.table_hardware.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BuyingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_hardware.BuyingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyingDate\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.BuyingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.table_hardware.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Garantie {
                get {
                    try {
                        return ((string)(this[this.table_hardware.GarantieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Garantie\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.GarantieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeID {
                get {
                    try {
                        return ((int)(this[this.table_hardware.TypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeID\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.TypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price {
                get {
                    try {
                        return ((string)(this[this.table_hardware.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'_hardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardware.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public keys._hardwareTypeRow _hardwareTypeRow {
                get {
                    return ((keys._hardwareTypeRow)(this.GetParentRow(this.Table.ParentRelations["_hardwareType__hardware"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["_hardwareType__hardware"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table_hardware.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.table_hardware.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributorNull() {
                return this.IsNull(this.table_hardware.DistributorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributorNull() {
                this[this.table_hardware.DistributorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebpageNull() {
                return this.IsNull(this.table_hardware.WebpageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebpageNull() {
                this[this.table_hardware.WebpageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumNull() {
                return this.IsNull(this.table_hardware.ProductNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumNull() {
                this[this.table_hardware.ProductNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseNumNull() {
                return this.IsNull(this.table_hardware.LicenseNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseNumNull() {
                this[this.table_hardware.LicenseNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_hardware.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_hardware.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_hardware.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_hardware.UserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceNull() {
                return this.IsNull(this.table_hardware.PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceNull() {
                this[this.table_hardware.PlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedToNull() {
                return this.IsNull(this.table_hardware.ConnectedToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedToNull() {
                this[this.table_hardware.ConnectedToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_hardware.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_hardware.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyingDateNull() {
                return this.IsNull(this.table_hardware.BuyingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyingDateNull() {
                this[this.table_hardware.BuyingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_hardware.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_hardware.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGarantieNull() {
                return this.IsNull(this.table_hardware.GarantieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGarantieNull() {
                this[this.table_hardware.GarantieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIDNull() {
                return this.IsNull(this.table_hardware.TypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIDNull() {
                this[this.table_hardware.TypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.table_hardware.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.table_hardware.PriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _iconnectionRow : global::System.Data.DataRow {
            
            private keys._iconnectionDataTable table_iconnection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _iconnectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_iconnection = ((keys._iconnectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IConnectionID {
                get {
                    return ((int)(this[this.table_iconnection.IConnectionIDColumn]));
                }
                set {
                    this[this.table_iconnection.IConnectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConName {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.ConNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConName\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.ConNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modem {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.ModemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modem\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.ModemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WirelessLAN {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.WirelessLANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WirelessLAN\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.WirelessLANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LANUserName {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.LANUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANUserName\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.LANUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LANUserPassword {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.LANUserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANUserPassword\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.LANUserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WirelessIPAddress {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.WirelessIPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WirelessIPAddress\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.WirelessIPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecurityNumber {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.SecurityNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecurityNumber\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.SecurityNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConNameNull() {
                return this.IsNull(this.table_iconnection.ConNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConNameNull() {
                this[this.table_iconnection.ConNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.table_iconnection.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.table_iconnection.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModemNull() {
                return this.IsNull(this.table_iconnection.ModemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModemNull() {
                this[this.table_iconnection.ModemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_iconnection.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_iconnection.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_iconnection.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_iconnection.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_iconnection.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_iconnection.UserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWirelessLANNull() {
                return this.IsNull(this.table_iconnection.WirelessLANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWirelessLANNull() {
                this[this.table_iconnection.WirelessLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANUserNameNull() {
                return this.IsNull(this.table_iconnection.LANUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANUserNameNull() {
                this[this.table_iconnection.LANUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANUserPasswordNull() {
                return this.IsNull(this.table_iconnection.LANUserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANUserPasswordNull() {
                this[this.table_iconnection.LANUserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_iconnection.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_iconnection.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWirelessIPAddressNull() {
                return this.IsNull(this.table_iconnection.WirelessIPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWirelessIPAddressNull() {
                this[this.table_iconnection.WirelessIPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecurityNumberNull() {
                return this.IsNull(this.table_iconnection.SecurityNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecurityNumberNull() {
                this[this.table_iconnection.SecurityNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _internetRow : global::System.Data.DataRow {
            
            private keys._internetDataTable table_internet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _internetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_internet = ((keys._internetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InternetID {
                get {
                    return ((int)(this[this.table_internet.InternetIDColumn]));
                }
                set {
                    this[this.table_internet.InternetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sense {
                get {
                    try {
                        return ((string)(this[this.table_internet.SenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sense\' in table \'_internet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet.SenseColumn] = value;
                }
            }
        }
    }
}
