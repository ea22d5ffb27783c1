#pragma warning disable 1591

namespace keyremind {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("keys")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class keys : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _softwareRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distributor {
                get {
                    try {
                        return ((string)(this[this.table_software.DistributorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distributor\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.DistributorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Webpage {
                get {
                    try {
                        return ((string)(this[this.table_software.WebpageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Webpage\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.WebpageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductVersion {
                get {
                    try {
                        return ((string)(this[this.table_software.ProductVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductVersion\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.ProductVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseKey {
                get {
                    try {
                        return ((string)(this[this.table_software.LicenseKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseKey\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.LicenseKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredFor {
                get {
                    try {
                        return ((string)(this[this.table_software.RegisteredForColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredFor\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.RegisteredForColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LicenseValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_software.LicenseValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseValidUntil\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.LicenseValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.table_software.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BuyingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_software.BuyingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyingDate\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.BuyingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.table_software.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Place {
                get {
                    try {
                        return ((string)(this[this.table_software.PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Place\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.PlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User {
                get {
                    try {
                        return ((string)(this[this.table_software.UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.table_software.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'_software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_software.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table_software.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.table_software.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributorNull() {
                return this.IsNull(this.table_software.DistributorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributorNull() {
                this[this.table_software.DistributorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebpageNull() {
                return this.IsNull(this.table_software.WebpageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebpageNull() {
                this[this.table_software.WebpageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductVersionNull() {
                return this.IsNull(this.table_software.ProductVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductVersionNull() {
                this[this.table_software.ProductVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseKeyNull() {
                return this.IsNull(this.table_software.LicenseKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseKeyNull() {
                this[this.table_software.LicenseKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredForNull() {
                return this.IsNull(this.table_software.RegisteredForColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredForNull() {
                this[this.table_software.RegisteredForColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseValidUntilNull() {
                return this.IsNull(this.table_software.LicenseValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseValidUntilNull() {
                this[this.table_software.LicenseValidUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_software.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_software.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyingDateNull() {
                return this.IsNull(this.table_software.BuyingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyingDateNull() {
                this[this.table_software.BuyingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.table_software.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.table_software.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceNull() {
                return this.IsNull(this.table_software.PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceNull() {
                this[this.table_software.PlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNull() {
                return this.IsNull(this.table_software.UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNull() {
                this[this.table_software.UserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.table_software.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.table_software.PasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _userRow : global::System.Data.DataRow {
            
            private _userDataTable table_user;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _userRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_user = ((_userDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    return ((int)(this[this.table_user.UserIDColumn]));
                }
                set {
                    this[this.table_user.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_user.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_user\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_user.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_user.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_user\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_user.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.table_user.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'_user\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_user.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.table_user.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'_user\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_user.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LoginRequired {
                get {
                    return ((bool)(this[this.table_user.LoginRequiredColumn]));
                }
                set {
                    this[this.table_user.LoginRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_user.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_user.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_user.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_user.UserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.table_user.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.table_user.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.table_user.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.table_user.LastNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _cardRow : global::System.Data.DataRow {
            
            private _cardDataTable table_card;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _cardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_card = ((_cardDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CardID {
                get {
                    return ((int)(this[this.table_card.CardIDColumn]));
                }
                set {
                    this[this.table_card.CardIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardNumber {
                get {
                    return ((string)(this[this.table_card.CardNumberColumn]));
                }
                set {
                    this[this.table_card.CardNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegDate {
                get {
                    return ((global::System.DateTime)(this[this.table_card.RegDateColumn]));
                }
                set {
                    this[this.table_card.RegDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    return ((string)(this[this.table_card.TypeColumn]));
                }
                set {
                    this[this.table_card.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BankID {
                get {
                    return ((int)(this[this.table_card.BankIDColumn]));
                }
                set {
                    this[this.table_card.BankIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardOwner {
                get {
                    try {
                        return ((string)(this[this.table_card.CardOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardOwner\' in table \'_card\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_card.CardOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ControlNumber {
                get {
                    try {
                        return ((string)(this[this.table_card.ControlNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlNumber\' in table \'_card\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_card.ControlNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValidUntil {
                get {
                    try {
                        return ((string)(this[this.table_card.ValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidUntil\' in table \'_card\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_card.ValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _bankRow _bankRow {
                get {
                    return ((_bankRow)(this.GetParentRow(this.Table.ParentRelations["_bank__card"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["_bank__card"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardOwnerNull() {
                return this.IsNull(this.table_card.CardOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardOwnerNull() {
                this[this.table_card.CardOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlNumberNull() {
                return this.IsNull(this.table_card.ControlNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlNumberNull() {
                this[this.table_card.ControlNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() {
                return this.IsNull(this.table_card.ValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidUntilNull() {
                this[this.table_card.ValidUntilColumn] = global::System.Convert.DBNull;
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
        public partial class _hardwareTypeRow : global::System.Data.DataRow {
            
            private _hardwareTypeDataTable table_hardwareType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _hardwareTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_hardwareType = ((_hardwareTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeID {
                get {
                    return ((int)(this[this.table_hardwareType.TypeIDColumn]));
                }
                set {
                    this[this.table_hardwareType.TypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    try {
                        return ((string)(this[this.table_hardwareType.TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeName\' in table \'_hardwareType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_hardwareType.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull() {
                return this.IsNull(this.table_hardwareType.TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull() {
                this[this.table_hardwareType.TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _hardwareRow[] Get_hardwareRows() {
                if ((this.Table.ChildRelations["_hardwareType__hardware"] == null)) {
                    return new _hardwareRow[0];
                }
                else {
                    return ((_hardwareRow[])(base.GetChildRows(this.Table.ChildRelations["_hardwareType__hardware"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _userdefinedRow : global::System.Data.DataRow {
            
            private _userdefinedDataTable table_userdefined;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _userdefinedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_userdefined = ((_userdefinedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table_userdefined.IDColumn]));
                }
                set {
                    this[this.table_userdefined.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld0 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld0\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld1 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld1\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld2 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld2\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld3 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld3\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld4 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld4\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld5 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld5\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld6 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld6\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld7 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld7\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld8 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld8\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld9 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld9\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feld10 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.Feld10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feld10\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Feld10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPage {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.WebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebPage\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.WebPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldWithCopy0 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.FieldWithCopy0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldWithCopy0\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.FieldWithCopy0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldWithCopy1 {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.FieldWithCopy1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldWithCopy1\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.FieldWithCopy1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_userdefined.Date1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date1\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Date1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_userdefined.Date2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date2\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Date2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_userdefined.Date3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date3\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.Date3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommentText {
                get {
                    try {
                        return ((string)(this[this.table_userdefined.CommentTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentText\' in table \'_userdefined\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userdefined.CommentTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Mark1 {
                get {
                    return ((bool)(this[this.table_userdefined.Mark1Column]));
                }
                set {
                    this[this.table_userdefined.Mark1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Mark2 {
                get {
                    return ((bool)(this[this.table_userdefined.Mark2Column]));
                }
                set {
                    this[this.table_userdefined.Mark2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Mark3 {
                get {
                    return ((bool)(this[this.table_userdefined.Mark3Column]));
                }
                set {
                    this[this.table_userdefined.Mark3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Mark4 {
                get {
                    return ((bool)(this[this.table_userdefined.Mark4Column]));
                }
                set {
                    this[this.table_userdefined.Mark4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld0Null() {
                return this.IsNull(this.table_userdefined.Feld0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld0Null() {
                this[this.table_userdefined.Feld0Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
