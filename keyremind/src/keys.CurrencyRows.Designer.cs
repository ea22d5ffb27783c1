namespace keyremind {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class keys : global::System.Data.DataSet {
        
        public partial class _connectedComputerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConnectionID {
                get {
                    return ((int)(this[this.table_connectedComputer.ConnectionIDColumn]));
                }
                set {
                    this[this.table_connectedComputer.ConnectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ComputerID {
                get {
                    try {
                        return ((int)(this[this.table_connectedComputer.ComputerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComputerID\' in table \'_connectedComputer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_connectedComputer.ComputerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.table_connectedComputer.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'_connectedComputer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_connectedComputer.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerIDNull() {
                return this.IsNull(this.table_connectedComputer.ComputerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerIDNull() {
                this[this.table_connectedComputer.ComputerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerIDNull() {
                return this.IsNull(this.table_connectedComputer.ServerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerIDNull() {
                this[this.table_connectedComputer.ServerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _computerRow[] Get_computerRows() {
                if ((this.Table.ChildRelations["_connectedComputer__computer"] == null)) {
                    return new _computerRow[0];
                }
                else {
                    return ((_computerRow[])(base.GetChildRows(this.Table.ChildRelations["_connectedComputer__computer"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _currencyRow : global::System.Data.DataRow {
            
            private _currencyDataTable table_currency;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _currencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_currency = ((_currencyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrencyID {
                get {
                    return ((int)(this[this.table_currency.CurrencyIDColumn]));
                }
                set {
                    this[this.table_currency.CurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.table_currency.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'_currency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_currency.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyName {
                get {
                    try {
                        return ((string)(this[this.table_currency.CurrencyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyName\' in table \'_currency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_currency.CurrencyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.table_currency.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'_currency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_currency.CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencySymbol {
                get {
                    try {
                        return ((string)(this[this.table_currency.CurrencySymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencySymbol\' in table \'_currency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_currency.CurrencySymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.table_currency.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.table_currency.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNameNull() {
                return this.IsNull(this.table_currency.CurrencyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNameNull() {
                this[this.table_currency.CurrencyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.table_currency.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.table_currency.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencySymbolNull() {
                return this.IsNull(this.table_currency.CurrencySymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencySymbolNull() {
                this[this.table_currency.CurrencySymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _bankRow[] Get_bankRows() {
                if ((this.Table.ChildRelations["_currency__bank"] == null)) {
                    return new _bankRow[0];
                }
                else {
                    return ((_bankRow[])(base.GetChildRows(this.Table.ChildRelations["_currency__bank"])));
                }
            }
        }
        
        public partial class _domainRow : global::System.Data.DataRow {
            
            private _domainDataTable table_domain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _domainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_domain = ((_domainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainID {
                get {
                    return ((int)(this[this.table_domain.DomainIDColumn]));
                }
                set {
                    this[this.table_domain.DomainIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.table_domain.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainRegistration {
                get {
                    try {
                        return ((string)(this[this.table_domain.DomainRegistrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainRegistration\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.DomainRegistrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DomainRegValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_domain.DomainRegValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainRegValidUntil\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.DomainRegValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderName {
                get {
                    try {
                        return ((string)(this[this.table_domain.ProviderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderName\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.ProviderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.table_domain.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSFirst {
                get {
                    try {
                        return ((string)(this[this.table_domain.DNSFirstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSFirst\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.DNSFirstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSSec {
                get {
                    try {
                        return ((string)(this[this.table_domain.DNSSecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSSec\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.DNSSecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSTh {
                get {
                    try {
                        return ((string)(this[this.table_domain.DNSThColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSTh\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.DNSThColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredBy {
                get {
                    try {
                        return ((string)(this[this.table_domain.RegisteredByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredBy\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.RegisteredByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegUserName {
                get {
                    try {
                        return ((string)(this[this.table_domain.RegUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegUserName\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.RegUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegUserPassword {
                get {
                    try {
                        return ((string)(this[this.table_domain.RegUserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegUserPassword\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.RegUserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domain.RegWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegWebsite\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.RegWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Support {
                get {
                    try {
                        return ((string)(this[this.table_domain.SupportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Support\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.SupportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportUserName {
                get {
                    try {
                        return ((string)(this[this.table_domain.SupportUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportUserName\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.SupportUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportUserPassword {
                get {
                    try {
                        return ((string)(this[this.table_domain.SupportUserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportUserPassword\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.SupportUserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupportWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domain.SupportWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportWebsite\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.SupportWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.table_domain.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ProviderOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_domain.ProviderOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderOrderDate\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.ProviderOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ProviderOrderValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_domain.ProviderOrderValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderOrderValidUntil\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.ProviderOrderValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonUserName {
                get {
                    try {
                        return ((string)(this[this.table_domain.LogonUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonUserName\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.LogonUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonPassword {
                get {
                    try {
                        return ((string)(this[this.table_domain.LogonPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonPassword\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.LogonPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonWebsite {
                get {
                    try {
                        return ((string)(this[this.table_domain.LogonWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonWebsite\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.LogonWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.table_domain.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_domain.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainRegistrationNull() {
                return this.IsNull(this.table_domain.DomainRegistrationColumn);
            }
        }
    }
}

#pragma warning restore 1591
