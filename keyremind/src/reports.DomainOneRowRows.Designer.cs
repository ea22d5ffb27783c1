namespace keyremind {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class reports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _domainOneRowRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSFirst {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.DNSFirstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSFirst\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.DNSFirstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSSec {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.DNSSecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSSec\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.DNSSecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSTh {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.DNSThColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSTh\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.DNSThColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredBy {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.RegisteredByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredBy\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.RegisteredByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegUserName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.RegUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegUserName\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.RegUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegUserPassword {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.RegUserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegUserPassword\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.RegUserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.RegWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegWebsite\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.RegWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Support {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.SupportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Support\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.SupportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportUserName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.SupportUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportUserName\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.SupportUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportUserPassword {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.SupportUserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportUserPassword\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.SupportUserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.SupportWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportWebsite\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.SupportWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderOrderDate {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.ProviderOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderOrderDate\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.ProviderOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderOrderValidUntil {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.ProviderOrderValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderOrderValidUntil\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.ProviderOrderValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonUserName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.LogonUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonUserName\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.LogonUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonPassword {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.LogonPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonPassword\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.LogonPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow.LogonWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonWebsite\' in table \'_domainOneRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow.LogonWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.table_domainOneRow.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_domainOneRow.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainRegistrationNull() {
                return this.IsNull(this.table_domainOneRow.DomainRegistrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainRegistrationNull() {
                this[this.table_domainOneRow.DomainRegistrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainRegValidUntilNull() {
                return this.IsNull(this.table_domainOneRow.DomainRegValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainRegValidUntilNull() {
                this[this.table_domainOneRow.DomainRegValidUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNameNull() {
                return this.IsNull(this.table_domainOneRow.ProviderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNameNull() {
                this[this.table_domainOneRow.ProviderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_domainOneRow.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_domainOneRow.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSFirstNull() {
                return this.IsNull(this.table_domainOneRow.DNSFirstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSFirstNull() {
                this[this.table_domainOneRow.DNSFirstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSSecNull() {
                return this.IsNull(this.table_domainOneRow.DNSSecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSSecNull() {
                this[this.table_domainOneRow.DNSSecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSThNull() {
                return this.IsNull(this.table_domainOneRow.DNSThColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSThNull() {
                this[this.table_domainOneRow.DNSThColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredByNull() {
                return this.IsNull(this.table_domainOneRow.RegisteredByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredByNull() {
                this[this.table_domainOneRow.RegisteredByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegUserNameNull() {
                return this.IsNull(this.table_domainOneRow.RegUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegUserNameNull() {
                this[this.table_domainOneRow.RegUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegUserPasswordNull() {
                return this.IsNull(this.table_domainOneRow.RegUserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegUserPasswordNull() {
                this[this.table_domainOneRow.RegUserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegWebsiteNull() {
                return this.IsNull(this.table_domainOneRow.RegWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegWebsiteNull() {
                this[this.table_domainOneRow.RegWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportNull() {
                return this.IsNull(this.table_domainOneRow.SupportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportNull() {
                this[this.table_domainOneRow.SupportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportUserNameNull() {
                return this.IsNull(this.table_domainOneRow.SupportUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportUserNameNull() {
                this[this.table_domainOneRow.SupportUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportUserPasswordNull() {
                return this.IsNull(this.table_domainOneRow.SupportUserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportUserPasswordNull() {
                this[this.table_domainOneRow.SupportUserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportWebsiteNull() {
                return this.IsNull(this.table_domainOneRow.SupportWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportWebsiteNull() {
                this[this.table_domainOneRow.SupportWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_domainOneRow.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_domainOneRow.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderOrderDateNull() {
                return this.IsNull(this.table_domainOneRow.ProviderOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderOrderDateNull() {
                this[this.table_domainOneRow.ProviderOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderOrderValidUntilNull() {
                return this.IsNull(this.table_domainOneRow.ProviderOrderValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderOrderValidUntilNull() {
                this[this.table_domainOneRow.ProviderOrderValidUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonUserNameNull() {
                return this.IsNull(this.table_domainOneRow.LogonUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonUserNameNull() {
                this[this.table_domainOneRow.LogonUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonPasswordNull() {
                return this.IsNull(this.table_domainOneRow.LogonPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonPasswordNull() {
                this[this.table_domainOneRow.LogonPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonWebsiteNull() {
                return this.IsNull(this.table_domainOneRow.LogonWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonWebsiteNull() {
                this[this.table_domainOneRow.LogonWebsiteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _domainOneRow_titlesRow : global::System.Data.DataRow {
            
            private _domainOneRow_titlesDataTable table_domainOneRow_titles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _domainOneRow_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_domainOneRow_titles = ((_domainOneRow_titlesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_domainOneRow_titles\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainRegistration {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.DomainRegistrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainRegistration\' in table \'_domainOneRow_titles\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.DomainRegistrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainRegValidUntil {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.DomainRegValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainRegValidUntil\' in table \'_domainOneRow_titles\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.DomainRegValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.ProviderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderName\' in table \'_domainOneRow_titles\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.ProviderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_domainOneRow_titles\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSFirst {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.DNSFirstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSFirst\' in table \'_domainOneRow_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.DNSFirstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSSec {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.DNSSecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSSec\' in table \'_domainOneRow_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.DNSSecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSTh {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.DNSThColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSTh\' in table \'_domainOneRow_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.DNSThColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredBy {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.RegisteredByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredBy\' in table \'_domainOneRow_titles\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.RegisteredByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegUserName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.RegUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegUserName\' in table \'_domainOneRow_titles\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.RegUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegUserPassword {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.RegUserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegUserPassword\' in table \'_domainOneRow_titles\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.RegUserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.RegWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegWebsite\' in table \'_domainOneRow_titles\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.RegWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Support {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.SupportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Support\' in table \'_domainOneRow_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.SupportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportUserName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.SupportUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportUserName\' in table \'_domainOneRow_titles\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.SupportUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportUserPassword {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.SupportUserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportUserPassword\' in table \'_domainOneRow_titles\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.SupportUserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.SupportWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportWebsite\' in table \'_domainOneRow_titles\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.SupportWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_domainOneRow_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderOrderDate {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.ProviderOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderOrderDate\' in table \'_domainOneRow_titles\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.ProviderOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderOrderValidUntil {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.ProviderOrderValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderOrderValidUntil\' in table \'_domainOneRow_titles" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.ProviderOrderValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonUserName {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.LogonUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonUserName\' in table \'_domainOneRow_titles\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.LogonUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonPassword {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.LogonPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonPassword\' in table \'_domainOneRow_titles\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.LogonPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.LogonWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonWebsite\' in table \'_domainOneRow_titles\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.LogonWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Group1Name {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.Group1NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Group1Name\' in table \'_domainOneRow_titles\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.Group1NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Group2Name {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.Group2NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Group2Name\' in table \'_domainOneRow_titles\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.Group2NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Group3Name {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.Group3NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Group3Name\' in table \'_domainOneRow_titles\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.Group3NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Group4Name {
                get {
                    try {
                        return ((string)(this[this.table_domainOneRow_titles.Group4NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Group4Name\' in table \'_domainOneRow_titles\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.table_domainOneRow_titles.Group4NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.table_domainOneRow_titles.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_domainOneRow_titles.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainRegistrationNull() {
                return this.IsNull(this.table_domainOneRow_titles.DomainRegistrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainRegistrationNull() {
                this[this.table_domainOneRow_titles.DomainRegistrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainRegValidUntilNull() {
                return this.IsNull(this.table_domainOneRow_titles.DomainRegValidUntilColumn);
            }
        }
    }
}
