#pragma warning disable 1591

namespace keyremind {
    
    
    public partial class reports : global::System.Data.DataSet {
        public partial class _domainOneRow_titlesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainRegValidUntilNull() {
                this[this.table_domainOneRow_titles.DomainRegValidUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNameNull() {
                return this.IsNull(this.table_domainOneRow_titles.ProviderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNameNull() {
                this[this.table_domainOneRow_titles.ProviderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_domainOneRow_titles.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_domainOneRow_titles.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSFirstNull() {
                return this.IsNull(this.table_domainOneRow_titles.DNSFirstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSFirstNull() {
                this[this.table_domainOneRow_titles.DNSFirstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSSecNull() {
                return this.IsNull(this.table_domainOneRow_titles.DNSSecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSSecNull() {
                this[this.table_domainOneRow_titles.DNSSecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSThNull() {
                return this.IsNull(this.table_domainOneRow_titles.DNSThColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSThNull() {
                this[this.table_domainOneRow_titles.DNSThColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredByNull() {
                return this.IsNull(this.table_domainOneRow_titles.RegisteredByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredByNull() {
                this[this.table_domainOneRow_titles.RegisteredByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegUserNameNull() {
                return this.IsNull(this.table_domainOneRow_titles.RegUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegUserNameNull() {
                this[this.table_domainOneRow_titles.RegUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegUserPasswordNull() {
                return this.IsNull(this.table_domainOneRow_titles.RegUserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegUserPasswordNull() {
                this[this.table_domainOneRow_titles.RegUserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegWebsiteNull() {
                return this.IsNull(this.table_domainOneRow_titles.RegWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegWebsiteNull() {
                this[this.table_domainOneRow_titles.RegWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportNull() {
                return this.IsNull(this.table_domainOneRow_titles.SupportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportNull() {
                this[this.table_domainOneRow_titles.SupportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportUserNameNull() {
                return this.IsNull(this.table_domainOneRow_titles.SupportUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportUserNameNull() {
                this[this.table_domainOneRow_titles.SupportUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportUserPasswordNull() {
                return this.IsNull(this.table_domainOneRow_titles.SupportUserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportUserPasswordNull() {
                this[this.table_domainOneRow_titles.SupportUserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportWebsiteNull() {
                return this.IsNull(this.table_domainOneRow_titles.SupportWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportWebsiteNull() {
                this[this.table_domainOneRow_titles.SupportWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_domainOneRow_titles.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_domainOneRow_titles.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderOrderDateNull() {
                return this.IsNull(this.table_domainOneRow_titles.ProviderOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderOrderDateNull() {
                this[this.table_domainOneRow_titles.ProviderOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderOrderValidUntilNull() {
                return this.IsNull(this.table_domainOneRow_titles.ProviderOrderValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderOrderValidUntilNull() {
                this[this.table_domainOneRow_titles.ProviderOrderValidUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonUserNameNull() {
                return this.IsNull(this.table_domainOneRow_titles.LogonUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonUserNameNull() {
                this[this.table_domainOneRow_titles.LogonUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonPasswordNull() {
                return this.IsNull(this.table_domainOneRow_titles.LogonPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonPasswordNull() {
                this[this.table_domainOneRow_titles.LogonPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonWebsiteNull() {
                return this.IsNull(this.table_domainOneRow_titles.LogonWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonWebsiteNull() {
                this[this.table_domainOneRow_titles.LogonWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroup1NameNull() {
                return this.IsNull(this.table_domainOneRow_titles.Group1NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroup1NameNull() {
                this[this.table_domainOneRow_titles.Group1NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroup2NameNull() {
                return this.IsNull(this.table_domainOneRow_titles.Group2NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroup2NameNull() {
                this[this.table_domainOneRow_titles.Group2NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroup3NameNull() {
                return this.IsNull(this.table_domainOneRow_titles.Group3NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroup3NameNull() {
                this[this.table_domainOneRow_titles.Group3NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroup4NameNull() {
                return this.IsNull(this.table_domainOneRow_titles.Group4NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroup4NameNull() {
                this[this.table_domainOneRow_titles.Group4NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _priceTotalRow : global::System.Data.DataRow {
            
            private _priceTotalDataTable table_priceTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _priceTotalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_priceTotal = ((_priceTotalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalPrice {
                get {
                    try {
                        return ((string)(this[this.table_priceTotal.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'_priceTotal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_priceTotal.TotalPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.table_priceTotal.TotalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.table_priceTotal.TotalPriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _priceTotal_titlesRow : global::System.Data.DataRow {
            
            private _priceTotal_titlesDataTable table_priceTotal_titles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _priceTotal_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_priceTotal_titles = ((_priceTotal_titlesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalPrice {
                get {
                    try {
                        return ((string)(this[this.table_priceTotal_titles.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'_priceTotal_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_priceTotal_titles.TotalPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.table_priceTotal_titles.TotalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.table_priceTotal_titles.TotalPriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _pricesRow : global::System.Data.DataRow {
            
            private _pricesDataTable table_prices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _pricesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_prices = ((_pricesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.table_prices.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'_prices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_prices.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distributor {
                get {
                    try {
                        return ((string)(this[this.table_prices.DistributorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distributor\' in table \'_prices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_prices.DistributorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price {
                get {
                    try {
                        return ((string)(this[this.table_prices.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'_prices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_prices.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table_prices.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.table_prices.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributorNull() {
                return this.IsNull(this.table_prices.DistributorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributorNull() {
                this[this.table_prices.DistributorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.table_prices.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.table_prices.PriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _prices_titlesRow : global::System.Data.DataRow {
            
            private _prices_titlesDataTable table_prices_titles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _prices_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_prices_titles = ((_prices_titlesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.table_prices_titles.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'_prices_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_prices_titles.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distributor {
                get {
                    try {
                        return ((string)(this[this.table_prices_titles.DistributorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distributor\' in table \'_prices_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_prices_titles.DistributorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price {
                get {
                    try {
                        return ((string)(this[this.table_prices_titles.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'_prices_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_prices_titles.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table_prices_titles.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.table_prices_titles.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributorNull() {
                return this.IsNull(this.table_prices_titles.DistributorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributorNull() {
                this[this.table_prices_titles.DistributorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.table_prices_titles.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.table_prices_titles.PriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _versionRow : global::System.Data.DataRow {
            
            private _versionDataTable table_version;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _versionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_version = ((_versionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int major {
                get {
                    try {
                        return ((int)(this[this.table_version.majorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'major\' in table \'_version\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_version.majorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int minor {
                get {
                    try {
                        return ((int)(this[this.table_version.minorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minor\' in table \'_version\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_version.minorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmajorNull() {
                return this.IsNull(this.table_version.majorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmajorNull() {
                this[this.table_version.majorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminorNull() {
                return this.IsNull(this.table_version.minorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminorNull() {
                this[this.table_version.minorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _insuranceAssetsRow : global::System.Data.DataRow {
            
            private _insuranceAssetsDataTable table_insuranceAssets;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _insuranceAssetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_insuranceAssets = ((_insuranceAssetsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purpose {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.PurposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purpose\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.PurposeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliceNum {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.PoliceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoliceNum\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.PoliceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsurerName {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.InsurerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsurerName\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.InsurerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNull() {
                return this.IsNull(this.table_insuranceAssets.PurposeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNull() {
                this[this.table_insuranceAssets.PurposeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.table_insuranceAssets.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.table_insuranceAssets.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNull() {
                return this.IsNull(this.table_insuranceAssets.OwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.table_insuranceAssets.OwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoliceNumNull() {
                return this.IsNull(this.table_insuranceAssets.PoliceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoliceNumNull() {
                this[this.table_insuranceAssets.PoliceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurerNameNull() {
                return this.IsNull(this.table_insuranceAssets.InsurerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurerNameNull() {
                this[this.table_insuranceAssets.InsurerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _insuranceAssets_titlesRow : global::System.Data.DataRow {
            
            private _insuranceAssets_titlesDataTable table_insuranceAssets_titles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _insuranceAssets_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_insuranceAssets_titles = ((_insuranceAssets_titlesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purpose {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets_titles.PurposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purpose\' in table \'_insuranceAssets_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets_titles.PurposeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets_titles.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'_insuranceAssets_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets_titles.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets_titles.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'_insuranceAssets_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets_titles.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliceNum {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets_titles.PoliceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoliceNum\' in table \'_insuranceAssets_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets_titles.PoliceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsurerName {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets_titles.InsurerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsurerName\' in table \'_insuranceAssets_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets_titles.InsurerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNull() {
                return this.IsNull(this.table_insuranceAssets_titles.PurposeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNull() {
                this[this.table_insuranceAssets_titles.PurposeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.table_insuranceAssets_titles.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.table_insuranceAssets_titles.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNull() {
                return this.IsNull(this.table_insuranceAssets_titles.OwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.table_insuranceAssets_titles.OwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoliceNumNull() {
                return this.IsNull(this.table_insuranceAssets_titles.PoliceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoliceNumNull() {
                this[this.table_insuranceAssets_titles.PoliceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurerNameNull() {
                return this.IsNull(this.table_insuranceAssets_titles.InsurerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurerNameNull() {
                this[this.table_insuranceAssets_titles.InsurerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _insurancePersonsRow : global::System.Data.DataRow {
            
            private _insurancePersonsDataTable table_insurancePersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _insurancePersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_insurancePersons = ((_insurancePersonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Person {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons.PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Person\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons.PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculation {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons.CalculationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculation\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons.CalculationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliceNum {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons.PoliceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoliceNum\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons.PoliceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsurerName {
                get {
                    try {
                        return ((string)(this[this.table_insurancePersons.InsurerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsurerName\' in table \'_insurancePersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insurancePersons.InsurerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNull() {
                return this.IsNull(this.table_insurancePersons.PersonColumn);
            }
        }
    }
}

#pragma warning restore 1591
