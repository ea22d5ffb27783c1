namespace keyremind {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class keys : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _userdefinedRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld1Null() {
                return this.IsNull(this.table_userdefined.Feld1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld1Null() {
                this[this.table_userdefined.Feld1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld2Null() {
                return this.IsNull(this.table_userdefined.Feld2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld2Null() {
                this[this.table_userdefined.Feld2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld3Null() {
                return this.IsNull(this.table_userdefined.Feld3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld3Null() {
                this[this.table_userdefined.Feld3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld4Null() {
                return this.IsNull(this.table_userdefined.Feld4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld4Null() {
                this[this.table_userdefined.Feld4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld5Null() {
                return this.IsNull(this.table_userdefined.Feld5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld5Null() {
                this[this.table_userdefined.Feld5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld6Null() {
                return this.IsNull(this.table_userdefined.Feld6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld6Null() {
                this[this.table_userdefined.Feld6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld7Null() {
                return this.IsNull(this.table_userdefined.Feld7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld7Null() {
                this[this.table_userdefined.Feld7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld8Null() {
                return this.IsNull(this.table_userdefined.Feld8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld8Null() {
                this[this.table_userdefined.Feld8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld9Null() {
                return this.IsNull(this.table_userdefined.Feld9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld9Null() {
                this[this.table_userdefined.Feld9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeld10Null() {
                return this.IsNull(this.table_userdefined.Feld10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeld10Null() {
                this[this.table_userdefined.Feld10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebPageNull() {
                return this.IsNull(this.table_userdefined.WebPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebPageNull() {
                this[this.table_userdefined.WebPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldWithCopy0Null() {
                return this.IsNull(this.table_userdefined.FieldWithCopy0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldWithCopy0Null() {
                this[this.table_userdefined.FieldWithCopy0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldWithCopy1Null() {
                return this.IsNull(this.table_userdefined.FieldWithCopy1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldWithCopy1Null() {
                this[this.table_userdefined.FieldWithCopy1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate1Null() {
                return this.IsNull(this.table_userdefined.Date1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate1Null() {
                this[this.table_userdefined.Date1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate2Null() {
                return this.IsNull(this.table_userdefined.Date2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate2Null() {
                this[this.table_userdefined.Date2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate3Null() {
                return this.IsNull(this.table_userdefined.Date3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate3Null() {
                this[this.table_userdefined.Date3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentTextNull() {
                return this.IsNull(this.table_userdefined.CommentTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentTextNull() {
                this[this.table_userdefined.CommentTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _userDefinedConfigRow : global::System.Data.DataRow {
            
            private _userDefinedConfigDataTable table_userDefinedConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _userDefinedConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_userDefinedConfig = ((_userDefinedConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ListColumns {
                get {
                    try {
                        return ((string)(this[this.table_userDefinedConfig.ListColumnsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListColumns\' in table \'_userDefinedConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_userDefinedConfig.ListColumnsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListColumnsNull() {
                return this.IsNull(this.table_userDefinedConfig.ListColumnsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListColumnsNull() {
                this[this.table_userDefinedConfig.ListColumnsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _insuranceAssetsRow : global::System.Data.DataRow {
            private _insuranceAssetsDataTable table_insuranceAssets;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _insuranceAssetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_insuranceAssets = ((_insuranceAssetsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InsuranceID {
                get {
                    return ((int)(this[this.table_insuranceAssets.InsuranceIDColumn]));
                }
                set {
                    this[this.table_insuranceAssets.InsuranceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InsuranceTypeID {
                get {
                    try {
                        return ((int)(this[this.table_insuranceAssets.InsuranceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsuranceTypeID\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.InsuranceTypeIDColumn] = value;
                }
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
            public string User {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyPrice {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.BuyPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyPrice\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.BuyPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BuyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_insuranceAssets.BuyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyDate\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.BuyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.CommentColumn] = value;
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
            public string TotalAmount {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmount\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.TotalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsAmount {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.InsAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsAmount\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.InsAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Franchise {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.FranchiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Franchise\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.FranchiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Premium {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.PremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Premium\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.PremiumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentPeriodID {
                get {
                    try {
                        return ((int)(this[this.table_insuranceAssets.PaymentPeriodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentPeriodID\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.PaymentPeriodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PayUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_insuranceAssets.PayUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayUntil\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.PayUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notice {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.NoticeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notice\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.NoticeColumn] = value;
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
            public string Address {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefon {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.TelefonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telefon\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KontaktPerson {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssets.KontaktPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KontaktPerson\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.KontaktPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Validation {
                get {
                    try {
                        return ((bool)(this[this.table_insuranceAssets.ValidationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Validation\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.ValidationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_insuranceAssets.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_insuranceAssets.ValidToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidTo\' in table \'_insuranceAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssets.ValidToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _insuranceAssetsTypeRow _insuranceAssetsTypeRow {
                get {
                    return ((_insuranceAssetsTypeRow)(this.GetParentRow(this.Table.ParentRelations["_insuranceAssetsType__insuranceAssets"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["_insuranceAssetsType__insuranceAssets"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _paymentPeriodRow _paymentPeriodRow {
                get {
                    return ((_paymentPeriodRow)(this.GetParentRow(this.Table.ParentRelations["_paymentPeriod__insuranceAssets"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["_paymentPeriod__insuranceAssets"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceTypeIDNull() {
                return this.IsNull(this.table_insuranceAssets.InsuranceTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceTypeIDNull() {
                this[this.table_insuranceAssets.InsuranceTypeIDColumn] = global::System.Convert.DBNull;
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
            public bool IsUserNull() {
                return this.IsNull(this.table_insuranceAssets.UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNull() {
                this[this.table_insuranceAssets.UserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyPriceNull() {
                return this.IsNull(this.table_insuranceAssets.BuyPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyPriceNull() {
                this[this.table_insuranceAssets.BuyPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.table_insuranceAssets.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.table_insuranceAssets.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyDateNull() {
                return this.IsNull(this.table_insuranceAssets.BuyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyDateNull() {
                this[this.table_insuranceAssets.BuyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_insuranceAssets.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_insuranceAssets.CommentColumn] = global::System.Convert.DBNull;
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
            public bool IsTotalAmountNull() {
                return this.IsNull(this.table_insuranceAssets.TotalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountNull() {
                this[this.table_insuranceAssets.TotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsAmountNull() {
                return this.IsNull(this.table_insuranceAssets.InsAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsAmountNull() {
                this[this.table_insuranceAssets.InsAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFranchiseNull() {
                return this.IsNull(this.table_insuranceAssets.FranchiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFranchiseNull() {
                this[this.table_insuranceAssets.FranchiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPremiumNull() {
                return this.IsNull(this.table_insuranceAssets.PremiumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPremiumNull() {
                this[this.table_insuranceAssets.PremiumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentPeriodIDNull() {
                return this.IsNull(this.table_insuranceAssets.PaymentPeriodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentPeriodIDNull() {
                this[this.table_insuranceAssets.PaymentPeriodIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayUntilNull() {
                return this.IsNull(this.table_insuranceAssets.PayUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayUntilNull() {
                this[this.table_insuranceAssets.PayUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoticeNull() {
                return this.IsNull(this.table_insuranceAssets.NoticeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoticeNull() {
                this[this.table_insuranceAssets.NoticeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurerNameNull() {
                return this.IsNull(this.table_insuranceAssets.InsurerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurerNameNull() {
                this[this.table_insuranceAssets.InsurerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.table_insuranceAssets.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.table_insuranceAssets.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonNull() {
                return this.IsNull(this.table_insuranceAssets.TelefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonNull() {
                this[this.table_insuranceAssets.TelefonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.table_insuranceAssets.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.table_insuranceAssets.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKontaktPersonNull() {
                return this.IsNull(this.table_insuranceAssets.KontaktPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKontaktPersonNull() {
                this[this.table_insuranceAssets.KontaktPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidationNull() {
                return this.IsNull(this.table_insuranceAssets.ValidationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidationNull() {
                this[this.table_insuranceAssets.ValidationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.table_insuranceAssets.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.table_insuranceAssets.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidToNull() {
                return this.IsNull(this.table_insuranceAssets.ValidToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidToNull() {
                this[this.table_insuranceAssets.ValidToColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _insuranceAssetsTypeRow : global::System.Data.DataRow {
            
            private _insuranceAssetsTypeDataTable table_insuranceAssetsType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _insuranceAssetsTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_insuranceAssetsType = ((_insuranceAssetsTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InsuranceTypeID {
                get {
                    return ((int)(this[this.table_insuranceAssetsType.InsuranceTypeIDColumn]));
                }
                set {
                    this[this.table_insuranceAssetsType.InsuranceTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    try {
                        return ((string)(this[this.table_insuranceAssetsType.TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeName\' in table \'_insuranceAssetsType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_insuranceAssetsType.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull() {
                return this.IsNull(this.table_insuranceAssetsType.TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull() {
                this[this.table_insuranceAssetsType.TypeNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
